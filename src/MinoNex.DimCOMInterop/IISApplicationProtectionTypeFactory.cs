/*
 * Exposes the three IIS application protection levels LOW, MEDIUM and HIGH to COM clients through
 * the IIISApplicationProtectionTypeFactory interface. Each getter returns a fixed constant and
 * reads no instance state, so one factory instance can serve every call.
 */
using System.Runtime.InteropServices;

namespace com.minonex.dim.cominterop
{
	/// <summary>
	/// ClassInterfaceType.None means COM callers cannot bind to this class directly and must go
	/// through its factory interface.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[com.ms.vjsharp.cor.JavaInterfaces("1;com/minonex/dim/cominterop/IIISApplicationProtectionTypeFactory;")]
	public class IISApplicationProtectionTypeFactory : IIISApplicationProtectionTypeFactory
	{
		[com.ms.vjsharp.cor.JavaFlags(17)]
		public IISApplicationProtectionType getLowType()
		{
			return IISApplicationProtectionType.LOW;
		}

		[com.ms.vjsharp.cor.JavaFlags(17)]
		public IISApplicationProtectionType getMediumType()
		{
			return IISApplicationProtectionType.MEDIUM;
		}

		[com.ms.vjsharp.cor.JavaFlags(17)]
		public IISApplicationProtectionType getHighType()
		{
			return IISApplicationProtectionType.HIGH;
		}

		public IISApplicationProtectionTypeFactory()
		{
		}

		[com.ms.vjsharp.cor.JavaFlags(4227077)]
		[com.ms.vjsharp.cor.JavaThrownExceptions("1;java/lang/CloneNotSupportedException;")]
		public virtual object MemberwiseClone()
		{
			com.ms.vjsharp.lang.ObjectImpl.clone(this);
			// The shallow copy has nothing to copy, since the class declares no fields.
			return base.MemberwiseClone();
		}

		[com.ms.vjsharp.cor.JavaFlags(4227073)]
		public override string ToString()
		{
			return com.ms.vjsharp.lang.ObjectImpl.jloToString(this);
		}
	}
}
