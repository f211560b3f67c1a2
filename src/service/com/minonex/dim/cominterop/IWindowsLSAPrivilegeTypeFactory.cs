/*
 * Exposes 28 WindowsLSAPrivilegeType values to COM callers, one parameterless getter each. The
 * first four are logon rights (interactive, network, batch and service), and the rest are named
 * privileges.
 */
namespace com.minonex.dim.cominterop
{
/// <summary>
/// Because the interface is IUnknown-based, clients bind to each getter by vtable slot, and slots
/// follow declaration order.
/// </summary>
[com.ms.vjsharp.cor.JavaInterface]
[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
public interface IWindowsLSAPrivilegeTypeFactory
{
    /// <summary>
    /// The logon-right getters come first. Any new right or privilege belongs after the last getter
    /// so existing slots keep their positions.
    /// </summary>
    WindowsLSAPrivilegeType getInteractiveLogonRightType();
    WindowsLSAPrivilegeType getNetworkLogonRightType();
    WindowsLSAPrivilegeType getBatchLogonRightType();
    WindowsLSAPrivilegeType getServiceLogonRightType();
    WindowsLSAPrivilegeType getCreateTokenPrivilegeType();
    WindowsLSAPrivilegeType getAssignPrimaryTokenPrivilegeType();
    WindowsLSAPrivilegeType getLockMemoryPrivilegeType();
    WindowsLSAPrivilegeType getIncreaseQuotaPrivilegeType();
    WindowsLSAPrivilegeType getUnsolicitedInputPrivilegeType();
    WindowsLSAPrivilegeType getMachineAccountPrivilegeType();
    WindowsLSAPrivilegeType getTCBPrivilegeType();
    WindowsLSAPrivilegeType getSecurityPrivilegeType();
    WindowsLSAPrivilegeType getTakeOwnershipPrivilegeType();
    WindowsLSAPrivilegeType getLoadDriverPrivilegeType();
    WindowsLSAPrivilegeType getSystemProfilePrivilegeType();
    WindowsLSAPrivilegeType getSystemtimePrivilegeType();
    WindowsLSAPrivilegeType getProfileSingleProcessPrivilegeType();
    WindowsLSAPrivilegeType getIncreaseBasePriorityPrivilegeType();
    WindowsLSAPrivilegeType getCreatePagefilePrivilegeType();
    WindowsLSAPrivilegeType getCreatePermanentPrivilegeType();
    WindowsLSAPrivilegeType getBackupPrivilegeType();
    WindowsLSAPrivilegeType getRestorePrivilegeType();
    WindowsLSAPrivilegeType getShutdownPrivilegeType();
    WindowsLSAPrivilegeType getDebugPrivilegeType();
    WindowsLSAPrivilegeType getAuditPrivilegeType();
    WindowsLSAPrivilegeType getSystemEnvironmentPrivilegeType();
    WindowsLSAPrivilegeType getChangeNotifyPrivilegeType();
    /// <summary>
    /// This is the last slot, so any additional getter is appended below this one.
    /// </summary>
    WindowsLSAPrivilegeType getRemoteShutdownPrivilegeType();

}
}  //namespace com.minonex.dim.cominterop
