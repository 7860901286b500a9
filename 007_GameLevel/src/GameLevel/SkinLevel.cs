/*
 * An enum type in the GameLevel namespace that declares no named members.
 */
namespace GameLevel;

public enum SkinLevel
{
}
