/*
 * Wraps a native IL2CPP UIResourcesLoader object, which holds a dictionary from UIType to prefab
 * GameObjects and a stack of BaseMenu lists. The static constructor has to run first. It resolves
 * the native class, initializes it, and caches the field and method handles that every accessor
 * and call reads afterward. The properties find each field by adding a runtime-reported offset to
 * the object's base pointer. The methods forward to il2cpp_runtime_invoke on this object and
 * rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// An instance keeps only a native pointer, and every field read and write goes through that
/// pointer, so all state lives in the native object.
/// </summary>
public class UIResourcesLoader : Il2CppSystem.Object
{
    /// <summary>
    /// These handles are IntPtr.Zero until the static constructor assigns them, and each is
    /// assigned exactly once there.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UIPrefabs;
    
    private static readonly IntPtr NativeFieldInfoPtr_menuStack;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Push_Public_BaseMenu_UIType_Transform_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Push_Public_BaseMenu_UIType_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetThisMenuDisable_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Peak_Public_List_1_BaseMenu_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Pop_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_PopTo_Public_Void_UIType_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_PopAll_Public_Void_0;
    
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<UIType, UnityEngine.GameObject> UIPrefabs
    {
        get
        {
            // The offset is fetched from the runtime on every read, not cached. Adding it to
            // this.Pointer gives the address of the slot that holds the dictionary reference.
            IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIResourcesLoader.NativeFieldInfoPtr_UIPrefabs));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero native reference comes back as null, so callers must handle a missing
            // dictionary.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<UIType, UnityEngine.GameObject>>(intPtr2) : null;
        }
        
        set
        {
            IntPtr pointer = base.Pointer;
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // collector sees the new reference. A null value is stored as IntPtr.Zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UIResourcesLoader.NativeFieldInfoPtr_UIPrefabs)), ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
        }
    }
    
    public unsafe Il2CppSystem.Collections.Generic.Stack<Il2CppSystem.Collections.Generic.List<BaseMenu>> menuStack
    {
        get
        {
            // Uses the same offset scheme as UIPrefabs, but on the menuStack slot. Each stack
            // entry is a whole list, so one push can hold several BaseMenu objects.
            IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIResourcesLoader.NativeFieldInfoPtr_menuStack));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<Il2CppSystem.Collections.Generic.List<BaseMenu>>>(intPtr2) : null;
        }
        
        set
        {
            IntPtr pointer = base.Pointer;
            // Uses the same write-barrier store as UIPrefabs. Assigning null clears the stack
            // reference in the native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UIResourcesLoader.NativeFieldInfoPtr_menuStack)), ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
        }
    }
    
    /// <summary>
    /// Allocates a fresh native object and binds to it through the pointer constructor, then runs
    /// the native parameterless constructor on it. Without the invoke, the fields would keep their
    /// zeroed defaults.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 179561, RefRangeEnd = 179562, XrefRangeStart = 179540, XrefRangeEnd = 179561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIResourcesLoader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIResourcesLoader>.NativeClassPtr))
    {
        IntPtr exc;
        // A null argument array matches a method that takes no parameters.
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(UIResourcesLoader.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // A non-zero exc means the native call threw, and it is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 179701, RefRangeEnd = 179703, XrefRangeStart = 179682, XrefRangeEnd = 179701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetThisMenuDisable()
    {
        // Gets the native pointer to pass as the instance for the call.
        IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(UIResourcesLoader.NativeMethodInfoPtr_SetThisMenuDisable_Public_Void_0, il2CppObjectBase, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 179713, RefRangeEnd = 179717, XrefRangeStart = 179703, XrefRangeEnd = 179713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<BaseMenu> Peak()
    {
        IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void* ptr = null;
        // The return value is a raw native reference to a list and still needs wrapping.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIResourcesLoader.NativeMethodInfoPtr_Peak_Public_List_1_BaseMenu_0, il2CppObjectBase, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A zero result becomes null, so callers of Peak must handle the case where no list is
        // returned.
        return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BaseMenu>>(intPtr2) : null;
    }

    [CallerCount(40)]
    [CachedScanResults(RefRangeStart = 179754, RefRangeEnd = 179794, XrefRangeStart = 179717, XrefRangeEnd = 179754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Pop()
    {
        IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void* ptr = null;
        // The call has no arguments and no return value. Its only effect is on the native object's
        // state.
        IL2CPP.il2cpp_runtime_invoke(UIResourcesLoader.NativeMethodInfoPtr_Pop_Public_Void_0, il2CppObjectBase, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 179807, RefRangeEnd = 179819, XrefRangeStart = 179804, XrefRangeEnd = 179807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PopAll()
    {
        IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void* ptr = null;
        // Like Pop, this invokes the native method with no arguments and rethrows any native
        // exception.
        IL2CPP.il2cpp_runtime_invoke(UIResourcesLoader.NativeMethodInfoPtr_PopAll_Public_Void_0, il2CppObjectBase, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static UIResourcesLoader()
    {
        // Looks up the class by assembly and type name. Every handle below depends on this
        // pointer.
        Il2CppClassPointerStore<UIResourcesLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIResourcesLoader");
        // Runs the native class initializer before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIResourcesLoader>.NativeClassPtr);
        // Fields are looked up by name, so a renamed native field would leave the handle
        // unresolved.
        UIResourcesLoader.NativeFieldInfoPtr_UIPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResourcesLoader>.NativeClassPtr, "UIPrefabs");
        UIResourcesLoader.NativeFieldInfoPtr_menuStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIResourcesLoader>.NativeClassPtr, "menuStack");
        // Methods are looked up by metadata token rather than by name. This is how the two Push
        // overloads resolve to different handles.
        UIResourcesLoader.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIResourcesLoader>.NativeClassPtr, 100675843);
        UIResourcesLoader.NativeMethodInfoPtr_Push_Public_BaseMenu_UIType_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIResourcesLoader>.NativeClassPtr, 100675844);
        UIResourcesLoader.NativeMethodInfoPtr_Push_Public_BaseMenu_UIType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIResourcesLoader>.NativeClassPtr, 100675845);
        UIResourcesLoader.NativeMethodInfoPtr_SetThisMenuDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIResourcesLoader>.NativeClassPtr, 100675846);
        UIResourcesLoader.NativeMethodInfoPtr_Peak_Public_List_1_BaseMenu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIResourcesLoader>.NativeClassPtr, 100675847);
        UIResourcesLoader.NativeMethodInfoPtr_Pop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIResourcesLoader>.NativeClassPtr, 100675848);
        UIResourcesLoader.NativeMethodInfoPtr_PopTo_Public_Void_UIType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIResourcesLoader>.NativeClassPtr, 100675849);
        UIResourcesLoader.NativeMethodInfoPtr_PopAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIResourcesLoader>.NativeClassPtr, 100675850);
    }
    
    /// <summary>
    /// Wraps an existing native object without running its native constructor. The public
    /// constructor chains here after allocating.
    /// </summary>
    public UIResourcesLoader(IntPtr pointer) : base(pointer)
    {
    }
}
