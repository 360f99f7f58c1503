/*
 * Internal 80-byte opaque native C++ value flagged UnsafeValueType for buffer overrun checking.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Garleto.MelveRia.ComputerVision.Algorithm.VideoPrivacy
{
	[NativeCppClass]
	[StructLayout(LayoutKind.Sequential, Size = 80)]
	[UnsafeValueType]
	internal struct TrackedObject
	{
		private long data;
	}
}
