/*
 * Opaque 110-byte native C++ value flagged UnsafeValueType for overrun checks.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 110)]
[NativeCppClass]
[UnsafeValueType]
internal struct NativeBlock14
{
	private long data;
}
