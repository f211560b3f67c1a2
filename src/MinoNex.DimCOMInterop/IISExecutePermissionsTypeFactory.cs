/*
 * Supplies COM clients with the three IIS execute permission values NONE, SCRIPTS_ONLY and
 * SCRIPTS_AND_EXECUTABLES through getters on IIISExecutePermissionsTypeFactory. The factory is
 * stateless, so each getter returns the same constant regardless of call order or instance.
 */
using System.Runtime.InteropServices;

namespace com.minonex.dim.cominterop
{
	[ClassInterface(ClassInterfaceType.None)]
	[com.ms.vjsharp.cor.JavaInterfaces("1;com/minonex/dim/cominterop/IIISExecutePermissionsTypeFactory;")]
	public class IISExecutePermissionsTypeFactory : IIISExecutePermissionsTypeFactory
	{
		[com.ms.vjsharp.cor.JavaFlags(17)]
		public IISExecutePermissionsType getNoneType()
		{
			// This NONE is an IISExecutePermissionsType value, a different type from the NONE
			// returned by IISAccessAuthenticationTypeFactory.
			return IISExecutePermissionsType.NONE;
		}

		[com.ms.vjsharp.cor.JavaFlags(17)]
		public IISExecutePermissionsType getScriptsOnlyType()
		{
			return IISExecutePermissionsType.SCRIPTS_ONLY;
		}

		[com.ms.vjsharp.cor.JavaFlags(17)]
		public IISExecutePermissionsType getScriptsAndExecutablesType()
		{
			return IISExecutePermissionsType.SCRIPTS_AND_EXECUTABLES;
		}

		public IISExecutePermissionsTypeFactory()
		{
		}

		[com.ms.vjsharp.cor.JavaFlags(4227077)]
		[com.ms.vjsharp.cor.JavaThrownExceptions("1;java/lang/CloneNotSupportedException;")]
		public virtual object MemberwiseClone()
		{
			// Runs ObjectImpl.clone on this before the shallow copy; its return value is ignored
			// and base.MemberwiseClone supplies the result.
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
