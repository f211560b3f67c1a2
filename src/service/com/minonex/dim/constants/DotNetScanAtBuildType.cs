/*
 * Three constants; NONE comes last, so the zero default is DEPENDENCIES_AND_PROPERTIES.
 */
namespace com.minonex.dim.constants
{
public enum DotNetScanAtBuildType
{
    DEPENDENCIES_AND_PROPERTIES,
    PROPERTIES,
    NONE
}
}  //namespace com.minonex.dim.constants
