/*
 * Gives COM callers five WindowsServiceStartType values, automatic, on demand, by OS loader,
 * system and disabled, each from a parameterless getter.
 */
namespace com.minonex.dim.cominterop
{
[com.ms.vjsharp.cor.JavaInterface]
[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
public interface IWindowsServiceStartTypeFactory
{

    WindowsServiceStartType getAutomaticType();
    WindowsServiceStartType getOnDemandType();
    WindowsServiceStartType getByOSLoaderType();
    WindowsServiceStartType getSystemType();
    WindowsServiceStartType getDisabledType();
}
}  //namespace com.minonex.dim.cominterop
