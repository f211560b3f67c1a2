/*
 * Gives COM callers the two WindowsLSAPrivilegeUpdateOperationType values, adding privileges and
 * removing privileges, through parameterless getters.
 */
namespace com.minonex.dim.cominterop
{
[com.ms.vjsharp.cor.JavaInterface]
[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
public interface IWindowsLSAPrivilegeUpdateOperationTypeFactory
{
    WindowsLSAPrivilegeUpdateOperationType getAddPrivilegesType();
    WindowsLSAPrivilegeUpdateOperationType getRemovePrivilegesType();
}
}  //namespace com.minonex.dim.cominterop
