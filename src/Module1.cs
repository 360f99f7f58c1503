/*
 * Creates native Point values on the unmanaged heap from percentage coordinates and computes an
 * area scale from frame size. CreatePoint allocates with @new and fills the memory through
 * PointConstructor. It frees the memory with delete only if an exception occurs before
 * construction finishes. Otherwise the caller receives the pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using Developer = Garleto.MelveRia.ComputerVision.Algorithm.Shared.Developer;

internal partial class Module1
{
    [MethodImplAttribute(MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    unsafe internal static void delete(void* pointer, ulong size) => Marshal.FreeHGlobal((IntPtr)pointer);

    [MethodImplAttribute(MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    unsafe internal static void* @new(ulong size) => (void*)Marshal.AllocHGlobal((IntPtr)(long)size);

    // Native Point constructor: x and y in the 8-byte Point.
    unsafe internal static Developer.Point* PointConstructor(Developer.Point* point, int x, int y)
    {
        ((int*)point)[0] = x;
        ((int*)point)[1] = y;
        return point;
    }

    // Native copy constructor of the 32-byte block.
    unsafe internal static NativeBlock44* BlockCopyConstructor(NativeBlock44* destination, NativeBlock44* source)
    {
        *destination = *source;
        return destination;
    }

    unsafe internal static Developer.Point* CreatePoint(Garleto.MelveRia.ComputerVision.Developer.DPoint dPoint, int frameWidth, int frameHeight)
    {
        Developer.Point* point = (Developer.Point*)@new(8UL);
        bool constructed = false;
        try
        {
            Developer.Point* result = null;
            if (point != null)
            {
                // DPoint coordinates are percentages of the frame: X = 25 with frameWidth 640
                // gives 25 * 640 / 100.0 = 160, and the int cast truncates toward zero.
                result = PointConstructor(point, (int)(dPoint.X * frameWidth / 100.0), (int)(dPoint.Y * frameHeight / 100.0));
            }
            // The flag is set before returning so that finally keeps the memory being handed back.
            constructed = true;
            return result;
        }
        finally
        {
            if (!constructed)
                delete(point, 8UL);
        }
    }

    internal static double ComputeAreaScale(double param, int frameWidth, int frameHeight)
    {
        // The scale grows quadratically with param and linearly with frame area: param 2 on a
        // 640x480 frame gives (40 + 100) * 307200 / 2073600 ≈ 20.74.
        return ((param * 10.0 * param + 100.0) * frameWidth * frameHeight) / 2073600.0;
    }
}
