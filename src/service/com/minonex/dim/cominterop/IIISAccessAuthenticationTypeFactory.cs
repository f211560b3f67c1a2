/*
 * Exposes four IISAccessAuthenticationType values to COM callers: none, integrated Windows, basic,
 * and basic combined with integrated Windows.
 */
namespace com.minonex.dim.cominterop
{
[com.ms.vjsharp.cor.JavaInterface]
[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
public interface IIISAccessAuthenticationTypeFactory
{
    IISAccessAuthenticationType getNoneType();
    IISAccessAuthenticationType getIntegratedWindowsType();
    IISAccessAuthenticationType getBasicType();
    IISAccessAuthenticationType getBasicAndIntegratedWindowsType();
}
}  //namespace com.minonex.dim.cominterop
