/*
 * Exposes the two EnvironmentVariableType values, user and system, to COM callers through an
 * IUnknown-based interface.
 */
using com.minonex.dim.constants;


namespace com.minonex.dim.cominterop
{
[com.ms.vjsharp.cor.JavaInterface]
[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
public interface IEnvironmentVariableTypeFactory
{

    EnvironmentVariableType  getUserType();
    EnvironmentVariableType  getSystemType();
}
}  //namespace com.minonex.dim.cominterop
