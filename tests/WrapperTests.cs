/*
 * Checks that game-side wrapper properties return the same managed wrapper they were given, and
 * null once cleared or never set. It also checks that a Type wrapper over an unconstructed native
 * object yields defaults.
 */
using Il2CppInterop.Runtime;
using Xunit;
using Generic = Il2CppSystem.Collections.Generic;
using Pair = Il2CppSystem.ValueTuple<PlantType, PlantType>;

// The game-side wrappers (parts 005 and 007) over the IL2CPP runtime.
public class WrapperTests
{
    [Fact]
    public void GameTablesReadBackTheStoredObjectAndNullOnceCleared()
    {
        var recipes = new Generic.Dictionary<Pair, PlantType>();
        var plants = new Generic.List<PlantType>();
        var resources = new ResourcesManager();

        // _recipes is static, so the fact sets it back to null before it ends.
        MixData._recipes = recipes;
        resources.allPlants = plants;
        Assert.Same(recipes, MixData._recipes);
        Assert.Same(plants, resources.allPlants);
        Assert.Null(resources.allZombieTypes);

        MixData._recipes = null;
        resources.allPlants = null;
        Assert.Null(MixData._recipes);
        Assert.Null(resources.allPlants);
    }

    [Fact]
    public void TypeReadsDefaultsWhenTheRuntimeReturnsNothing()
    {
        // The native Type is allocated but never constructed, so IsAbstract reads false and the
        // constraint lookup returns null.
        var type = new Il2CppSystem.Type(IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Type")));

        Assert.False(type.IsAbstract);
        Assert.Null(type.GetGenericParameterConstraints());
    }
}
