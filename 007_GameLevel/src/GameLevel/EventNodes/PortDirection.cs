/*
 * An enum type in the event node namespace that declares no named members.
 */
namespace GameLevel.EventNodes;

public enum PortDirection
{
}
