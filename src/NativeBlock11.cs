/*
 * Opaque 106-byte native C++ value flagged UnsafeValueType for overrun checks.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 106)]
[NativeCppClass]
[UnsafeValueType]
internal struct NativeBlock11
{
	private long data;
}
