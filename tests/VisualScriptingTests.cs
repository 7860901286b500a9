/*
 * Exercises Unity.VisualScripting types through the IL2CPP interop layer: generic invoker wrappers
 * built on a native MethodInfo, the Ensure check object, and the full-serializer converters for
 * Ray, Ray2D and loose assembly names. Each fact builds its own objects.
 */
using System.Collections.Generic;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using UnityEngine;
using Xunit;
using Il2CppObject = Il2CppSystem.Object;

// Part 002 (Unity.VisualScripting.Core) on the IL2CPP runtime stand-in.
public class VisualScriptingTests
{
    [Fact]
    public void InvokersOfGenericClassesAreMadeAndKeepTheirDelegate()
    {
        // The MethodInfo wraps a natively allocated object that is never constructed, and the
        // function invoker's delegate is never assigned, so it reads back null.
        var method = new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodInfo")));
        var action = new InstanceActionInvoker<Il2CppObject, Il2CppObject, Il2CppObject>(method);
        var function = new StaticFunctionInvoker<Il2CppObject, Il2CppObject, Il2CppObject>(method);
        var handler = new Il2CppSystem.Action<Il2CppObject, Il2CppObject, Il2CppObject>(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action`3")));

        action.invoke = handler;
        Assert.Same(handler, action.invoke);
        Assert.Null(function.invoke);
        // Both Invoke calls pass only nulls and must return null, the action one even with a
        // delegate assigned.
        Assert.Null(action.Invoke(null, null));
        Assert.Null(function.Invoke(null, null, null));
        // Closed over other type arguments, the invoker is another native class.
        Assert.NotEqual(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstanceActionInvoker<Il2CppObject, Il2CppObject, Il2CppObject>>.NativeClassPtr,
            Il2CppInterop.Runtime.Il2CppClassPointerStore<InstanceActionInvoker<Il2CppObject, Il2CppObject, Namespace>>.NativeClassPtr);
        action.invoke = null;
        Assert.Null(action.invoke);
    }

    [Fact]
    public void ChecksShareOneInstanceAndKeepTheirParameterName()
    {
        // Two different arguments give the very same object.
        Assert.Same(Ensure.That("a"), Ensure.That("b"));

        var check = new EnsureThat();
        Assert.Null(check.paramName);
        check.paramName = "target";
        Assert.Equal("target", check.paramName);
        check.paramName = null;
        Assert.Null(check.paramName);
    }

    [Fact]
    public void RayConvertersRoundTripAndReportAMissingMember()
    {
        var converter = new RayConverter();
        // Unity's Ray constructor normalises the direction, so (0, 0, 2) is stored and read back
        // as (0, 0, 1).
        object ray = new Ray(new Vector3(1f, 2f, 3f), new Vector3(0f, 0f, 2f));

        Assert.True(converter.TrySerialize(ray, out fsData data, typeof(Ray)).Succeeded);
        object back = converter.CreateInstance(data, typeof(Ray));
        Assert.True(converter.TryDeserialize(data, ref back, typeof(Ray)).Succeeded);
        Assert.Equal(3f, ((Ray)back).origin.z);
        Assert.Equal(1f, ((Ray)back).direction.z);

        // Without the direction key, deserialization fails with a message naming it, while back
        // keeps the earlier ray, so origin.y is still 2.
        data.AsDictionary.Remove("direction");
        fsResult result = converter.TryDeserialize(data, ref back, typeof(Ray));
        Assert.True(result.Failed);
        Assert.Contains("direction", string.Join(" ", result.RawMessages));
        Assert.Equal(2f, ((Ray)back).origin.y);
        // A bare string node, not an object, makes the Ray2D converter fail.
        Assert.True(new Ray2DConverter().TryDeserialize(new fsData("ray"), ref back, typeof(Ray2D)).Failed);

        Assert.Equal("System", new LooseAssemblyNameConverter().CreateInstance(new fsData("System, Version=4.0.0.0"), null).ToString());
    }
}
