namespace com.minonex.dim.constants
{
/// <summary>
/// Two constants: OWN_PROCESS is 0 and the default, and SHARE_PROCESS is 1.
/// </summary>
public enum WindowsServiceType
{
    OWN_PROCESS,
    SHARE_PROCESS
}
}  //namespace com.minonex.dim.constants
