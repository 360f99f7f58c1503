using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Garleto.MelveRia.ComputerVision.Algorithm.VideoPrivacy
{
	/// <summary>
	/// Represents a pure C++ structure.
	/// </summary>
	[NativeCppClass]
	[StructLayout(LayoutKind.Sequential, Size = 40)]
	internal struct BasicObject // Size=40
	{
		/// <summary>
		/// The 40-byte size must match the native object, or arrays of it misalign.
		/// </summary>
		private long data;
	}
}
