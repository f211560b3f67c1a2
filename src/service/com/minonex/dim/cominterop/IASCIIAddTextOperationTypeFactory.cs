/*
 * Hands COM clients each ASCIIAddTextOperationType value through its own parameterless getter:
 * line, token, comment and comment-line additions.
 */
namespace com.minonex.dim.cominterop
{
[com.ms.vjsharp.cor.JavaInterface]
[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
public interface IASCIIAddTextOperationTypeFactory
{
    /// <summary>
    /// Members map to vtable slots in declaration order, so new getters go at the end.
    /// </summary>
    ASCIIAddTextOperationType getAddLineType();
    ASCIIAddTextOperationType getAddTokenType();
    ASCIIAddTextOperationType getAddCommentType();
    ASCIIAddTextOperationType getAddCommentLineType();
}
}  //namespace com.minonex.dim.cominterop
