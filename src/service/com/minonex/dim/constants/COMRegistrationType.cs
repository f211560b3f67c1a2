/*
 * Four constants numbered 0 to 3, with NONE as the zero default.
 */
namespace com.minonex.dim.constants
{
public enum COMRegistrationType
{
    NONE,
    EXTRACT_AT_BUILD,
    SELF_REGISTER,
    REGISTRY_FREE
}
}  //namespace com.minonex.dim.constants
