/*
 * Pins down the native helpers' arithmetic: percent points become truncated pixels, area scale
 * follows frame area, and a four-double block copies whole.
 */
using Garleto.MelveRia.ComputerVision.Developer;
using Xunit;

public class Module1Tests
{
    [Fact]
    public unsafe void CreatePointTurnsPercentIntoPixelsCuttingFractions()
    {
        // 10% of 1915 is 191.5 and 50% of 1081 is 540.5, and both fractions are cut rather than
        // rounded.
        var point = (int*)Module1.CreatePoint(new DPoint { X = 10, Y = 50 }, 1915, 1081);
        try
        {
            Assert.Equal(191, point[0]);
            Assert.Equal(540, point[1]);
        }
        finally
        {
            // Handed back in finally with its 8-byte size, two ints, even when an assertion fails.
            Module1.delete(point, 8UL);
        }
    }

    [Fact]
    public void AreaScaleFollowsTheFrameArea()
    {
        Assert.Equal(140.0, Module1.ComputeAreaScale(2.0, 1920, 1080), 9);
        Assert.Equal(35.0, Module1.ComputeAreaScale(2.0, 960, 540), 9);
    }

    [Fact]
    public unsafe void CopyFromCopiesTheWholeBlockAndLeavesNullAlone()
    {
        double* source = stackalloc double[] { 1.5, -2.5, 3.25, 4.0 };
        double* destination = stackalloc double[4];

        NativeBlock44.CopyFrom((NativeBlock44*)destination, (NativeBlock44*)source);
        NativeBlock44.CopyFrom(null, (NativeBlock44*)source);

        for (int i = 0; i < 4; i++)
        {
            Assert.Equal(source[i], destination[i]);
        }
    }
}
