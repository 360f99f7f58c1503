/*
 * Opaque 102-byte native C++ value flagged UnsafeValueType for overrun checks.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 102)]
[NativeCppClass]
[UnsafeValueType]
internal struct NativeBlock09
{
	private long data;
}
