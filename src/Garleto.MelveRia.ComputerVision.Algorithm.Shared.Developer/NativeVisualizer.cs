/*
 * Public 32-byte opaque native C++ value; NativeVisualizerAdapter stores a pointer to one.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Garleto.MelveRia.ComputerVision.Algorithm.Shared.Developer
{
	[NativeCppClass]
	[StructLayout(LayoutKind.Sequential, Size = 32)]
	public struct NativeVisualizer // Size=32
	{
		private long data;
	}
}
