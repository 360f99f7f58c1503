// Stand-in for the host program's SDK (Garleto.MelveRia.ComputerVision.Developer), which can't be had here.
namespace Garleto.MelveRia.ComputerVision.Developer
{
    public abstract class AlgorithmBase
    {
        public abstract string Name { get; }
        public abstract string Icon { get; }
        public abstract string Type { get; }
        public abstract bool IsEnabled { get; }
        public abstract bool CanProcessVideo { get; }
        public abstract bool CanProcessImage { get; }
        public abstract string Localization { get; }
    }
}
