/*
 * Opaque 103-byte native C++ value flagged UnsafeValueType for overrun checks.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 103)]
[NativeCppClass]
[UnsafeValueType]
internal struct NativeBlock10
{
	private long data;
}
