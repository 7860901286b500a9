/*
 * Gives managed code a wrapper over a native IL2CPP object, so it can read and write the object's
 * list field and the class's static Instance field and call its native methods. The static
 * constructor looks up the native class once, runs its class initializer and caches the field and
 * method handles that every accessor and call below depends on. Each method wrapper invokes its
 * native counterpart with no arguments and rethrows any native exception as a managed one. Native
 * pointers are wrapped through Il2CppObjectPool, and a zero pointer comes back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class EndlessShooting : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    private static readonly IntPtr NativeFieldInfoPtr_cardOnBank;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCard_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCards_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static EndlessShooting()
    {
        Il2CppClassPointerStore<EndlessShooting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EndlessShooting");
        // The native class is initialized before any accessor runs, so its static data, including
        // Instance, is set up before it is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndlessShooting>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndlessShooting>.NativeClassPtr, "Instance");
        NativeFieldInfoPtr_cardOnBank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndlessShooting>.NativeClassPtr, "cardOnBank");
        // Methods are found by metadata token rather than by name, so each number must match the
        // native method it stands for.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndlessShooting>.NativeClassPtr, 100665621);
        NativeMethodInfoPtr_SetCard_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndlessShooting>.NativeClassPtr, 100665622);
        NativeMethodInfoPtr_GetCards_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndlessShooting>.NativeClassPtr, 100665623);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndlessShooting>.NativeClassPtr, 100665624);
    }

    public unsafe Il2CppSystem.Collections.Generic.List<PlantType> cardOnBank
    {
        get
        {
            // The field's address is the object's base pointer plus the field's offset, so an
            // offset of 0x18 gives base + 0x18.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardOnBank));
            IntPtr listPointer = *(IntPtr*)fieldAddress;
            // A zero pointer means the native field holds no list, so null is returned rather than
            // a wrapper.
            return listPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(listPointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier rather than a plain pointer write, so the
            // native garbage collector records the new reference; a null value is stored as a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardOnBank)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41652, XrefRangeEnd = 41669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
	{
        // Throws before the invoke if this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** arguments = null;
        // The native method takes no parameters, so the argument array is null; any native
        // exception is written into the exception pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
        // A nonzero exception pointer is turned into a managed exception here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(3)]
    [CachedScanResults(RefRangeStart = 41708, RefRangeEnd = 41711, XrefRangeStart = 41678, XrefRangeEnd = 41708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GetCards()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** arguments = null;
        // Same call pattern as Awake, but it targets the GetCards method handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCards_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41711, XrefRangeEnd = 41719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EndlessShooting()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndlessShooting>.NativeClassPtr))
	{
        IntPtr exception = IntPtr.Zero;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
	}

    /// <summary>
    /// Wraps a native object that already exists and does not run the native constructor.
    /// </summary>
    public EndlessShooting(IntPtr pointer)
        : base(pointer)
    {
    }

	public static unsafe EndlessShooting Instance
    {
        get
        {
            IntPtr instancePointer;
            // Instance is static, so its value is copied into a local pointer without needing an
            // object.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &instancePointer);
            return instancePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<EndlessShooting>(instancePointer);
        }
        set
        {
            // Passing null stores a zero pointer in the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
