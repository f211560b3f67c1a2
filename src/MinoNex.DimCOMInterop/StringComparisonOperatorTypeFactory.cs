/*
 * Offers COM clients the two string comparison operators EQUAL and NOT_EQUAL through
 * IStringComparisonOperatorTypeFactory. Its values are StringComparisonOperatorType, a different
 * type from the platform comparison operators even though getEqualType and getNotEqualType share
 * names with PlatformComparisonOperatorTypeFactory, so the two factories are not interchangeable.
 */
using System.Runtime.InteropServices;

namespace com.minonex.dim.cominterop
{
	[ClassInterface(ClassInterfaceType.None)]
	[com.ms.vjsharp.cor.JavaInterfaces("1;com/minonex/dim/cominterop/IStringComparisonOperatorTypeFactory;")]
	public class StringComparisonOperatorTypeFactory : IStringComparisonOperatorTypeFactory
	{
		[com.ms.vjsharp.cor.JavaFlags(17)]
		public StringComparisonOperatorType getEqualType()
		{
			return StringComparisonOperatorType.EQUAL;
		}

		[com.ms.vjsharp.cor.JavaFlags(17)]
		public StringComparisonOperatorType getNotEqualType()
		{
			return StringComparisonOperatorType.NOT_EQUAL;
		}

		public StringComparisonOperatorTypeFactory()
		{
		}

		[com.ms.vjsharp.cor.JavaFlags(4227077)]
		[com.ms.vjsharp.cor.JavaThrownExceptions("1;java/lang/CloneNotSupportedException;")]
		public virtual object MemberwiseClone()
		{
			com.ms.vjsharp.lang.ObjectImpl.clone(this);
			// Only base.MemberwiseClone's copy is returned; the ObjectImpl.clone call before it
			// has its result ignored.
			return base.MemberwiseClone();
		}

		[com.ms.vjsharp.cor.JavaFlags(4227073)]
		public override string ToString()
		{
			return com.ms.vjsharp.lang.ObjectImpl.jloToString(this);
		}
	}
}
