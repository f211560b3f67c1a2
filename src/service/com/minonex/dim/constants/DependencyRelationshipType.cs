/*
 * Holds a single constant, REQUIRES, whose value and default are both 0.
 */
namespace com.minonex.dim.constants
{
public enum DependencyRelationshipType
{
    REQUIRES
}
}  //namespace com.minonex.dim.constants
