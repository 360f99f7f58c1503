/*
 * Internal 16-byte opaque native C++ value in the std namespace.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace std
{
	[StructLayout(LayoutKind.Sequential, Size = 16)]
	[NativeCppClass]
	internal struct _Ref_count_base
	{
		private long data;
	}
}
