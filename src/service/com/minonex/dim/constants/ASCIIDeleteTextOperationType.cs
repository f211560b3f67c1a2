/*
 * Two constants: DELETE_LINE is 0 and DELETE_TOKEN is 1, by position.
 */
namespace com.minonex.dim.constants
{
public enum ASCIIDeleteTextOperationType
{
    DELETE_LINE,
    DELETE_TOKEN
}
}  //namespace com.minonex.dim.constants
