/*
 * Internal 8-byte opaque native C++ value in the cv namespace.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace cv
{
	[StructLayout(LayoutKind.Sequential, Size = 8)]
	[NativeCppClass]
	internal struct Tracker
	{
		private long data;
	}
}
