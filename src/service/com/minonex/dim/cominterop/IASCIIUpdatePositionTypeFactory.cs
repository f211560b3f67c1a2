/*
 * Gives COM callers the three ASCIIUpdatePositionType values: end of file, start of file and the
 * position of the last search.
 */
namespace com.minonex.dim.cominterop
{
[com.ms.vjsharp.cor.JavaInterface]
[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
public interface IASCIIUpdatePositionTypeFactory
{
    ASCIIUpdatePositionType getEndOfFileType();
    ASCIIUpdatePositionType getStartOfFileType();
    ASCIIUpdatePositionType getAtLastSearchPositionType();
}
}  //namespace com.minonex.dim.cominterop
