/*
 * Gives managed code access to a native ZombieEffect, a BaseEffect subtype with a zombie
 * reference, soft and hard control flags and an rwkr flag. Its static constructor resolves these
 * fields and its own method handles, and its overrides pass those handles to the inherited
 * dispatch helpers. RwkrActive is called without virtual resolution. A nested generic store builds
 * one instance of the generic method in inheritFieldsMethod for each type argument.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[Serializable]
public class ZombieEffect : BaseEffect
{
    static readonly nint zombieField;
    static readonly nint softControlField;
    static readonly nint hardControlField;
    static readonly nint rwkrField;
    static readonly nint getSoftControlMethod;
    static readonly nint getHardControlMethod;
    /// <summary>
    /// Hides the BaseEffect static of the same name; the overrides below read this one.
    /// </summary>
    static readonly nint onStartMethod;
    static readonly nint onUpdateMethod;
    static readonly nint rwkrActiveMethod;
    static readonly nint onRemoveMethod;
    static readonly nint inheritFieldsMethod;
    static readonly nint constructorMethod;

    static ZombieEffect()
    {
        Il2CppClassPointerStore<ZombieEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZombieEffect");
        nint classPtr = Il2CppClassPointerStore<ZombieEffect>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        zombieField = IL2CPP.GetIl2CppField(classPtr, "zombie");
        softControlField = IL2CPP.GetIl2CppField(classPtr, "<SoftControl>k__BackingField");
        hardControlField = IL2CPP.GetIl2CppField(classPtr, "<HardControl>k__BackingField");
        rwkrField = IL2CPP.GetIl2CppField(classPtr, "rwkr");
        getSoftControlMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663319);
        getHardControlMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663320);
        onStartMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663321);
        onUpdateMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663322);
        rwkrActiveMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663323);
        onRemoveMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663324);
        inheritFieldsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663325);
        constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663326);
    }

    public ZombieEffect(nint pointer) : base(pointer)
    {
    }

    public ZombieEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombieEffect>.NativeClassPtr))
    {
        InvokeMethod(constructorMethod);
    }

    public unsafe Zombie zombie
    {
        get
        {
            // The field holds a raw object pointer; zero gives null, otherwise the pool returns a
            // managed wrapper for that native object.
            nint pointer = *(nint*)FieldAddress(zombieField);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Zombie>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the GC write barrier rather than a plain write so the collector sees
            // the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(zombieField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public virtual unsafe bool SoftControl
    {
        // Runs the getter's override and unboxes its boxed bool result, while the backing-field
        // property below reads the stored value directly.
        get { return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtualMethod(getSoftControlMethod)); }
    }

    public virtual unsafe bool HardControl
    {
        get { return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtualMethod(getHardControlMethod)); }
    }

    public override void OnStart()
    {
        InvokeVirtualMethod(onStartMethod);
    }
    public override void OnUpdate()
    {
        InvokeVirtualMethod(onUpdateMethod);
    }

    public void RwkrActive()
    {
        // Runs the resolved handle as is, with no lookup of an override on the object's runtime
        // class.
        InvokeMethod(rwkrActiveMethod);
    }

    public override void OnRemove()
    {
        InvokeVirtualMethod(onRemoveMethod);
    }

    public unsafe bool _SoftControl_k__BackingField
    {
        get { return *(bool*)FieldAddress(softControlField); }
        set { *(bool*)FieldAddress(softControlField) = value; }
    }

    public unsafe bool _HardControl_k__BackingField
    {
        get { return *(bool*)FieldAddress(hardControlField); }
        set { *(bool*)FieldAddress(hardControlField) = value; }
    }

    public unsafe bool rwkr
    {
        get { return *(bool*)FieldAddress(rwkrField); }
        set { *(bool*)FieldAddress(rwkrField) = value; }
    }

    private sealed class InheritFieldsMethodStore<T>
    {
        /// <summary>
        /// Holds the native method for the generic method bound to T, filled once per T when the
        /// store is first used.
        /// </summary>
        internal static nint Pointer;

        static InheritFieldsMethodStore()
        {
            // Wraps the generic method definition as a reflection MethodInfo so MakeGenericMethod
            // can bind it; the one-element array carries T's native type as the only type
            // argument.
            var method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(inheritFieldsMethod, Il2CppClassPointerStore<ZombieEffect>.NativeClassPtr));
            var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            });
            // Turns the bound reflection method back into a native method pointer.
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)method.MakeGenericMethod(typeArguments)));
        }
    }
}
