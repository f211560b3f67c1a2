/*
 * Gives COM clients the seven operating-system values WINDOWS, LINUX, HPUX, SOLARIS, AIX, MACOS
 * and OS400 through getters on IPlatformOSTypeFactory. Each getter returns its constant and reads
 * no state, so there is no required call order and any instance gives the same results.
 */
using System.Runtime.InteropServices;

namespace com.minonex.dim.cominterop
{
	/// <summary>
	/// ClassInterfaceType.None leaves COM callers to reach these getters through
	/// IPlatformOSTypeFactory only.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[com.ms.vjsharp.cor.JavaInterfaces("1;com/minonex/dim/cominterop/IPlatformOSTypeFactory;")]
	public class PlatformOSTypeFactory : IPlatformOSTypeFactory
	{
		[com.ms.vjsharp.cor.JavaFlags(17)]
		public PlatformOSType getWindowsType()
		{
			return PlatformOSType.WINDOWS;
		}

		[com.ms.vjsharp.cor.JavaFlags(17)]
		public PlatformOSType getLinuxType()
		{
			return PlatformOSType.LINUX;
		}

		[com.ms.vjsharp.cor.JavaFlags(17)]
		public PlatformOSType getHPUXType()
		{
			return PlatformOSType.HPUX;
		}

		[com.ms.vjsharp.cor.JavaFlags(17)]
		public PlatformOSType getSolarisType()
		{
			return PlatformOSType.SOLARIS;
		}

		[com.ms.vjsharp.cor.JavaFlags(17)]
		public PlatformOSType getAixType()
		{
			return PlatformOSType.AIX;
		}

		[com.ms.vjsharp.cor.JavaFlags(17)]
		public PlatformOSType getMacOSType()
		{
			return PlatformOSType.MACOS;
		}

		[com.ms.vjsharp.cor.JavaFlags(17)]
		public PlatformOSType getOS400Type()
		{
			return PlatformOSType.OS400;
		}

		public PlatformOSTypeFactory()
		{
		}

		[com.ms.vjsharp.cor.JavaFlags(4227077)]
		[com.ms.vjsharp.cor.JavaThrownExceptions("1;java/lang/CloneNotSupportedException;")]
		public virtual object MemberwiseClone()
		{
			// The value of ObjectImpl.clone is discarded; callers get base.MemberwiseClone's
			// shallow copy of this field-less object.
			com.ms.vjsharp.lang.ObjectImpl.clone(this);
			return base.MemberwiseClone();
		}

		[com.ms.vjsharp.cor.JavaFlags(4227073)]
		public override string ToString()
		{
			// The string is whatever ObjectImpl.jloToString builds, not Object's default type-name
			// text.
			return com.ms.vjsharp.lang.ObjectImpl.jloToString(this);
		}
	}
}
