/*
 * Declares opaque native C++ values; only NativeBlock44 has behavior, a copy helper that delegates
 * to Module1.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace cv
{
	[StructLayout(LayoutKind.Sequential, Size = 24)]
	[NativeCppClass]
	struct _InputArray
	{
		private long data;
	}
}

[StructLayout(LayoutKind.Sequential, Size = 32)]
[NativeCppClass]
[UnsafeValueType]
struct NativeBlock44
{
	private double data;

	[SpecialName]
	public static unsafe void CopyFrom(NativeBlock44* destination, NativeBlock44* source)
	{
		// A null destination makes the call a no-op; the source pointer is passed on unchecked.
		if (destination != null)
		{
			Module1.BlockCopyConstructor(destination, source);
		}
	}
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct NativeBlock48
{
	private int data;
}
