/*
 * Prints the privacy lens's name, type, localization key and flags and the size of its icon. Then
 * it creates one native video processor, prints its data directory, and prints a visualizer built
 * on that processor for each argument.
 */
using System;
using System.Drawing;
using System.IO;
using Garleto.MelveRia.ComputerVision.Algorithm.Shared.Developer;
using Garleto.MelveRia.ComputerVision.Algorithm.VideoPrivacy;

// Does the host program's part: lists the lens, starts its video processor and names its visualizers.
internal static class Program
{
    private static unsafe void Main(string[] visualizerNames)
    {
        var algorithm = new VideoPrivacyAlgorithm();
        Console.WriteLine($"Lens: {algorithm.Name} (type {algorithm.Type}, localization key {algorithm.Localization})");
        Console.WriteLine($"Enabled: {algorithm.IsEnabled}, video: {algorithm.CanProcessVideo}, image: {algorithm.CanProcessImage}");
        string pluginFolder = Path.GetDirectoryName(typeof(VideoPrivacyAlgorithm).Assembly.Location);
        // The icon name is resolved against the folder of the lens assembly, and the image is
        // disposed at once so the file is not held open.
        using (Image icon = Image.FromFile(Path.Combine(pluginFolder, algorithm.Icon)))
        {
            Console.WriteLine($"Icon: {algorithm.Icon}, {icon.Width}x{icon.Height}");
        }

        var processor = new NativeVideoProcessorAdapter();
        Console.WriteLine($"Data directory: {new string(NativeVideoProcessorAdapter.GetDataDirectory())}");
        foreach (string name in visualizerNames)
        {
            Console.WriteLine($"Visualizer: {new NativeVisualizerAdapter(processor, null) { Name = name }}");
        }
    }
}
