// Stand-in for the Visual J# runtime (vjslib), which no registry serves:
// the com.ms.vjsharp.cor markers that the J# compiler put on every class and interface.
using System;

namespace com.ms.vjsharp.cor
{
	public class JavaInterfaceAttribute : Attribute
	{
	}

	public class JavaInterfacesAttribute : Attribute
	{
		public JavaInterfacesAttribute(string interfaces)
		{
			Interfaces = interfaces;
		}

		public string Interfaces { get; }
	}

	public class JavaFlagsAttribute : Attribute
	{
		public JavaFlagsAttribute(int flags)
		{
			Flags = flags;
		}

		public int Flags { get; }
	}

	public class JavaThrownExceptionsAttribute : Attribute
	{
		public JavaThrownExceptionsAttribute(string exceptions)
		{
			Exceptions = exceptions;
		}

		public string Exceptions { get; }
	}
}
