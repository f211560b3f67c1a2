/*
 * Hands COM clients the two ASCIIDeleteTextOperationType values, line deletion and token deletion,
 * through parameterless getters.
 */
namespace com.minonex.dim.cominterop
{
[com.ms.vjsharp.cor.JavaInterface]
[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
public interface IASCIIDeleteTextOperationTypeFactory
{

    ASCIIDeleteTextOperationType getDeleteLineType();
    ASCIIDeleteTextOperationType getDeleteTokenType();

}
}  //namespace com.minonex.dim.cominterop
