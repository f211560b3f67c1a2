/*
 * Three constants numbered 0 to 2, so default(ASCIISearchOccurrenceFrequencyType) gives FIRST.
 */
namespace com.minonex.dim.constants
{
public enum ASCIISearchOccurrenceFrequencyType
{
    FIRST,
    LAST,
    EVERY
}
}  //namespace com.minonex.dim.constants
