namespace com.minonex.dim.constants
{
/// <summary>
/// Three constants valued 0, 1 and 2 in declaration order, LOW first.
/// </summary>
public enum IISApplicationProtectionType
{
    LOW,
    MEDIUM,
    HIGH
}
}  //namespace com.minonex.dim.constants
