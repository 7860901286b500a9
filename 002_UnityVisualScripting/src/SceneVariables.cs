/*
 * Exposes a native scene-variables component to managed code by forwarding each call into the
 * IL2CPP runtime. The static constructor resolves the native class and caches one field handle and
 * several method handles. Each wrapper passes one of those method handles, the native instance
 * pointer (or zero for static calls) and an argument array to il2cpp_runtime_invoke. It then turns
 * any native exception into a managed one and maps the returned pointer to a pooled wrapper or
 * null. The _variables property skips the methods and reads or writes the native field directly at
 * its runtime offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Unity.VisualScripting;

public sealed class SceneVariables : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handle for the native _variables field; its offset is looked up again on each access to the
    /// _variables property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__variables;

    private static readonly IntPtr NativeMethodInfoPtr_Instance_Public_Static_SceneVariables_Scene_0;

    private static readonly IntPtr NativeMethodInfoPtr_InstantiatedIn_Public_Static_Boolean_Scene_0;

    private static readonly IntPtr NativeMethodInfoPtr_For_Public_Static_VariableDeclarations_Nullable_1_Scene_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_variables_Public_get_Variables_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native static For with a nullable scene and wraps the VariableDeclarations it
    /// returns.
    /// </summary>
    public unsafe static VariableDeclarations For(Il2CppSystem.Nullable<UnityEngine.SceneManagement.Scene> scene)
    {
        IntPtr exc;
        // One argument slot holding a pointer to the Nullable's raw struct data, obtained by
        // unboxing the wrapper, which is how a value-type argument is passed to
        // il2cpp_runtime_invoke.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(scene));
        // The method is static, so the instance pointer is IntPtr.Zero.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SceneVariables.NativeMethodInfoPtr_For_Public_Static_VariableDeclarations_Nullable_1_Scene_0, IntPtr.Zero, (void**)intPtr, out exc);
        // Rethrows any native exception reported through exc before the result is used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        // A zero pointer becomes null; otherwise the pool supplies the managed wrapper for that
        // native object.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VariableDeclarations>(intPtr3);
    }

    /// <summary>
    /// Runs the native Awake on this instance; parms is null because the method takes no arguments.
    /// </summary>
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* parms = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneVariables.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native OnDestroy on this instance, using the same no-argument call shape as Awake.
    /// </summary>
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* parms = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneVariables.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reads through the native getter rather than the _variables field, so any logic in that
    /// getter runs; a zero result maps to null.
    /// </summary>
    public unsafe Variables variables
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneVariables.NativeMethodInfoPtr_get_variables_Public_get_Variables_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Variables>(intPtr2);
        }
    }

    /// <summary>
    /// Wraps an existing native object by pointer without running any native constructor.
    /// </summary>
    public unsafe SceneVariables(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The chained constructor allocates a fresh native object first, then this body runs the
    /// native parameterless constructor on it; without the second step the native constructor would
    /// never run.
    /// </summary>
    public unsafe SceneVariables()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneVariables>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* parms = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneVariables.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before any member is used, and every wrapper in the class depends on the handles
    /// it stores.
    /// </summary>
    static SceneVariables()
    {
        // Finds the native class by assembly, namespace and class name, then initialises it so its
        // static state is ready before handles are fetched.
        Il2CppClassPointerStore<SceneVariables>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "SceneVariables");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneVariables>.NativeClassPtr);
        // The field handle is found by name, and the method handles by metadata token.
        SceneVariables.NativeFieldInfoPtr__variables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneVariables>.NativeClassPtr, "_variables");
        SceneVariables.NativeMethodInfoPtr_Instance_Public_Static_SceneVariables_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneVariables>.NativeClassPtr, 100667679u);
        SceneVariables.NativeMethodInfoPtr_InstantiatedIn_Public_Static_Boolean_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneVariables>.NativeClassPtr, 100667680u);
        SceneVariables.NativeMethodInfoPtr_For_Public_Static_VariableDeclarations_Nullable_1_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneVariables>.NativeClassPtr, 100667681u);
        SceneVariables.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneVariables>.NativeClassPtr, 100667682u);
        SceneVariables.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneVariables>.NativeClassPtr, 100667683u);
        SceneVariables.NativeMethodInfoPtr_get_variables_Public_get_Variables_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneVariables>.NativeClassPtr, 100667684u);
        SceneVariables.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneVariables>.NativeClassPtr, 100667685u);
    }

    public unsafe Variables _variables
    {
        get
        {
            // The field address is the object's base pointer plus the runtime field offset; with
            // base 0x1000 and offset 0x18, the reference is read from 0x1018.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneVariables.NativeFieldInfoPtr__variables));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Variables>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier, so the collector records the new
            // reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneVariables.NativeFieldInfoPtr__variables)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
