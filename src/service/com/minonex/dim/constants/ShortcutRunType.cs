/*
 * Three constants numbered 0 to 2, with NORMAL_WINDOW first as the default.
 */
namespace com.minonex.dim.constants
{
public enum ShortcutRunType
{
    NORMAL_WINDOW,
    MAXIMIZED_WINDOW,
    MINIMIZED_WINDOW
}
}  //namespace com.minonex.dim.constants
