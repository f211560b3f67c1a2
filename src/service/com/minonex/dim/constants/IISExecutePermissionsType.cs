namespace com.minonex.dim.constants
{
/// <summary>
/// Three constants numbered 0 to 2; NONE holds the zero default.
/// </summary>
public enum IISExecutePermissionsType
{
    NONE,
    SCRIPTS_ONLY,
    SCRIPTS_AND_EXECUTABLES
}
}  //namespace com.minonex.dim.constants
