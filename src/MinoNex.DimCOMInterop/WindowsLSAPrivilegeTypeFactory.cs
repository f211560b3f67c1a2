/*
 * Hands COM clients each of the twenty-eight Windows LSA privilege values through parameterless
 * getters on IWindowsLSAPrivilegeTypeFactory. The first four return LOGON_RIGHT constants and the
 * other twenty-four return PRIVILEGE constants. The class keeps no state, so each getter returns
 * the same constant on every call and on every instance, and no call needs another to come first.
 */
using System.Runtime.InteropServices;

namespace com.minonex.dim.cominterop
{
	/// <summary>
	/// ClassInterfaceType.None keeps COM from binding to the class itself, so every one of these
	/// getters must also be declared on IWindowsLSAPrivilegeTypeFactory to be callable from COM.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[com.ms.vjsharp.cor.JavaInterfaces("1;com/minonex/dim/cominterop/IWindowsLSAPrivilegeTypeFactory;")]
	public class WindowsLSAPrivilegeTypeFactory : IWindowsLSAPrivilegeTypeFactory
	{
		/// <summary>
		/// The four logon-right getters come first, in the order interactive, network, batch,
		/// service; the privilege getters follow.
		/// </summary>
		[com.ms.vjsharp.cor.JavaFlags(17)]
		public WindowsLSAPrivilegeType getInteractiveLogonRightType()
		{
			return WindowsLSAPrivilegeType.INTERACTIVE_LOGON_RIGHT;
		}

		[com.ms.vjsharp.cor.JavaFlags(17)]
		public WindowsLSAPrivilegeType getNetworkLogonRightType()
		{
			return WindowsLSAPrivilegeType.NETWORK_LOGON_RIGHT;
		}

		[com.ms.vjsharp.cor.JavaFlags(17)]
		public WindowsLSAPrivilegeType getBatchLogonRightType()
		{
			return WindowsLSAPrivilegeType.BATCH_LOGON_RIGHT;
		}

		[com.ms.vjsharp.cor.JavaFlags(17)]
		public WindowsLSAPrivilegeType getServiceLogonRightType()
		{
			return WindowsLSAPrivilegeType.SERVICE_LOGON_RIGHT;
		}

		[com.ms.vjsharp.cor.JavaFlags(17)]
		public WindowsLSAPrivilegeType getCreateTokenPrivilegeType()
		{
			// From here on each getter name is the constant name in camel case with Type appended,
			// so CREATE_TOKEN_PRIVILEGE is reached through getCreateTokenPrivilegeType.
			return WindowsLSAPrivilegeType.CREATE_TOKEN_PRIVILEGE;
		}

		[com.ms.vjsharp.cor.JavaFlags(17)]
		public WindowsLSAPrivilegeType getAssignPrimaryTokenPrivilegeType()
		{
			return WindowsLSAPrivilegeType.ASSIGN_PRIMARY_TOKEN_PRIVILEGE;
		}

		[com.ms.vjsharp.cor.JavaFlags(17)]
		public WindowsLSAPrivilegeType getLockMemoryPrivilegeType()
		{
			return WindowsLSAPrivilegeType.LOCK_MEMORY_PRIVILEGE;
		}

		[com.ms.vjsharp.cor.JavaFlags(17)]
		public WindowsLSAPrivilegeType getIncreaseQuotaPrivilegeType()
		{
			return WindowsLSAPrivilegeType.INCREASE_QUOTA_PRIVILEGE;
		}

		[com.ms.vjsharp.cor.JavaFlags(17)]
		public WindowsLSAPrivilegeType getUnsolicitedInputPrivilegeType()
		{
			return WindowsLSAPrivilegeType.UNSOLICITED_INPUT_PRIVILEGE;
		}

		[com.ms.vjsharp.cor.JavaFlags(17)]
		public WindowsLSAPrivilegeType getMachineAccountPrivilegeType()
		{
			return WindowsLSAPrivilegeType.MACHINE_ACCOUNT_PRIVILEGE;
		}

		[com.ms.vjsharp.cor.JavaFlags(17)]
		public WindowsLSAPrivilegeType getTCBPrivilegeType()
		{
			// The getter keeps TCB in capitals, as in the constant TCB_PRIVILEGE.
			return WindowsLSAPrivilegeType.TCB_PRIVILEGE;
		}

		[com.ms.vjsharp.cor.JavaFlags(17)]
		public WindowsLSAPrivilegeType getSecurityPrivilegeType()
		{
			return WindowsLSAPrivilegeType.SECURITY_PRIVILEGE;
		}

		[com.ms.vjsharp.cor.JavaFlags(17)]
		public WindowsLSAPrivilegeType getTakeOwnershipPrivilegeType()
		{
			return WindowsLSAPrivilegeType.TAKE_OWNERSHIP_PRIVILEGE;
		}

		[com.ms.vjsharp.cor.JavaFlags(17)]
		public WindowsLSAPrivilegeType getLoadDriverPrivilegeType()
		{
			return WindowsLSAPrivilegeType.LOAD_DRIVER_PRIVILEGE;
		}

