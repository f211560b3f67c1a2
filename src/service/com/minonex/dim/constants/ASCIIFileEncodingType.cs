/*
 * Seven constants numbered 0 to 6; USE_SYSTEM is the default zero value.
 */
namespace com.minonex.dim.constants
{
public enum ASCIIFileEncodingType
{
    USE_SYSTEM,
    UTF_8,
    UTF_ASCII,
    UTF_16,
    UTF_16BE,
    UTF_16LE,
    ISO_8859_1
}
}  //namespace com.minonex.dim.constants
