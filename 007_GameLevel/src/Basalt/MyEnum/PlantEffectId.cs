/*
 * Plant effect ids; Confuse_Id, the only member, has the value 0.
 */
namespace Basalt.MyEnum;

public enum PlantEffectId
{
    Confuse_Id,
}
