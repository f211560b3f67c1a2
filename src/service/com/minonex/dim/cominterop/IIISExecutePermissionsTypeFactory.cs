/*
 * Exposes the IISExecutePermissionsType values none, scripts only, and scripts and executables to
 * COM callers, one getter each.
 */
namespace com.minonex.dim.cominterop
{
[com.ms.vjsharp.cor.JavaInterface]
[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
public interface IIISExecutePermissionsTypeFactory
{
    IISExecutePermissionsType getNoneType();
    IISExecutePermissionsType getScriptsOnlyType();
    IISExecutePermissionsType getScriptsAndExecutablesType();
}
}  //namespace com.minonex.dim.cominterop
