/*
 * Gives COM callers six PlatformComparisonOperatorType values: equal, not equal, less than,
 * greater than, and the two or-equal-to forms.
 */
using com.minonex.dim.constants;


namespace com.minonex.dim.cominterop
{
[com.ms.vjsharp.cor.JavaInterface]
[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
public interface IPlatformComparisonOperatorTypeFactory
{
    PlatformComparisonOperatorType getEqualType();
    PlatformComparisonOperatorType getNotEqualType();
    PlatformComparisonOperatorType getGreaterThanOrEqualToType();
    PlatformComparisonOperatorType getLessThanOrEqualToType();
    /// <summary>
    /// The strict comparisons come after the or-equal forms, and vtable slots follow this order, so
    /// keep it when editing.
    /// </summary>
    PlatformComparisonOperatorType getLessThanType();
    PlatformComparisonOperatorType getGreaterThanType();
}
}  //namespace com.minonex.dim.cominterop
