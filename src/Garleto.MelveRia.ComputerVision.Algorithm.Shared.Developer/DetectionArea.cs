/*
 * Declares an opaque 32-byte native C++ value; its private long exposes nothing to managed
 * callers.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Garleto.MelveRia.ComputerVision.Algorithm.Shared.Developer
{
	[NativeCppClass]
	[StructLayout(LayoutKind.Sequential, Size = 32)]
	internal struct DetectionArea // Size=32
	{
		private long data;
	}
}
