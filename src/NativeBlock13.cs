/*
 * Opaque 108-byte native C++ value flagged UnsafeValueType for overrun checks.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 108)]
[UnsafeValueType]
[NativeCppClass]
internal struct NativeBlock13
{
	private long data;
}
