/*
 * Opaque 536-byte native C++ value flagged UnsafeValueType for overrun checks.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 536)]
[UnsafeValueType]
[NativeCppClass]
internal struct NativeBlock50
{
	private long data;
}
