/*
 * Three constants, 0 to 2; AUTOMATIC is what an unset value reads.
 */
namespace com.minonex.dim.constants
{
public enum FileType
{
    AUTOMATIC,
    ASCII,
    BINARY
}
}  //namespace com.minonex.dim.constants
