/*
 * Five constants valued 0 to 4 by order; START_OF_LINE is the zero default.
 */
namespace com.minonex.dim.constants
{
public enum ASCIISearchReturnPositionType
{
    START_OF_LINE,
    END_OF_LINE,
    START_OF_FIRST_TOKEN,
    START_OF_LAST_TOKEN,
    END_OF_LAST_TOKEN
}
}  //namespace com.minonex.dim.constants
