/*
 * Two constants: USER is 0 and the default, and SYSTEM is 1.
 */
namespace com.minonex.dim.constants
{
public enum EnvironmentVariableType
{
    USER,
    SYSTEM
}
}  //namespace com.minonex.dim.constants
