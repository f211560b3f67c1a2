/*
 * Provides COM callers the three ASCIISearchFailureReturnType values, start of file, end of file
 * and no action, each from its own getter.
 */
namespace com.minonex.dim.cominterop
{
[com.ms.vjsharp.cor.JavaInterface]
[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
public interface IASCIISearchFailureReturnTypeFactory
{
    ASCIISearchFailureReturnType getStartOfFileType();
    ASCIISearchFailureReturnType getEndOfFileType();
    ASCIISearchFailureReturnType getNoActionType();
}
}  //namespace com.minonex.dim.cominterop
