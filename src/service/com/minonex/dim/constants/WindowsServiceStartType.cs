namespace com.minonex.dim.constants
{
/// <summary>
/// Five constants numbered 0 to 4; AUTOMATIC takes 0 and the default.
/// </summary>
public enum WindowsServiceStartType
{
    AUTOMATIC,
    ON_DEMAND,
    BY_OS_LOADER,
    SYSTEM,
    DISABLED
}
}  //namespace com.minonex.dim.constants
