/*
 * Internal 8-byte opaque native C++ value holding a single private long.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Garleto.MelveRia.ComputerVision.Algorithm.Shared.Markers
{
	[NativeCppClass]
	[StructLayout(LayoutKind.Sequential, Size = 8)]
	internal struct NativeMarker // Size=8
	{
		private long data;
	}
}
