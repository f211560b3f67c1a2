/*
 * Exposes the ASCIISearchOccurrenceFrequencyType values first, last and every to COM callers, with
 * one parameterless getter each.
 */
namespace com.minonex.dim.cominterop
{
/// <summary>
/// Being IUnknown-based, this interface gives callers no IDispatch late binding.
/// </summary>
[com.ms.vjsharp.cor.JavaInterface]
[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
public interface IASCIISearchOccurrenceFrequencyTypeFactory
{

    ASCIISearchOccurrenceFrequencyType getFirstType();
    ASCIISearchOccurrenceFrequencyType getLastType();
    ASCIISearchOccurrenceFrequencyType getEveryType();
}
}  //namespace com.minonex.dim.cominterop
