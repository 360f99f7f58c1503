/*
 * Opaque 94-byte native C++ value flagged UnsafeValueType for overrun checks.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 94)]
[NativeCppClass]
[UnsafeValueType]
internal struct NativeBlock06
{
	private long data;
}
