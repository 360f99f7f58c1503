/*
 * Opaque 16-byte native C++ value holding one private long field.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
internal struct NativeBlock24
{
	private long data;
}
