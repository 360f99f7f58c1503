/*
 * Internal 96-byte opaque native C++ value flagged UnsafeValueType for overrun checks.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace cv
{
	[NativeCppClass]
	[StructLayout(LayoutKind.Sequential, Size = 96)]
	[UnsafeValueType]
	internal struct Mat // Size=96
	{
		private long data;
	}
}
