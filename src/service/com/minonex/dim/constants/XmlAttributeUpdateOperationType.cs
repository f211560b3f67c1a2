namespace com.minonex.dim.constants
{
/// <summary>
/// Three constants numbered 0 to 2; CREATE is the default zero value.
/// </summary>
public enum XmlAttributeUpdateOperationType
{
    CREATE,
    REMOVE,
    APPEND
}
}  //namespace com.minonex.dim.constants
