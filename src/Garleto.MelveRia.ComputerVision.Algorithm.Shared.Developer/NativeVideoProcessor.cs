/*
 * Public 528-byte opaque native C++ value marked UnsafeValueType; NativeVideoProcessorAdapter
 * holds it through a pointer.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Garleto.MelveRia.ComputerVision.Algorithm.Shared.Developer
{
	[NativeCppClass]
	[StructLayout(LayoutKind.Sequential, Size = 528)]
	[UnsafeValueType]
	public struct NativeVideoProcessor // Size=528
	{
		private long data;
	}
}
