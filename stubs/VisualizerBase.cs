// Stand-in for the host program's SDK (Garleto.MelveRia.ComputerVision.Developer), which can't be had here.
namespace Garleto.MelveRia.ComputerVision.Developer
{
    public abstract class VisualizerBase
    {
        /// <summary>The name under which the host lists the visualizer; set by whoever creates it.</summary>
        public string Name { get; set; }
    }
}
