namespace com.minonex.dim.constants
{
/// <summary>
/// Four constants, from NONE at 0 to BASIC_AND_INTEGRATED_WINDOWS at 3.
/// </summary>
public enum IISAccessAuthenticationType
{
    NONE,
    INTEGRATED_WINDOWS,
    BASIC,
    BASIC_AND_INTEGRATED_WINDOWS
}
}  //namespace com.minonex.dim.constants
