/*
 * Groups several opaque native C++ values: NativeBlock26 and NativeBlock27 at 24 bytes each,
 * _Container_base12 and _Container_proxy in the std namespace at 8 and 16 bytes, and
 * NativeBlock22, which has no explicit size and whose CopyFrom leaves both arguments untouched.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[NativeCppClass]
struct NativeBlock22
{
	[SpecialName]
	public static unsafe void CopyFrom(NativeBlock22* destination, NativeBlock22* source)
	{
	}
}

namespace std
{
	[StructLayout(LayoutKind.Sequential, Size = 8)]
	[NativeCppClass]
	internal struct _Container_base12
	{
		private long data;
	}

	[StructLayout(LayoutKind.Sequential, Size = 16)]
	[NativeCppClass]
	internal struct _Container_proxy
	{
		private long data;
	}
}

[StructLayout(LayoutKind.Sequential, Size = 24)]
[NativeCppClass]
internal struct NativeBlock26
{
	private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 24)]
[NativeCppClass]
internal struct NativeBlock27
{
	private long data;
}
