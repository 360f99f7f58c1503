using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using Developer = Garleto.MelveRia.ComputerVision.Algorithm.Shared.Developer;

internal partial class Module1
{
    [MethodImplAttribute(MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    unsafe internal static void delete(void* p0, ulong p1) => Marshal.FreeHGlobal((IntPtr)p0);

    [MethodImplAttribute(MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    unsafe internal static void* @new(ulong p0) => (void*)Marshal.AllocHGlobal((IntPtr)(long)p0);

    // Native Point constructor: x and y in the 8-byte Point.
    unsafe internal static Developer.Point* tf(Developer.Point* point, int x, int y)
    {
        ((int*)point)[0] = x;
        ((int*)point)[1] = y;
        return point;
    }

    // Native copy constructor of the 32-byte block.
    unsafe internal static NativeBlock44* nc(NativeBlock44* destination, NativeBlock44* source)
    {
        *destination = *source;
        return destination;
    }

    unsafe internal static Developer.Point* CreatePoint(Garleto.MelveRia.ComputerVision.Developer.DPoint dPointM, int frameWidth, int frameHeight)
    {
        Developer.Point* point = (Developer.Point*)@new(8UL);
        bool n = false;
        try
        {
            Developer.Point* result = null;
            if (point != null)
            {
                result = tf(point, (int)(dPointM.X * frameWidth / 100.0), (int)(dPointM.Y * frameHeight / 100.0));
            }
            n = true;
            return result;
        }
        finally
        {
            if (!(n))
            delete((void*)point, 8UL);
        }
    }

    internal static double ComputeAreaScale(double param, int frameWidth, int frameHeight)
    {
        return ((param * 10.0 * param + 100.0) * frameWidth * frameHeight) / 2073600.0;
    }
}
