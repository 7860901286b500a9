/*
 * Exposes the native IceRoad component to managed code as a thin proxy over its IL2CPP object. The
 * static constructor resolves the native class, its field handles by name and its methods by
 * metadata token. Every property then reads or writes memory at the object's address plus a field
 * offset, and every method forwards to the native code through il2cpp_runtime_invoke, rethrowing
 * native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class IceRoad : MonoBehaviour
{
    private static readonly IntPtr FieldTheRow;
    private static readonly IntPtr FieldR;
    private static readonly IntPtr FieldX;
    private static readonly IntPtr FieldRoadStartX;
    private static readonly IntPtr FieldFadeTimer;
    private static readonly IntPtr FieldActive;
    private static readonly IntPtr MethodUpdate;
    private static readonly IntPtr MethodPositionUpdate;
    private static readonly IntPtr MethodConstructor;

    static IceRoad()
    {
        // Registering the class pointer for this wrapper type is what the parameterless
        // constructor later reads to allocate native objects.
        Il2CppClassPointerStore<IceRoad>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceRoad");
        IntPtr classPtr = Il2CppClassPointerStore<IceRoad>.NativeClassPtr;
        // Native class initialization runs before any handle is taken, so static state is ready
        // before a member is used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        FieldTheRow = IL2CPP.GetIl2CppField(classPtr, "theRow");
        FieldR = IL2CPP.GetIl2CppField(classPtr, "r");
        FieldX = IL2CPP.GetIl2CppField(classPtr, "x");
        FieldRoadStartX = IL2CPP.GetIl2CppField(classPtr, "roadStartX");
        FieldFadeTimer = IL2CPP.GetIl2CppField(classPtr, "fadeTimer");
        FieldActive = IL2CPP.GetIl2CppField(classPtr, "active");
        // Methods are bound by metadata token, not by name, so these numbers must match the loaded
        // assembly exactly.
        MethodUpdate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665821);
        MethodPositionUpdate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665822);
        MethodConstructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665823);
    }

	public IceRoad(IntPtr pointer) : base(pointer)
	{
	}

    /// <summary>
    /// Allocates a new native object, then runs the native constructor on it so its fields get
    /// their initial values.
    /// </summary>
    public IceRoad() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IceRoad>.NativeClassPtr))
    {
        InvokeInstance(MethodConstructor);
    }

    public void Update()
    {
        InvokeInstance(MethodUpdate);
    }

    public void PositionUpdate()
    {
        InvokeInstance(MethodPositionUpdate);
    }

    public unsafe int theRow
    {
        get { return *(int*)FieldAddress(FieldTheRow); }
        set { *(int*)FieldAddress(FieldTheRow) = value; }
    }

    public unsafe LineRenderer r
    {
        get
        {
            IntPtr value = *(IntPtr*)FieldAddress(FieldR);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<LineRenderer>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector tracks the new
            // reference; value-type fields below need no barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)FieldAddress(FieldR), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float x
    {
        get { return *(float*)FieldAddress(FieldX); }
        set { *(float*)FieldAddress(FieldX) = value; }
    }

    public unsafe float roadStartX
    {
        get { return *(float*)FieldAddress(FieldRoadStartX); }
        set { *(float*)FieldAddress(FieldRoadStartX) = value; }
    }

    public unsafe float fadeTimer
    {
        get { return *(float*)FieldAddress(FieldFadeTimer); }
        set { *(float*)FieldAddress(FieldFadeTimer) = value; }
    }

    public unsafe bool active
    {
        get { return *(bool*)FieldAddress(FieldActive); }
        set { *(bool*)FieldAddress(FieldActive) = value; }
    }

    private unsafe byte* FieldAddress(IntPtr field)
    {
        // Address is object pointer plus the field's byte offset, e.g. offset 24 means pointer +
        // 24.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    private unsafe void InvokeInstance(IntPtr method)
    {
        IntPtr exception;
        // Any native exception comes back through the out pointer and is rethrown here.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
