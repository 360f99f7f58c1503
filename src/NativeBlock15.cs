/*
 * Opaque 112-byte native C++ value flagged UnsafeValueType for overrun checks.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 112)]
[NativeCppClass]
[UnsafeValueType]
internal struct NativeBlock15
{
	private long data;
}
