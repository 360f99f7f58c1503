/*
 * Public class with only a private constructor, so no code outside it can create instances.
 */
using Garleto.MelveRia.ComputerVision.Algorithm.Shared.Developer;

namespace Garleto.MelveRia.ComputerVision.Algorithm.Shared.Markers
{
    public class ParameterMarkerConverter
    {
        private ParameterMarkerConverter()
        {
        }
    }
}
