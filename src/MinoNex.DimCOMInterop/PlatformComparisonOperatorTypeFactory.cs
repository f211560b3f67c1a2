/*
 * Provides COM clients with the six platform comparison operators EQUAL, NOT_EQUAL,
 * GREATER_THAN_OR_EQUAL_TO, LESS_THAN_OR_EQUAL_TO, LESS_THAN and GREATER_THAN through
 * IPlatformComparisonOperatorTypeFactory getters. Nothing is stored or computed, so repeated calls
 * return the same constant.
 */
using System.Runtime.InteropServices;

namespace com.minonex.dim.cominterop
{
	/// <summary>
	/// ClassInterfaceType.None hides the class itself from COM binding, so only the interface's
	/// getters are callable from COM.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[com.ms.vjsharp.cor.JavaInterfaces("1;com/minonex/dim/cominterop/IPlatformComparisonOperatorTypeFactory;")]
	public class PlatformComparisonOperatorTypeFactory : IPlatformComparisonOperatorTypeFactory
	{
		[com.ms.vjsharp.cor.JavaFlags(17)]
		public PlatformComparisonOperatorType getEqualType()
		{
			return PlatformComparisonOperatorType.EQUAL;
		}

		[com.ms.vjsharp.cor.JavaFlags(17)]
		public PlatformComparisonOperatorType getNotEqualType()
		{
			return PlatformComparisonOperatorType.NOT_EQUAL;
		}

		[com.ms.vjsharp.cor.JavaFlags(17)]
		public PlatformComparisonOperatorType getGreaterThanOrEqualToType()
		{
			// The two OR_EQUAL_TO getters return constants distinct from the strict LESS_THAN and
			// GREATER_THAN ones further down.
			return PlatformComparisonOperatorType.GREATER_THAN_OR_EQUAL_TO;
		}

		[com.ms.vjsharp.cor.JavaFlags(17)]
		public PlatformComparisonOperatorType getLessThanOrEqualToType()
		{
			return PlatformComparisonOperatorType.LESS_THAN_OR_EQUAL_TO;
		}

		[com.ms.vjsharp.cor.JavaFlags(17)]
		public PlatformComparisonOperatorType getLessThanType()
		{
			// The order in which getters appear in this class does not affect COM callers, which
			// bind through the interface's own member layout.
			return PlatformComparisonOperatorType.LESS_THAN;
		}

		[com.ms.vjsharp.cor.JavaFlags(17)]
		public PlatformComparisonOperatorType getGreaterThanType()
		{
			return PlatformComparisonOperatorType.GREATER_THAN;
		}

		public PlatformComparisonOperatorTypeFactory()
		{
		}

		[com.ms.vjsharp.cor.JavaFlags(4227077)]
		[com.ms.vjsharp.cor.JavaThrownExceptions("1;java/lang/CloneNotSupportedException;")]
		public virtual object MemberwiseClone()
		{
			// ObjectImpl.clone is called for its effect only; its result is dropped and
			// base.MemberwiseClone's shallow copy is returned.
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