		[com.ms.vjsharp.cor.JavaFlags(17)]
		public WindowsLSAPrivilegeType getSystemProfilePrivilegeType()
		{
			return WindowsLSAPrivilegeType.SYSTEM_PROFILE_PRIVILEGE;
		}

		[com.ms.vjsharp.cor.JavaFlags(17)]
		public WindowsLSAPrivilegeType getSystemtimePrivilegeType()
		{
			// The constant is SYSTEMTIME_PRIVILEGE as one word, so the getter is
			// getSystemtimePrivilegeType with a lowercase t; unlike getSystemProfilePrivilegeType,
			// no getSystemTimePrivilegeType exists.
			return WindowsLSAPrivilegeType.SYSTEMTIME_PRIVILEGE;
		}

		[com.ms.vjsharp.cor.JavaFlags(17)]
		public WindowsLSAPrivilegeType getProfileSingleProcessPrivilegeType()
		{
			return WindowsLSAPrivilegeType.PROFILE_SINGLE_PROCESS_PRIVILEGE;
		}

		[com.ms.vjsharp.cor.JavaFlags(17)]
		public WindowsLSAPrivilegeType getIncreaseBasePriorityPrivilegeType()
		{
			return WindowsLSAPrivilegeType.INCREASE_BASE_PRIORITY_PRIVILEGE;
		}

		[com.ms.vjsharp.cor.JavaFlags(17)]
		public WindowsLSAPrivilegeType getCreatePagefilePrivilegeType()
		{
			return WindowsLSAPrivilegeType.CREATE_PAGEFILE_PRIVILEGE;
		}

		[com.ms.vjsharp.cor.JavaFlags(17)]
		public WindowsLSAPrivilegeType getCreatePermanentPrivilegeType()
		{
			return WindowsLSAPrivilegeType.CREATE_PERMANENT_PRIVILEGE;
		}

		[com.ms.vjsharp.cor.JavaFlags(17)]
		public WindowsLSAPrivilegeType getBackupPrivilegeType()
		{
			// Backup and restore are separate constants with separate getters; asking for one does
			// not return the other.
			return WindowsLSAPrivilegeType.BACKUP_PRIVILEGE;
		}

		[com.ms.vjsharp.cor.JavaFlags(17)]
		public WindowsLSAPrivilegeType getRestorePrivilegeType()
		{
			return WindowsLSAPrivilegeType.RESTORE_PRIVILEGE;
		}

		[com.ms.vjsharp.cor.JavaFlags(17)]
		public WindowsLSAPrivilegeType getShutdownPrivilegeType()
		{
			// SHUTDOWN_PRIVILEGE and REMOTE_SHUTDOWN_PRIVILEGE are distinct values; callers choose
			// between this getter and getRemoteShutdownPrivilegeType.
			return WindowsLSAPrivilegeType.SHUTDOWN_PRIVILEGE;
		}

		[com.ms.vjsharp.cor.JavaFlags(17)]
		public WindowsLSAPrivilegeType getDebugPrivilegeType()
		{
			return WindowsLSAPrivilegeType.DEBUG_PRIVILEGE;
		}

		[com.ms.vjsharp.cor.JavaFlags(17)]
		public WindowsLSAPrivilegeType getAuditPrivilegeType()
		{
			return WindowsLSAPrivilegeType.AUDIT_PRIVILEGE;
		}

		[com.ms.vjsharp.cor.JavaFlags(17)]
		public WindowsLSAPrivilegeType getSystemEnvironmentPrivilegeType()
		{
			return WindowsLSAPrivilegeType.SYSTEM_ENVIRONMENT_PRIVILEGE;
		}

		[com.ms.vjsharp.cor.JavaFlags(17)]
		public WindowsLSAPrivilegeType getChangeNotifyPrivilegeType()
		{
			return WindowsLSAPrivilegeType.CHANGE_NOTIFY_PRIVILEGE;
		}

		[com.ms.vjsharp.cor.JavaFlags(17)]
		public WindowsLSAPrivilegeType getRemoteShutdownPrivilegeType()
		{
			return WindowsLSAPrivilegeType.REMOTE_SHUTDOWN_PRIVILEGE;
		}

		/// <summary>
		/// The empty constructor means no setup is needed before any getter is called.
		/// </summary>
		public WindowsLSAPrivilegeTypeFactory()
		{
		}

		[com.ms.vjsharp.cor.JavaFlags(4227077)]
		[com.ms.vjsharp.cor.JavaThrownExceptions("1;java/lang/CloneNotSupportedException;")]
		public virtual object MemberwiseClone()
		{
			// ObjectImpl.clone runs on this first and its return value is thrown away; the result
			// is base.MemberwiseClone's shallow copy, which has no fields to carry.
			com.ms.vjsharp.lang.ObjectImpl.clone(this);
			return base.MemberwiseClone();
		}

		[com.ms.vjsharp.cor.JavaFlags(4227073)]
		public override string ToString()
		{
			// Callers get the string built by ObjectImpl.jloToString instead of Object's default
			// ToString text.
			return com.ms.vjsharp.lang.ObjectImpl.jloToString(this);
		}
	}
}
