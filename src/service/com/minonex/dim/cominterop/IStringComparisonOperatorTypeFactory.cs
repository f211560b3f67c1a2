/*
 * Exposes the two StringComparisonOperatorType values, equal and not equal, to COM callers through
 * parameterless getters.
 */
using com.minonex.dim.constants;


namespace com.minonex.dim.cominterop
{
[com.ms.vjsharp.cor.JavaInterface]
[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
public interface IStringComparisonOperatorTypeFactory
{
    StringComparisonOperatorType getEqualType();
    StringComparisonOperatorType getNotEqualType();
}
}  //namespace com.minonex.dim.cominterop
