/*
 * Wraps a native visualizer pointer and its video processor adapter as a managed VisualizerBase
 * whose text form is its Name.
 */
using System.Windows.Forms;
using Garleto.MelveRia.ComputerVision.Algorithm.Shared.Markers;
using Garleto.MelveRia.ComputerVision.Developer;

namespace Garleto.MelveRia.ComputerVision.Algorithm.Shared.Developer
{
    public class NativeVisualizerAdapter : VisualizerBase
    {
        /// <summary>
        /// Keeps both arguments exactly as given; neither is checked for null, and the native
        /// visualizer is referenced by pointer, not copied.
        /// </summary>
        public unsafe NativeVisualizerAdapter(NativeVideoProcessorAdapter videoProcessorAdapter, NativeVisualizer* visualizer)
        {
            mVideoProcessorAdapter = videoProcessorAdapter;
            mVisualizer = visualizer;
        }

        public override string ToString()
        {
            return Name;
        }

        private unsafe NativeVisualizer* mVisualizer;
        private NativeVideoProcessorAdapter mVideoProcessorAdapter;
    }
}
