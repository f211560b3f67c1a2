/*
 * Hands COM callers the FileType values automatic, ASCII and binary, each from its own
 * parameterless getter.
 */
using com.minonex.dim.constants;


namespace com.minonex.dim.cominterop
{
[com.ms.vjsharp.cor.JavaInterface]
[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
public interface IFileTypeFactory
{

    FileType getAutomaticType();
    FileType getASCIIType();
    FileType getBinaryType();
}
}  //namespace com.minonex.dim.cominterop
