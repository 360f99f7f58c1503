/*
 * Opaque 16-byte native C++ value marked UnsafeValueType, with one private long.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 16)]
[UnsafeValueType]
[NativeCppClass]
internal struct __std_type_info_data
{
	private long data;
}
