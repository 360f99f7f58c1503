/*
 * Explicit layout places its only long at offset zero, so that field spans all eight bytes.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit, Size = 8)]
[NativeCppClass]
internal struct _LARGE_INTEGER
{
	[FieldOffset(0)]
	private long data;
}
