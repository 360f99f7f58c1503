/*
 * An 8-byte opaque native C++ value with a nested public 44-byte Params value, marked not
 * CLS-compliant.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace cv.tracking
{
	[NativeCppClass]
	[StructLayout(LayoutKind.Sequential, Size = 8)]
	internal struct TrackerKCF
	{
		[StructLayout(LayoutKind.Sequential, Size = 44)]
		[NativeCppClass]
		[CLSCompliant(false)]
		public struct Params
		{
			private int data;
		}

		private long data;
	}
}
