/*
 * Same 36-byte, int-field, UnsafeValueType shape as _s__CatchableType.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 36)]
[UnsafeValueType]
[NativeCppClass]
internal struct _s__RTTIBaseClassDescriptor
{
	private int data;
}
