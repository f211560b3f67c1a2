/*
 * Supplies COM clients with the four IIS access authentication values, from NONE to
 * BASIC_AND_INTEGRATED_WINDOWS, through getters on IIISAccessAuthenticationTypeFactory. Nothing is
 * stored or computed, so every call returns its constant whatever was called before.
 */
using System.Runtime.InteropServices;

namespace com.minonex.dim.cominterop
{
	/// <summary>
	/// With ClassInterfaceType.None, no class interface is generated for COM, and callers must bind
	/// through IIISAccessAuthenticationTypeFactory.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[com.ms.vjsharp.cor.JavaInterfaces("1;com/minonex/dim/cominterop/IIISAccessAuthenticationTypeFactory;")]
	public class IISAccessAuthenticationTypeFactory : IIISAccessAuthenticationTypeFactory
	{
		[com.ms.vjsharp.cor.JavaFlags(17)]
		public IISAccessAuthenticationType getNoneType()
		{
			return IISAccessAuthenticationType.NONE;
		}

		[com.ms.vjsharp.cor.JavaFlags(17)]
		public IISAccessAuthenticationType getIntegratedWindowsType()
		{
			return IISAccessAuthenticationType.INTEGRATED_WINDOWS;
		}

		[com.ms.vjsharp.cor.JavaFlags(17)]
		public IISAccessAuthenticationType getBasicType()
		{
			return IISAccessAuthenticationType.BASIC;
		}

		[com.ms.vjsharp.cor.JavaFlags(17)]
		public IISAccessAuthenticationType getBasicAndIntegratedWindowsType()
		{
			// The combined basic-and-integrated-Windows choice has its own constant and getter
			// instead of being built from the two single values by the caller.
			return IISAccessAuthenticationType.BASIC_AND_INTEGRATED_WINDOWS;
		}

		public IISAccessAuthenticationTypeFactory()
		{
		}

		[com.ms.vjsharp.cor.JavaFlags(4227077)]
		[com.ms.vjsharp.cor.JavaThrownExceptions("1;java/lang/CloneNotSupportedException;")]
		public virtual object MemberwiseClone()
		{
			// ObjectImpl.clone runs first and its return value is ignored; the object handed back
			// is the field-by-field copy from base.MemberwiseClone.
			com.ms.vjsharp.lang.ObjectImpl.clone(this);
			return base.MemberwiseClone();
		}

		[com.ms.vjsharp.cor.JavaFlags(4227073)]
		public override string ToString()
		{
			return com.ms.vjsharp.lang.ObjectImpl.jloToString(this);
		}
	}
}
