/*
 * Gives COM callers the four EnvironmentVariableOperationType values, append, prepend, replace and
 * delete, one per parameterless getter.
 */
using com.minonex.dim.constants;


namespace com.minonex.dim.cominterop
{
[com.ms.vjsharp.cor.JavaInterface]
[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
public interface IEnvironmentVariableOperationTypeFactory
{
    /// <summary>
    /// Vtable slots follow declaration order, so no getter may be inserted ahead of existing ones.
    /// </summary>
    EnvironmentVariableOperationType getAppendType();
    EnvironmentVariableOperationType getPrependType();
    EnvironmentVariableOperationType getReplaceType();
    EnvironmentVariableOperationType getDeleteType();
}
}  //namespace com.minonex.dim.cominterop
