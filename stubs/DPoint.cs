// Stand-in for the host program's SDK (Garleto.MelveRia.ComputerVision.Developer), which can't be had here.
namespace Garleto.MelveRia.ComputerVision.Developer
{
    /// <summary>A point in percent of the frame.</summary>
    public struct DPoint
    {
        public double X { get; set; }
        public double Y { get; set; }
    }
}
