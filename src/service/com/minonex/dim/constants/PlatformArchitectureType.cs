namespace com.minonex.dim.constants
{
/// <summary>
/// Five constants numbered 0 to 4; X86 is the default zero value.
/// </summary>
public enum PlatformArchitectureType
{
    X86,
    IA64,
    AMD64,
    SPARC,
    PARISC
}
}  //namespace com.minonex.dim.constants
