/*
 * Reserves a 24-byte opaque native C++ structure visible only inside this assembly.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Garleto.MelveRia.ComputerVision.Algorithm.Shared.Developer
{
	[NativeCppClass]
	[StructLayout(LayoutKind.Sequential, Size = 24)]
	internal struct Polygon // Size=24
	{
		private long data;
	}
}
