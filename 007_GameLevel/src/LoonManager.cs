/*
 * Static map from plant type to string, declared on an Il2Cpp-derived class.
 */
using Il2CppInterop.Runtime.Injection;
using System.Collections.Generic;

public class LoonManager : Il2CppSystem.Object
{
    public static Dictionary<PlantType, string> LoonNutDic;
}
