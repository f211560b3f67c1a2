/*
 * Three constants; END_OF_FILE is 0 here but 1 in ASCIISearchFailureReturnType.
 */
namespace com.minonex.dim.constants
{
public enum ASCIIUpdatePositionType
{
    END_OF_FILE,
    START_OF_FILE,
    AT_LAST_SEARCH_POSITION
}
}  //namespace com.minonex.dim.constants
