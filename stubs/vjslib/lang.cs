// Stand-in for the Visual J# runtime (vjslib), which no registry serves:
// java.lang.Object's toString and clone rules, as com.ms.vjsharp.lang.ObjectImpl gives them to J# classes.
using System;

namespace com.ms.vjsharp.lang
{
	public static class ObjectImpl
	{
		// java.lang.Object.toString: <full class name>@<hash code in lowercase hex>.
		public static string jloToString(object obj)
		{
			return obj.GetType().FullName + "@" + obj.GetHashCode().ToString("x");
		}

		// java.lang.Object.clone: an object that is not cloneable (System.ICloneable stands for
		// java.lang.Cloneable) refuses; the caller makes the copy itself.
		public static void clone(object obj)
		{
			if (!(obj is ICloneable))
			{
				throw new java.lang.CloneNotSupportedException(obj.GetType().FullName);
			}
		}
	}
}

namespace java.lang
{
	public class CloneNotSupportedException : Exception
	{
		public CloneNotSupportedException(string message) : base(message)
		{
		}
	}
}
