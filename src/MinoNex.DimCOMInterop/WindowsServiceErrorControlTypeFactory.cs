/*
 * Provides COM clients with the three Windows service error control values LOG_ERROR_AND_RESTART,
 * LOG_ERROR_DISPLAY_MESSAGE_CONTINUE and LOG_ERROR_AND_CONTINUE through getters on
 * IWindowsServiceErrorControlTypeFactory. No fields are kept, so each getter returns its constant
 * on any instance in any order.
 */
using System.Runtime.InteropServices;

namespace com.minonex.dim.cominterop
{
	[ClassInterface(ClassInterfaceType.None)]
	[com.ms.vjsharp.cor.JavaInterfaces("1;com/minonex/dim/cominterop/IWindowsServiceErrorControlTypeFactory;")]
	public class WindowsServiceErrorControlTypeFactory : IWindowsServiceErrorControlTypeFactory
	{
		[com.ms.vjsharp.cor.JavaFlags(17)]
		public WindowsServiceErrorControlType getLogErrorAndRestartType()
		{
			return WindowsServiceErrorControlType.LOG_ERROR_AND_RESTART;
		}

		[com.ms.vjsharp.cor.JavaFlags(17)]
		public WindowsServiceErrorControlType getLogErrorDisplayMessageContinueType()
		{
			// LOG_ERROR_DISPLAY_MESSAGE_CONTINUE and LOG_ERROR_AND_CONTINUE are separate constants
			// even though both names end in CONTINUE.
			return WindowsServiceErrorControlType.LOG_ERROR_DISPLAY_MESSAGE_CONTINUE;
		}

		[com.ms.vjsharp.cor.JavaFlags(17)]
		public WindowsServiceErrorControlType getLogErrorAndContinueType()
		{
			return WindowsServiceErrorControlType.LOG_ERROR_AND_CONTINUE;
		}

		public WindowsServiceErrorControlTypeFactory()
		{
		}

		[com.ms.vjsharp.cor.JavaFlags(4227077)]
		[com.ms.vjsharp.cor.JavaThrownExceptions("1;java/lang/CloneNotSupportedException;")]
		public virtual object MemberwiseClone()
		{
			com.ms.vjsharp.lang.ObjectImpl.clone(this);
			// ObjectImpl.clone is called first and its result dropped; the return value is the
			// shallow copy from base.MemberwiseClone.
			return base.MemberwiseClone();
		}

		[com.ms.vjsharp.cor.JavaFlags(4227073)]
		public override string ToString()
		{
			return com.ms.vjsharp.lang.ObjectImpl.jloToString(this);
		}
	}
}
