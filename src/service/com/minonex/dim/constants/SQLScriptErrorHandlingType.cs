/*
 * Three constants, 0 to 2; the zero default is NEXT_SCRIPT, not ABORT.
 */
namespace com.minonex.dim.constants
{
public enum SQLScriptErrorHandlingType
{
    NEXT_SCRIPT,
    NEXT_LINE,
    ABORT
}
}  //namespace com.minonex.dim.constants
