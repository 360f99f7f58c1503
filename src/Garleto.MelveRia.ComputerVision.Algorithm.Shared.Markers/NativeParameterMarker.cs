/*
 * Public 48-byte opaque native C++ structure with no members accessible from managed code.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Garleto.MelveRia.ComputerVision.Algorithm.Shared.Markers
{
	[NativeCppClass]
	[StructLayout(LayoutKind.Sequential, Size = 48)]
	public struct NativeParameterMarker // Size=48
	{
		private long data;
	}
}
