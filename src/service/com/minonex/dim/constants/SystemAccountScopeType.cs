namespace com.minonex.dim.constants
{
/// <summary>
/// Two constants: LOCAL_MACHINE is 0 and the default, and DOMAIN is 1.
/// </summary>
public enum SystemAccountScopeType
{
    LOCAL_MACHINE,
    DOMAIN
}
}  //namespace com.minonex.dim.constants
