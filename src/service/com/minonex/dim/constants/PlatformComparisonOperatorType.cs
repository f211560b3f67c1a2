namespace com.minonex.dim.constants
{
/// <summary>
/// Six constants valued 0 to 5 by position; for example, LESS_THAN is 4 and GREATER_THAN is 5.
/// </summary>
public enum PlatformComparisonOperatorType
{
    EQUAL,
    NOT_EQUAL,
    GREATER_THAN_OR_EQUAL_TO,
    LESS_THAN_OR_EQUAL_TO,
    LESS_THAN,
    GREATER_THAN
}
}  //namespace com.minonex.dim.constants
