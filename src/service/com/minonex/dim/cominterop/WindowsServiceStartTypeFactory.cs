/*
 * Implements the COM factory for Windows service start types. Each getter returns a static member
 * of WindowsServiceStartType, so what callers receive comes from that type and not from this
 * object. The class has no fields, which means any instance gives the same results, and no call
 * order is needed.
 */
using System;
using System.Runtime.InteropServices;
using com.ms.vjsharp.cor;


namespace com.minonex.dim.cominterop
{
/// <summary>
/// ClassInterfaceType.None stops a class interface from being generated. COM clients therefore
/// reach this object only through IWindowsServiceStartTypeFactory, which is also named in
/// JavaInterfaces.
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
[JavaInterfaces("1;com/minonex/dim/cominterop/IWindowsServiceStartTypeFactory;")]
public class WindowsServiceStartTypeFactory : com.minonex.dim.cominterop.IWindowsServiceStartTypeFactory
{

    [JavaFlags(0x11)]
    public WindowsServiceStartType getAutomaticType() { return WindowsServiceStartType.AUTOMATIC; }
    [JavaFlags(0x11)]
    public WindowsServiceStartType getOnDemandType() { return WindowsServiceStartType.ON_DEMAND; }
    [JavaFlags(0x11)]
    public WindowsServiceStartType getByOSLoaderType() { return WindowsServiceStartType.BY_OS_LOADER; }
    [JavaFlags(0x11)]
    public WindowsServiceStartType getSystemType() { return WindowsServiceStartType.SYSTEM; }
    [JavaFlags(0x11)]
    public WindowsServiceStartType getDisabledType() { return WindowsServiceStartType.DISABLED; }

    /// <summary>
    /// A public parameterless constructor lets COM activation create the class.
    /// </summary>
    public WindowsServiceStartTypeFactory()
    {
    }

    /// <summary>
    /// The J# runtime clone call runs before the shallow copy, so an exception it raises stops the
    /// copy.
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
} // end of class com.minonex.dim.cominterop.WindowsServiceStartTypeFactory
}  //namespace com.minonex.dim.cominterop
