/*
 * Wraps the native Bullet_pea_threeCherry class. It exposes HitZombie and HitLand overrides, a
 * non-virtual SetBomb, a constructor, and the bombPrefab field, which is read and written directly
 * in native memory. The static constructor resolves the class, the field handle by name and four
 * method handles by token. Bullet_pea_bombCherry derives from this wrapper and inherits bombPrefab
 * and SetBomb. Method calls follow the usual path: validate this, marshal arguments to pointers,
 * invoke through the IL2CPP runtime, and rethrow any native exception. Field access instead
 * computes an address from the object pointer plus the field offset.
 */
using Il2CppInterop.Runtime.Runtime;
using System;

public class Bullet_pea_threeCherry : Bullet
{
    /// <summary>
    /// Describes where bombPrefab lives inside the native object. Both property accessors ask it
    /// for the field offset on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_bombPrefab;

    private static readonly System.IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetBomb_Protected_Void_Zombie_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33336, XrefRangeEnd = 33349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitZombie(Zombie zombie) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(zombie);
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Bullet_pea_threeCherry.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33349, XrefRangeEnd = 33359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitLand()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* args = null;
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Bullet_pea_threeCherry.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33377, RefRangeEnd = 33379, XrefRangeStart = 33359, XrefRangeEnd = 33377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

    public unsafe void SetBomb(Zombie zombie) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(zombie);
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Bullet_pea_threeCherry.NativeMethodInfoPtr_SetBomb_Protected_Void_Zombie_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(38)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28224, RefRangeEnd = 28262, XrefRangeStart = 28224, XrefRangeEnd = 28262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_pea_threeCherry() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_pea_threeCherry>.NativeClassPtr))
    {
        System.IntPtr exc;
        System.IntPtr* args = null;
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Bullet_pea_threeCherry.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The field handle is found by name and the methods by token. All of these lookups depend on
    /// the class pointer stored first.
    /// </summary>
    static Bullet_pea_threeCherry()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_pea_threeCherry>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_pea_threeCherry");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_pea_threeCherry>.NativeClassPtr);
        // Looked up by name, so this works only while the native class has a field called
        // bombPrefab.
        Bullet_pea_threeCherry.NativeFieldInfoPtr_bombPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_pea_threeCherry>.NativeClassPtr, "bombPrefab");
        Bullet_pea_threeCherry.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_pea_threeCherry>.NativeClassPtr, 100665036);
        Bullet_pea_threeCherry.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_pea_threeCherry>.NativeClassPtr, 100665037);
        Bullet_pea_threeCherry.NativeMethodInfoPtr_SetBomb_Protected_Void_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_pea_threeCherry>.NativeClassPtr, 100665038);
        Bullet_pea_threeCherry.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_pea_threeCherry>.NativeClassPtr, 100665039);
    }

    /// <summary>
    /// Attaches to an existing native object. Subclass wrappers such as Bullet_pea_bombCherry chain
    /// to this constructor.
    /// </summary>
    public Bullet_pea_threeCherry(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe UnityEngine.GameObject bombPrefab
    {
        get
        {
            // The field address is the object pointer plus the runtime offset. If the offset is
            // 24, for example, the reference is read from 24 bytes past the object start.
            System.IntPtr* ptr = (System.IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Bullet_pea_threeCherry.NativeFieldInfoPtr_bombPrefab));
            System.IntPtr fieldValue = *ptr;
            UnityEngine.GameObject result;
            // A zero field means no object is assigned, so the getter returns null instead of
            // asking the pool for a wrapper.
            if (fieldValue == (System.IntPtr) 0)
                result = (UnityEngine.GameObject) null;
            else
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldValue);
            return result;
        }

        set
        {
            System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector tracks the new
            // reference. A null value is stored as a zero pointer, and the getter then reads it
            // back as null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr) ((byte*) pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Bullet_pea_threeCherry.NativeFieldInfoPtr_bombPrefab)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }
}
