/*
 * Gives COM callers the ShortcutRunType values for a normal, maximized or minimized window through
 * three parameterless getters.
 */
using com.minonex.dim.constants;


namespace com.minonex.dim.cominterop
{
[com.ms.vjsharp.cor.JavaInterface]
[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
public interface IShortcutRunTypeFactory
{
    ShortcutRunType getNormalWindowType();
    ShortcutRunType getMaximizedWindowType();
    ShortcutRunType getMinimizedWindowType();
}
}  //namespace com.minonex.dim.cominterop
