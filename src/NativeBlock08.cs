/*
 * Opaque 97-byte native C++ value flagged UnsafeValueType for overrun checks.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 97)]
[UnsafeValueType]
[NativeCppClass]
internal struct NativeBlock08
{
	private long data;
}
