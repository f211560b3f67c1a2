/*
 * Returns to COM callers the ASCIIReplaceTextOperationType value for replacing a whole line or for
 * replacing a token.
 */
namespace com.minonex.dim.cominterop
{
[com.ms.vjsharp.cor.JavaInterface]
[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
public interface IASCIIReplaceTextOperationTypeFactory
{
    ASCIIReplaceTextOperationType getReplaceLineType();
    ASCIIReplaceTextOperationType getReplaceTokenType();
}
}  //namespace com.minonex.dim.cominterop
