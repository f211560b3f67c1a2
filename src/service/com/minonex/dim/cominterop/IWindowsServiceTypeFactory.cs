/*
 * Exposes the WindowsServiceType values own process and shared process to COM callers through two
 * parameterless getters.
 */
namespace com.minonex.dim.cominterop
{
[com.ms.vjsharp.cor.JavaInterface]
[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
public interface IWindowsServiceTypeFactory
{

    WindowsServiceType getOwnProcessType();
    WindowsServiceType getSharedProcessType();
}
}  //namespace com.minonex.dim.cominterop
