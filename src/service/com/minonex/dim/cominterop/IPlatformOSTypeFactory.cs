/*
 * Exposes seven PlatformOSType values to COM callers, Windows, Linux, HPUX, Solaris, Aix, MacOS
 * and OS400, with one parameterless getter each.
 */
using com.minonex.dim.constants;


namespace com.minonex.dim.cominterop
{
[com.ms.vjsharp.cor.JavaInterface]
[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
public interface IPlatformOSTypeFactory
{
    PlatformOSType getWindowsType();
    PlatformOSType getLinuxType();
    PlatformOSType getHPUXType();
    PlatformOSType getSolarisType();
    PlatformOSType getAixType();
    PlatformOSType getMacOSType();
    PlatformOSType getOS400Type();
}
}  //namespace com.minonex.dim.cominterop
