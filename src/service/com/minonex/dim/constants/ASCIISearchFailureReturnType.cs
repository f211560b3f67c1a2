/*
 * Three constants, 0 to 2; an unset value of this type reads START_OF_FILE.
 */
namespace com.minonex.dim.constants
{
public enum ASCIISearchFailureReturnType
{
    START_OF_FILE,
    END_OF_FILE,
    NO_ACTION
}
}  //namespace com.minonex.dim.constants
