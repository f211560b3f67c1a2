/*
 * Gives COM callers the create, remove and append XmlAttributeUpdateOperationType values, each
 * through its own parameterless getter.
 */
namespace com.minonex.dim.cominterop
{
[com.ms.vjsharp.cor.JavaInterface]
[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
public interface IXmlAttributeUpdateOperationTypeFactory
{

    XmlAttributeUpdateOperationType getCreateType();
    XmlAttributeUpdateOperationType getRemoveType();
    XmlAttributeUpdateOperationType  getAppendType();

}
}  //namespace com.minonex.dim.cominterop
