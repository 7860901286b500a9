/*
 * Gives managed code access to a native BaseEffect object through its native pointer. The static
 * constructor resolves the class and its field and method handles once. Method members go through
 * InvokeVirtualMethod, which finds the override for the object's runtime class before InvokeMethod
 * runs it. Field properties read and write raw memory at each field's offset without running
 * native code.
 */
using System;
using Il2CppInterop.Runtime;

[Serializable]
public class BaseEffect : Il2CppSystem.Object
{
    static readonly nint effectTypeField;
    static readonly nint firstField;
    static readonly nint totalDurationField;
    static readonly nint getEffectTypeMethod;
    static readonly nint onStartMethod;
    static readonly nint onUpdateMethod;
    static readonly nint onRemoveMethod;
    static readonly nint onCoverMethod;
    static readonly nint constructorMethod;

    static BaseEffect()
    {
        // The class pointer is stored first because every later lookup, and the allocating
        // constructor, read it back from this store.
        Il2CppClassPointerStore<BaseEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseEffect");
        nint classPtr = Il2CppClassPointerStore<BaseEffect>.NativeClassPtr;
        // Runs the native class initializer before any field or method is looked up.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        effectTypeField = IL2CPP.GetIl2CppField(classPtr, "<EffectType>k__BackingField");
        firstField = IL2CPP.GetIl2CppField(classPtr, "first");
        totalDurationField = IL2CPP.GetIl2CppField(classPtr, "totalDuration");
        getEffectTypeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663313);
        onStartMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663314);
        onUpdateMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663315);
        onRemoveMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663316);
        onCoverMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663317);
        constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663318);
    }

    public BaseEffect(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object, then runs the native constructor on it; the pointer overload
    /// only wraps an object that already exists.
    /// </summary>
    public BaseEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseEffect>.NativeClassPtr))
    {
        InvokeMethod(constructorMethod);
    }

    protected unsafe nint InvokeMethod(nint method)
    {
        nint exception;
        // Passes null as the argument array, so only parameterless methods fit here; a native
        // exception comes back through the out value and is rethrown as a managed exception before
        // the result is returned.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    protected nint InvokeVirtualMethod(nint method)
    {
        // Throws on a null native pointer before the virtual lookup is tried.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        return InvokeMethod(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method));
    }

    protected unsafe byte* FieldAddress(nint field)
    {
        // Adds the field's byte offset to the object's address; each caller casts the result, so
        // that cast must match the field's native type.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    public virtual unsafe EffectType EffectType
    {
        // The invoke returns the enum boxed, so it is unboxed to a pointer and dereferenced.
        get { return *(EffectType*)IL2CPP.il2cpp_object_unbox(InvokeVirtualMethod(getEffectTypeMethod)); }
    }

    public virtual void OnStart() { InvokeVirtualMethod(onStartMethod); }
    public virtual void OnUpdate() { InvokeVirtualMethod(onUpdateMethod); }
    public virtual void OnRemove() { InvokeVirtualMethod(onRemoveMethod); }
    public virtual void OnCover() { InvokeVirtualMethod(onCoverMethod); }

    public unsafe EffectType _EffectType_k__BackingField
    {
        get { return *(EffectType*)FieldAddress(effectTypeField); }
        set { *(EffectType*)FieldAddress(effectTypeField) = value; }
    }

    public unsafe bool first
    {
        get { return *(bool*)FieldAddress(firstField); }
        set { *(bool*)FieldAddress(firstField) = value; }
    }

    public unsafe float totalDuration
    {
        get { return *(float*)FieldAddress(totalDurationField); }
        set { *(float*)FieldAddress(totalDurationField) = value; }
    }
}
