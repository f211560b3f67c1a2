/*
 * Exposes the DotNetScanAtBuildType values DependenciesAndProperties, Properties and None to COM
 * callers, each through a parameterless getter.
 */
using com.minonex.dim.constants;


namespace com.minonex.dim.cominterop
{
[com.ms.vjsharp.cor.JavaInterface]
[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
public interface IDotNetScanAtBuildTypeFactory
{

    DotNetScanAtBuildType getDependenciesAndPropertiesType();
    DotNetScanAtBuildType getPropertiesType();
    DotNetScanAtBuildType getNoneType();
}
}  //namespace com.minonex.dim.cominterop
