/*
 * Four constants numbered 0 to 3 by position, with APPEND at zero.
 */
namespace com.minonex.dim.constants
{
public enum EnvironmentVariableOperationType
{
    APPEND,
    PREPEND,
    REPLACE,
    DELETE
}
}  //namespace com.minonex.dim.constants
