/*
 * Internal 56-byte opaque native C++ block, sized like MaskDetectionParameters.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Garleto.MelveRia.ComputerVision.Algorithm.Shared.Markers
{
	[NativeCppClass]
	[StructLayout(LayoutKind.Sequential, Size = 56)]
	internal struct ObjectDetectionParameters // Size=56
	{
		private long data;
	}
}
