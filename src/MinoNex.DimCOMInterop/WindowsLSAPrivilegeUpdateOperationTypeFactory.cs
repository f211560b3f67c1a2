/*
 * Gives COM clients the two update operations ADD_PRIVILEGES and REMOVE_PRIVILEGES through
 * IWindowsLSAPrivilegeUpdateOperationTypeFactory. These are WindowsLSAPrivilegeUpdateOperationType
 * values, separate from the WindowsLSAPrivilegeType values that WindowsLSAPrivilegeTypeFactory
 * supplies, and the getters read no state.
 */
using System.Runtime.InteropServices;

namespace com.minonex.dim.cominterop
{
	/// <summary>
	/// ClassInterfaceType.None means COM reaches the two getters only through the factory
	/// interface.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[com.ms.vjsharp.cor.JavaInterfaces("1;com/minonex/dim/cominterop/IWindowsLSAPrivilegeUpdateOperationTypeFactory;")]
	public class WindowsLSAPrivilegeUpdateOperationTypeFactory : IWindowsLSAPrivilegeUpdateOperationTypeFactory
	{
		[com.ms.vjsharp.cor.JavaFlags(17)]
		public WindowsLSAPrivilegeUpdateOperationType getAddPrivilegesType()
		{
			return WindowsLSAPrivilegeUpdateOperationType.ADD_PRIVILEGES;
		}

		[com.ms.vjsharp.cor.JavaFlags(17)]
		public WindowsLSAPrivilegeUpdateOperationType getRemovePrivilegesType()
		{
			return WindowsLSAPrivilegeUpdateOperationType.REMOVE_PRIVILEGES;
		}

		public WindowsLSAPrivilegeUpdateOperationTypeFactory()
		{
		}

		[com.ms.vjsharp.cor.JavaFlags(4227077)]
		[com.ms.vjsharp.cor.JavaThrownExceptions("1;java/lang/CloneNotSupportedException;")]
		public virtual object MemberwiseClone()
		{
			com.ms.vjsharp.lang.ObjectImpl.clone(this);
			// base.MemberwiseClone's shallow copy is what callers receive; the ObjectImpl.clone
			// result is ignored.
			return base.MemberwiseClone();
		}

		[com.ms.vjsharp.cor.JavaFlags(4227073)]
		public override string ToString()
		{
			return com.ms.vjsharp.lang.ObjectImpl.jloToString(this);
		}
	}
}
