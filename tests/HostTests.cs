/*
 * Checks, through the base types the host sees, that the lens reports its fixed name, type, key
 * and flags and has a loadable icon. It also checks that a visualizer prints as its name and that
 * the data directory is the program's start folder.
 */
using System;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Garleto.MelveRia.ComputerVision.Algorithm.Shared.Developer;
using Garleto.MelveRia.ComputerVision.Algorithm.VideoPrivacy;
using Garleto.MelveRia.ComputerVision.Developer;
using Xunit;

public class HostTests
{
    [Fact]
    public void ListsTheLensWithItsIcon()
    {
        AlgorithmBase algorithm = new VideoPrivacyAlgorithm();

        Assert.Equal(AlgorithmNames.VideoPrivacyAlgorithm, algorithm.Name);
        Assert.Equal("Lens", algorithm.Type);
        Assert.Equal("StringAlgoPrivacy", algorithm.Localization);
        Assert.True(algorithm.IsEnabled && algorithm.CanProcessVideo && algorithm.CanProcessImage);
        // CodeBase keeps the assembly's original location even when the runner shadow-copies it,
        // so the icon is looked up beside the real plugin file.
        string pluginFolder = Path.GetDirectoryName(new Uri(typeof(VideoPrivacyAlgorithm).Assembly.CodeBase).LocalPath);
        using (Image icon = Image.FromFile(Path.Combine(pluginFolder, algorithm.Icon)))
        {
            Assert.True(icon.Width > 0 && icon.Height > 0);
        }
    }

    [Fact]
    public void VisualizerShowsAsItsName()
    {
        VisualizerBase visualizer;
        unsafe
        {
            visualizer = new NativeVisualizerAdapter(new NativeVideoProcessorAdapter(), null) { Name = "Faces" };
        }

        Assert.Equal("Faces", visualizer.ToString());
    }

    [Fact]
    public unsafe void DataDirectoryIsTheProgramFolder()
    {
        // The returned pointer is read as an ANSI string before comparing.
        Assert.Equal(Application.StartupPath, Marshal.PtrToStringAnsi((IntPtr)NativeVideoProcessorAdapter.GetDataDirectory()));
    }
}
