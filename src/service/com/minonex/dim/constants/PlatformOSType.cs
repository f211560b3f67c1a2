/*
 * Seven constants numbered 0 to 6; WINDOWS is 0 and so the default.
 */
namespace com.minonex.dim.constants
{
public enum PlatformOSType
{
    WINDOWS,
    LINUX,
    HPUX,
    SOLARIS,
    AIX,
    MACOS,
    OS400
}
}  //namespace com.minonex.dim.constants
