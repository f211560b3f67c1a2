/*
 * Gives COM clients the four environment-variable operation values APPEND, PREPEND, REPLACE and
 * DELETE through parameterless getters on IEnvironmentVariableOperationTypeFactory. The class
 * holds no fields and its constructor is empty, so the getters can be called on any instance in
 * any order and each returns its fixed constant.
 */
using System.Runtime.InteropServices;

namespace com.minonex.dim.cominterop
{
	/// <summary>
	/// ClassInterfaceType.None stops COM from generating a class interface, so COM callers reach
	/// these getters only through the factory interface listed below.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[com.ms.vjsharp.cor.JavaInterfaces("1;com/minonex/dim/cominterop/IEnvironmentVariableOperationTypeFactory;")]
	public class EnvironmentVariableOperationTypeFactory : IEnvironmentVariableOperationTypeFactory
	{
		[com.ms.vjsharp.cor.JavaFlags(17)]
		public EnvironmentVariableOperationType getAppendType()
		{
			return EnvironmentVariableOperationType.APPEND;
		}

		[com.ms.vjsharp.cor.JavaFlags(17)]
		public EnvironmentVariableOperationType getPrependType()
		{
			return EnvironmentVariableOperationType.PREPEND;
		}

		[com.ms.vjsharp.cor.JavaFlags(17)]
		public EnvironmentVariableOperationType getReplaceType()
		{
			return EnvironmentVariableOperationType.REPLACE;
		}

		[com.ms.vjsharp.cor.JavaFlags(17)]
		public EnvironmentVariableOperationType getDeleteType()
		{
			return EnvironmentVariableOperationType.DELETE;
		}

		public EnvironmentVariableOperationTypeFactory()
		{
		}

		[com.ms.vjsharp.cor.JavaFlags(4227077)]
		[com.ms.vjsharp.cor.JavaThrownExceptions("1;java/lang/CloneNotSupportedException;")]
		public virtual object MemberwiseClone()
		{
			// The result of ObjectImpl.clone is discarded; callers receive the shallow copy from
			// base.MemberwiseClone, which for this field-less class carries no state.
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
