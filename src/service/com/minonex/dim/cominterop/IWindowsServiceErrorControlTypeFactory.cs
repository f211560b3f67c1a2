/*
 * Exposes three WindowsServiceErrorControlType values to COM callers: log the error and restart,
 * log it and display a message then continue, or log it and continue.
 */
namespace com.minonex.dim.cominterop
{
[com.ms.vjsharp.cor.JavaInterface]
[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
public interface IWindowsServiceErrorControlTypeFactory
{
    WindowsServiceErrorControlType getLogErrorAndRestartType();
    WindowsServiceErrorControlType getLogErrorDisplayMessageContinueType();
    WindowsServiceErrorControlType getLogErrorAndContinueType();
}
}  //namespace com.minonex.dim.cominterop
