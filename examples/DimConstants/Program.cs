// Does a script host's part: creates DimConstantFactory, asks it by late binding for the
// constant-type factories named on the command line (all of them when none is named),
// and prints each constant that those factories give.
using System;
using System.Linq;
using System.Reflection;
using com.minonex.dim.cominterop;

IDimConstantFactory root = new DimConstantFactory();
string[] names = args.Length > 0 ? args : typeof(IDimConstantFactory).GetMethods().Select(getter => getter.Name).ToArray();
foreach (string name in names)
{
	MethodInfo getter = typeof(IDimConstantFactory).GetMethod(name);
	if (getter == null)
	{
		Console.Error.WriteLine("IDimConstantFactory has no getter " + name);
		return 1;
	}
	object factory = getter.Invoke(root, null);
	foreach (MethodInfo constant in factory.GetType().GetInterfaces().SelectMany(type => type.GetMethods()))
	{
		Console.WriteLine(name + "." + constant.Name + " = " + constant.Invoke(factory, null));
	}
}
return 0;
