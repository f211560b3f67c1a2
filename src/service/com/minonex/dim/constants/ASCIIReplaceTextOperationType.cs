/*
 * Two constants valued 0 and 1; inserting one earlier would renumber both.
 */
namespace com.minonex.dim.constants
{
public enum ASCIIReplaceTextOperationType
{
    REPLACE_LINE,
    REPLACE_TOKEN
}
}  //namespace com.minonex.dim.constants
