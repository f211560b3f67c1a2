namespace com.minonex.dim.constants
{
/// <summary>
/// Two constants numbered 0 and 1; ADD_PRIVILEGES is the zero default.
/// </summary>
public enum WindowsLSAPrivilegeUpdateOperationType
{
    ADD_PRIVILEGES,
    REMOVE_PRIVILEGES
}
}  //namespace com.minonex.dim.constants
