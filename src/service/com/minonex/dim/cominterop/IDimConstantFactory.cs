/*
 * Acts as the single entry point to the COM constant factories. A client first gets one object
 * that implements this interface. It then calls the getter for a category, such as file type,
 * Windows service start type or XML attribute operation, to get that category's factory. The
 * getters on that factory return the constant values themselves. Nothing here holds state: each
 * getter only hands back a factory interface, and each category of constants is reached only
 * through its own factory.
 */
namespace com.minonex.dim.cominterop
{
/// <summary>
/// InterfaceIsIUnknown exposes this interface to COM as a plain vtable interface with no IDispatch.
/// Late-bound callers that depend only on IDispatch cannot call these getters by name.
/// </summary>
[com.ms.vjsharp.cor.JavaInterface]
[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
public interface IDimConstantFactory
{

    /// <summary>
    /// For an IUnknown-based interface, the order of declaration is the vtable order. Inserting or
    /// reordering getters shifts the slots that already compiled COM clients call, so add new
    /// factories after the last getter.
    /// </summary>
    ICOMRegistrationTypeFactory               getCOMRegistrationTypeFactory();
    IEnvironmentVariableOperationTypeFactory  getEnvironmentVariableOperationTypeFactory();
    IEnvironmentVariableTypeFactory           getEnvironmentVariableTypeFactory();
    IFileTypeFactory                          getFileTypeFactory();
    IDotNetScanAtBuildTypeFactory             getDotNetScanAtBuildTypeFactory();
    IConditionOperatorTypeFactory             getConditionOperatorTypeFactory();
    IPlatformOSTypeFactory                    getPlatformOSTypeFactory();
    IPlatformArchitectureTypeFactory          getPlatformArchitectureTypeFactory();
    IPlatformComparisonOperatorTypeFactory    getPlatformComparisonOperatorTypeFactory();
    IStringComparisonOperatorTypeFactory      getStringComparisonOperatorTypeFactory();
    IDependencyRelationshipTypeFactory        getDependencyRelationshipTypeFactory();
    ISystemAccountScopeTypeFactory            getSystemAccountScopeTypeFactory();
    ISQLScriptErrorHandlingTypeFactory        getSQLScriptErrorHandlingTypeFactory();
    IWindowsServiceStartTypeFactory           getWindowsServiceStartTypeFactory();
    IWindowsServiceTypeFactory                getWindowsServiceTypeFactory();
    IWindowsServiceErrorControlTypeFactory    getWindowsServiceErrorControlTypeFactory();
    IWindowsLSAPrivilegeUpdateOperationTypeFactory  getWindowsLSAPrivilegeUpdateOperationTypeFactory();
    IIISAccessAuthenticationTypeFactory       getIISAccessAuthenticationTypeFactory();
    IISExecutePermissionsTypeFactory          getIISExecutePermissionsTypeFactory();
    IIISApplicationProtectionTypeFactory      getIISApplicationProtectionTypeFactory();
    /// <summary>
    /// The getters from here to XmlAttribute serve text file editing: encoding, where updates go,
    /// search behaviour, and add, delete and replace operations.
    /// </summary>
    IASCIIFileEncodingTypeFactory             getASCIIFileEncodingTypeFactory();
    IASCIIUpdatePositionTypeFactory           getASCIIUpdatePositionTypeFactory();
    IASCIISearchOccurrenceFrequencyTypeFactory getASCIISearchOccurrenceFrequencyTypeFactory();
    IASCIISearchReturnPositionTypeFactory      getASCIISearchReturnPositionTypeFactory();
    IASCIISearchFailureReturnTypeFactory       getASCIISearchFailureReturnTypeFactory();
    IASCIIAddTextOperationTypeFactory         getASCIIAddTextOperationTypeFactory();
    IASCIIDeleteTextOperationTypeFactory      getASCIIDeleteTextOperationTypeFactory();
    IASCIIReplaceTextOperationTypeFactory     getASCIIReplaceTextOperationTypeFactory();
    IXmlAttributeUpdateOperationTypeFactory   getXmlAttributeUpdateOperationTypeFactory();
    IShortcutRunTypeFactory                   getShortcutRunTypeFactory();
}
}  //namespace com.minonex.dim.cominterop
