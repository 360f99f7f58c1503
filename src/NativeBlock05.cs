/*
 * Opaque 90-byte native C++ value flagged UnsafeValueType for overrun checks.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 90)]
[NativeCppClass]
[UnsafeValueType]
internal struct NativeBlock05
{
	private long data;
}
