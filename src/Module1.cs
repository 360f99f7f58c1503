using System.Runtime.CompilerServices;
using System.Security;
using Developer = Garleto.MelveRia.ComputerVision.Algorithm.Shared.Developer;

internal partial class Module1
{
    [MethodImplAttribute(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    unsafe internal extern static void delete(void* p0, ulong p1);

    [MethodImplAttribute(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    unsafe internal extern static void* @new(ulong p0);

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
