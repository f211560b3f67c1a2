/*
 * Supplies COM callers five ASCIISearchReturnPositionType values: start or end of line, start of
 * the first token, and start or end of the last token.
 */
namespace com.minonex.dim.cominterop
{
[com.ms.vjsharp.cor.JavaInterface]
[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
public interface IASCIISearchReturnPositionTypeFactory
{
    ASCIISearchReturnPositionType getStartOfLineType();
    ASCIISearchReturnPositionType getEndOfLineType();
    ASCIISearchReturnPositionType getStartOfFirstTokenType();
    ASCIISearchReturnPositionType getStartOfLastTokenType();
    ASCIISearchReturnPositionType getEndOfLastTokenType();
}
}  //namespace com.minonex.dim.cominterop
