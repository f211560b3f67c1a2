/*
 * Gives COM callers the low, medium and high IISApplicationProtectionType values through three
 * parameterless getters.
 */
namespace com.minonex.dim.cominterop
{
[com.ms.vjsharp.cor.JavaInterface]
[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
public interface IIISApplicationProtectionTypeFactory
{
    IISApplicationProtectionType getLowType();
    IISApplicationProtectionType getMediumType();
    IISApplicationProtectionType getHighType();
}
}  //namespace com.minonex.dim.cominterop
