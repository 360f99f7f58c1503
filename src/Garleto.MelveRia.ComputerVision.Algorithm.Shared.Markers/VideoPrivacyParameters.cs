/*
 * Internal 32-byte opaque native C++ structure declared with sequential layout.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Garleto.MelveRia.ComputerVision.Algorithm.Shared.Markers
{
	[StructLayout(LayoutKind.Sequential, Size = 32)]
	[NativeCppClass]
	internal struct VideoPrivacyParameters // Size=32
	{
		private long data;
	}
}
