/*
 * Implements the COM factory for Windows service process types. It has two stateless getters, each
 * returning a static member of WindowsServiceType, and it keeps no fields.
 */
using System;
using System.Runtime.InteropServices;
using com.ms.vjsharp.cor;


namespace com.minonex.dim.cominterop
{
[ClassInterface(ClassInterfaceType.None)]
[JavaInterfaces("1;com/minonex/dim/cominterop/IWindowsServiceTypeFactory;")]
public class WindowsServiceTypeFactory : com.minonex.dim.cominterop.IWindowsServiceTypeFactory
{

    [JavaFlags(0x11)]
    public WindowsServiceType getOwnProcessType() { return WindowsServiceType.OWN_PROCESS; }
    /// <summary>
    /// The getter is named Shared, but the constant it returns is SHARE_PROCESS, so search for both
    /// spellings when tracing uses.
    /// </summary>
    [JavaFlags(0x11)]
    public WindowsServiceType getSharedProcessType() { return WindowsServiceType.SHARE_PROCESS; }

    public WindowsServiceTypeFactory()
    {
    }

    /// <summary>
    /// The runtime clone step runs first; base.MemberwiseClone then makes the shallow copy only if
    /// that step returns.
    /// </summary>
    [JavaFlags(0x408005)]
    [JavaThrownExceptions("1;java/lang/CloneNotSupportedException;")]
    virtual public Object MemberwiseClone()
    {
        com.ms.vjsharp.lang.ObjectImpl.clone(this);
        return base.MemberwiseClone();
    }

    [JavaFlags(0x408001)]
    public override String ToString() { return com.ms.vjsharp.lang.ObjectImpl.jloToString (this); }
} // end of class com.minonex.dim.cominterop.WindowsServiceTypeFactory
}  //namespace com.minonex.dim.cominterop
