/*
 * Internal 40-byte opaque native C++ structure; managed code sees only its size.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Garleto.MelveRia.ComputerVision.Algorithm.Shared.Markers
{
	[NativeCppClass]
	[StructLayout(LayoutKind.Sequential, Size = 40)]
	internal struct NativeTimeStampMarker // Size=40
	{
		private long data;
	}
}
