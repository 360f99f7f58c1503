/*
 * An 8-byte opaque native C++ value whose only declared field is a single private int.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Garleto.MelveRia.ComputerVision.Algorithm.Shared.Developer
{
	[NativeCppClass]
	[StructLayout(LayoutKind.Sequential, Size = 8)]
	internal struct Point
	{
		private int data;
	}
}
