/*
 * Provides COM clients with the three shortcut run modes NORMAL_WINDOW, MAXIMIZED_WINDOW and
 * MINIMIZED_WINDOW through IShortcutRunTypeFactory getters. The class has no fields and an empty
 * constructor, so every instance returns identical constants.
 */
using System.Runtime.InteropServices;

namespace com.minonex.dim.cominterop
{
	/// <summary>
	/// ClassInterfaceType.None means COM sees no class interface here; callers go through
	/// IShortcutRunTypeFactory.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[com.ms.vjsharp.cor.JavaInterfaces("1;com/minonex/dim/cominterop/IShortcutRunTypeFactory;")]
	public class ShortcutRunTypeFactory : IShortcutRunTypeFactory
	{
		[com.ms.vjsharp.cor.JavaFlags(17)]
		public ShortcutRunType getNormalWindowType()
		{
			return ShortcutRunType.NORMAL_WINDOW;
		}

		[com.ms.vjsharp.cor.JavaFlags(17)]
		public ShortcutRunType getMaximizedWindowType()
		{
			return ShortcutRunType.MAXIMIZED_WINDOW;
		}

		[com.ms.vjsharp.cor.JavaFlags(17)]
		public ShortcutRunType getMinimizedWindowType()
		{
			return ShortcutRunType.MINIMIZED_WINDOW;
		}

		public ShortcutRunTypeFactory()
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
			return com.ms.vjsharp.lang.ObjectImpl.jloToString(this);
		}
	}
}
