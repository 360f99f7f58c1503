// Stand-in for the host program's SDK (Garleto.MelveRia.ComputerVision.Developer), which can't be had here.
namespace Garleto.MelveRia.ComputerVision.Developer
{
    public static class AlgorithmNames
    {
        public const string VideoPrivacyAlgorithm = "VideoPrivacyAlgorithm";
    }
}
