/*
 * Implements the COM factory for XML attribute update operations: create, remove and append. Each
 * getter returns a static member of XmlAttributeUpdateOperationType. The class has no fields, so
 * every instance answers the same way.
 */
using System;
using System.Runtime.InteropServices;
using com.ms.vjsharp.cor;


namespace com.minonex.dim.cominterop
{
[ClassInterface(ClassInterfaceType.None)]
[JavaInterfaces("1;com/minonex/dim/cominterop/IXmlAttributeUpdateOperationTypeFactory;")]
public class XmlAttributeUpdateOperationTypeFactory : com.minonex.dim.cominterop.IXmlAttributeUpdateOperationTypeFactory
{

    [JavaFlags(0x11)]
    public XmlAttributeUpdateOperationType getCreateType() { return XmlAttributeUpdateOperationType.CREATE; }
    [JavaFlags(0x11)]
    public XmlAttributeUpdateOperationType getRemoveType() { return XmlAttributeUpdateOperationType.REMOVE; }
    [JavaFlags(0x11)]
    public XmlAttributeUpdateOperationType getAppendType() { return XmlAttributeUpdateOperationType.APPEND; }

    public XmlAttributeUpdateOperationTypeFactory()
    {
    }

    /// <summary>
    /// Overrides MemberwiseClone so that the J# runtime clone step, declared to throw
    /// CloneNotSupportedException, runs before the .NET shallow copy is returned.
    /// </summary>
    [JavaFlags(0x408005)]
    [JavaThrownExceptions("1;java/lang/CloneNotSupportedException;")]
    virtual public Object MemberwiseClone()
    {
        com.ms.vjsharp.lang.ObjectImpl.clone(this);
        return base.MemberwiseClone();
    }

    /// <summary>
    /// ToString goes to the J# runtime helper instead of the .NET default, so the text comes from
    /// ObjectImpl.
    /// </summary>
    [JavaFlags(0x408001)]
    public override String ToString() { return com.ms.vjsharp.lang.ObjectImpl.jloToString (this); }

} // end of class com.minonex.dim.cominterop.XmlAttributeUpdateOperationTypeFactory
}  //namespace com.minonex.dim.cominterop
