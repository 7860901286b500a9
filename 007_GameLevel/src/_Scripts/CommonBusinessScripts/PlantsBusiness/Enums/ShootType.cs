/*
 * Plant shoot types; standard, the only value, is 0 and the default.
 */
namespace _Scripts.CommonBusinessScripts.PlantsBusiness.Enums;

public enum ShootType
{
    standard
}
