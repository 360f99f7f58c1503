/*
 * Declares an abstract converter from native marker pointers to managed objects, identified by a
 * numeric type id, and an adapter that holds raw native processor pointers.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Garleto.MelveRia.ComputerVision.Developer;

namespace Garleto.MelveRia.ComputerVision.Algorithm.Shared.Developer
{
    public abstract class NativeMarkerConverter
    {
        public abstract unsafe object Convert(void* nativeMarker);

        public abstract ulong GetNativeTypeId();
    }
    public class NativeVideoProcessorAdapter : VideoProcessorBase
    {
        private unsafe NativeVideoProcessor* mVideoProcessor;
        private unsafe NativeMarkerConverterGroup* mMarkerConverters;
        /// <summary>
        /// Allocated once when the type initializes; every GetDataDirectory call returns this same
        /// unmanaged ANSI copy of the startup path.
        /// </summary>
        private static IntPtr mDataDirectory = Marshal.StringToHGlobalAnsi(Application.StartupPath);

        public static unsafe sbyte* GetDataDirectory()
        {
            return (sbyte*)mDataDirectory;
        }
    }
}
