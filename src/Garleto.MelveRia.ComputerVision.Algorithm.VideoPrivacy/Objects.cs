/*
 * Internal 48-byte opaque native C++ structure with one private long field.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Garleto.MelveRia.ComputerVision.Algorithm.VideoPrivacy
{
	[NativeCppClass]
	[StructLayout(LayoutKind.Sequential, Size = 48)]
	internal struct Objects
	{
		private long data;
	}
}
