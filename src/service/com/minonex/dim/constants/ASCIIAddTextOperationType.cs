/*
 * Names four constants; their implicit int values run 0 to 3 in declaration order.
 */
namespace com.minonex.dim.constants
{
public enum ASCIIAddTextOperationType
{
    ADD_LINE,
    ADD_TOKEN,
    ADD_COMMENT,
    ADD_COMMENT_LINE
}
}  //namespace com.minonex.dim.constants
