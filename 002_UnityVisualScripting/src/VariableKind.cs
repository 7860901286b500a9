/*
 * Declares VariableKind as an int-backed enum with no named values.
 */
namespace Unity.VisualScripting;

public enum VariableKind
{
}
