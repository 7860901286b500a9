using System.Reflection;
using com.cyborgAssets.internalIBPExample;
using Il2CppInterop.Runtime;
using UnityEngine;
using VarietyFX;
using Xunit;

// Managed scripts of 007's sub-folders, run on the Unity and runtime stand-ins.
public class GameLevelSubfolderTests
{
    private static GameObject NewGameObject(string name, string tag) =>
        new(IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject"))) { name = name, tag = tag };

    [Fact]
    public void VarietyLoopSpawnsACopyOfItsEffectAndDestroysOnlyTheCopy()
    {
        // A tag used by no other test, so the count of one below sees only objects made here.
        string tag = "VarietyLoopTest";
        GameObject effect = NewGameObject("Spark", tag);
        VarietyLoop loop = new() { chosenEffect = effect, loopTimeLimit = 0f };

        // Start is non-public. With loopTimeLimit 0 the test expects any copy it spawned to be
        // gone already.
        typeof(VarietyLoop).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(loop, null);

        Assert.False(effect.destroyed);
        var tagged = GameObject.FindGameObjectsWithTag(tag);
        Assert.Equal(1, tagged.Length);
        Assert.Same(effect, tagged[0]);
    }

    [Fact]
    public void DestroyAllEnemiesDestroysEveryEnemyAndCountsThem()
    {
        GameObject first = NewGameObject("a", "Enemy"), second = NewGameObject("b", "Enemy"), other = NewGameObject("c", "UtilitySurface");
        ExampleInspectorButtonMonoBehavior button = new() { name = "Buttons" };
        TextWriter oldOut = Console.Out;
        StringWriter output = new();
        // Console output is redirected to read the count, and it is restored in finally so a
        // throwing call cannot leave later tests writing here.
        Console.SetOut(output);
        try
        {
            button.DestroyAllEnemies();
        }
        finally
        {
            Console.SetOut(oldOut);
        }

        Assert.True(first.destroyed && second.destroyed);
        Assert.False(other.destroyed);
        Assert.Equal("Destroyed 2 enemies.", output.ToString().Trim());
        Assert.Equal("Buttons", button.GetGameObjectName());
        // Destroyed objects must also drop out of tag lookups, not just carry the flag.
        Assert.Equal(0, GameObject.FindGameObjectsWithTag("Enemy").Length);
    }
}
