/*
 * Sizes a 40-byte opaque native C++ structure, which NativeVideoProcessorAdapter holds through its
 * mMarkerConverters pointer field.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Garleto.MelveRia.ComputerVision.Algorithm.Shared.Developer
{
	/// <summary>
	/// Pure C++ structure.
	/// </summary>
	[NativeCppClass]
	[StructLayout(LayoutKind.Sequential, Size = 40)]
	internal struct NativeMarkerConverterGroup // Size=40
	{
		private long data;
	}
}
