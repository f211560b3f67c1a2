/*
 * Exposes five PlatformArchitectureType values to COM callers, X86, IA64, AMD64, Sparc and Parisc,
 * each returned by a parameterless getter.
 */
using com.minonex.dim.constants;


namespace com.minonex.dim.cominterop
{
[com.ms.vjsharp.cor.JavaInterface]
[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
public interface IPlatformArchitectureTypeFactory
{
    PlatformArchitectureType getX86Type();
    PlatformArchitectureType getIA64Type();
    PlatformArchitectureType getAMD64Type();
    PlatformArchitectureType getSparcType();
    PlatformArchitectureType getPariscType();
}
}  //namespace com.minonex.dim.cominterop
