/*
 * Lets COM clients obtain the five platform architecture values X86, IA64, AMD64, SPARC and PARISC
 * through the IPlatformArchitectureTypeFactory interface. Each getter takes no arguments and
 * returns its constant without touching state, and the empty constructor means a new factory is
 * ready at once.
 */
using System.Runtime.InteropServices;

namespace com.minonex.dim.cominterop
{
	[ClassInterface(ClassInterfaceType.None)]
	[com.ms.vjsharp.cor.JavaInterfaces("1;com/minonex/dim/cominterop/IPlatformArchitectureTypeFactory;")]
	public class PlatformArchitectureTypeFactory : IPlatformArchitectureTypeFactory
	{
		[com.ms.vjsharp.cor.JavaFlags(17)]
		public PlatformArchitectureType getX86Type()
		{
			return PlatformArchitectureType.X86;
		}

		[com.ms.vjsharp.cor.JavaFlags(17)]
		public PlatformArchitectureType getIA64Type()
		{
			return PlatformArchitectureType.IA64;
		}

		[com.ms.vjsharp.cor.JavaFlags(17)]
		public PlatformArchitectureType getAMD64Type()
		{
			// Because COM clients see only the interface, a new architecture value becomes
			// reachable only when both this class and IPlatformArchitectureTypeFactory gain a
			// getter for it.
			return PlatformArchitectureType.AMD64;
		}

		[com.ms.vjsharp.cor.JavaFlags(17)]
		public PlatformArchitectureType getSparcType()
		{
			return PlatformArchitectureType.SPARC;
		}

		[com.ms.vjsharp.cor.JavaFlags(17)]
		public PlatformArchitectureType getPariscType()
		{
			return PlatformArchitectureType.PARISC;
		}

		public PlatformArchitectureTypeFactory()
		{
		}

		[com.ms.vjsharp.cor.JavaFlags(4227077)]
		[com.ms.vjsharp.cor.JavaThrownExceptions("1;java/lang/CloneNotSupportedException;")]
		public virtual object MemberwiseClone()
		{
			com.ms.vjsharp.lang.ObjectImpl.clone(this);
			return base.MemberwiseClone();
		}

		[com.ms.vjsharp.cor.JavaFlags(4227073)]
		public override string ToString()
		{
			// The text comes from ObjectImpl.jloToString rather than from Object's own ToString.
			return com.ms.vjsharp.lang.ObjectImpl.jloToString(this);
		}
	}
}
