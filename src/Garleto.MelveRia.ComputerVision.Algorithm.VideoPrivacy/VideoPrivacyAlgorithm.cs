/*
 * Describes a lens-type algorithm that is always enabled and can process both video and images,
 * identified through a shared name constant, an icon path and a localization key.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Garleto.MelveRia.ComputerVision.Developer;

namespace Garleto.MelveRia.ComputerVision.Algorithm.VideoPrivacy
{
    public class VideoPrivacyAlgorithm : AlgorithmBase
    {
        public override string Name => AlgorithmNames.VideoPrivacyAlgorithm;
        public override string Icon => "pics/video_privacy_lens.png";
        public override string Type => "Lens";
        public override bool IsEnabled => true;
        public override bool CanProcessVideo => true;
        public override bool CanProcessImage => true;
        public override string Localization => "StringAlgoPrivacy";
    }
}
