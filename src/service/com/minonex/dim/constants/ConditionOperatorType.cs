/*
 * Two constants: OR is 0 and AND is 1, so the default is OR.
 */
namespace com.minonex.dim.constants
{
public enum ConditionOperatorType
{
    OR,
    AND
}
}  //namespace com.minonex.dim.constants
