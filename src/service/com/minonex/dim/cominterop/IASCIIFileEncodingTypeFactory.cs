/*
 * Offers COM callers seven ASCIIFileEncodingType values, one per getter, covering the use-system
 * choice, UTF8, UTFASCII, UTF16 with its BE and LE variants, and ISO88591.
 */
namespace com.minonex.dim.cominterop
{
/// <summary>
/// Being IUnknown-based, this interface offers callers no IDispatch late binding.
/// </summary>
[com.ms.vjsharp.cor.JavaInterface]
[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
public interface IASCIIFileEncodingTypeFactory
{
    ASCIIFileEncodingType getUseSystemType();
    ASCIIFileEncodingType getUTF8Type();
    ASCIIFileEncodingType getUTFASCIIType();
    ASCIIFileEncodingType getUTF16Type();
    ASCIIFileEncodingType getUTF16BEType();
    ASCIIFileEncodingType getUTF16LEType();
    ASCIIFileEncodingType getISO88591Type();
}
}  //namespace com.minonex.dim.cominterop
