/*
 * Exposes four COMRegistrationType values over an IUnknown-based COM interface: none, extract at
 * build, self-register and registry-free, one getter each.
 */
using com.minonex.dim.constants;


namespace com.minonex.dim.cominterop
{
[com.ms.vjsharp.cor.JavaInterface]
[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
public interface ICOMRegistrationTypeFactory
{

    COMRegistrationType getNoneType();
    COMRegistrationType getExtractAtBuildType();
    COMRegistrationType getSelfRegisterType();
    COMRegistrationType getRegistryFreeType();
}
}  //namespace com.minonex.dim.cominterop
