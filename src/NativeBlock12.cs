/*
 * Opaque 107-byte native C++ value flagged UnsafeValueType for overrun checks.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 107)]
[NativeCppClass]
[UnsafeValueType]
internal struct NativeBlock12
{
	private long data;
}
