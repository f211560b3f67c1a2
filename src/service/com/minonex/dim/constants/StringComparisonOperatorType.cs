namespace com.minonex.dim.constants
{
/// <summary>
/// Two constants whose values 0 and 1 match EQUAL and NOT_EQUAL in PlatformComparisonOperatorType.
/// </summary>
public enum StringComparisonOperatorType
{
    EQUAL,
    NOT_EQUAL
}
}  //namespace com.minonex.dim.constants
