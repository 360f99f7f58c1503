/*
 * Internal 16-byte opaque native C++ value; only its size and layout are declared here.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Garleto.MelveRia.ComputerVision.Algorithm.Shared.Developer
{
	[NativeCppClass]
	[StructLayout(LayoutKind.Sequential, Size = 16)]
	internal struct Rectangle // Size=16
	{
		private int data;
	}
}
