/*
 * Opaque 8-byte native C++ value, UnsafeValueType, with one int field.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
[UnsafeValueType]
internal struct NativeBlock49
{
	private int data;
}
