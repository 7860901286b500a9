/*
 * Exposes a native IL2CPP level class to managed code. Every wrapper works on handles resolved
 * once in the static constructor, which C# runs before any member can use them. Property getters
 * and the two board hooks resolve the override for the object's actual native class, invoke it,
 * turn any native exception into a managed one, and then either unbox a value result or wrap an
 * object pointer through Il2CppObjectPool. The backing-field accessors skip method calls entirely
 * and read or write the object's memory at the field offset the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed proxy whose instances hold a pointer to a native ScaryPotLevel object, and which
/// delegates all behaviour to that object.
/// </summary>
public class ScaryPotLevel : GameLevel.ChallengeLevelData
{
    /// <summary>
    /// Field handles, looked up by backing-field name in the static constructor; the raw accessors
    /// at the bottom of the class use them only to ask for field offsets.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__EmptyColumns_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__NumberOfColumns_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__NumberOfRows_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__GreenCount_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__Zombies_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__Plants_k__BackingField;
    /// <summary>
    /// Method handles, looked up by metadata token in the static constructor; each wrapper passes
    /// one to il2cpp_object_get_virtual_method.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_EmptyColumns_Public_Virtual_New_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_NumberOfColumns_Public_Virtual_New_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_NumberOfRows_Public_Virtual_New_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_GreenCount_Public_Virtual_New_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_HypnoCount_Public_Virtual_New_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ObsidianCount_Public_Virtual_New_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Zombies_Public_Virtual_New_get_List_1_ZombieType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Plants_Public_Virtual_New_get_List_1_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    
    public unsafe override SceneType SceneType
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 11429, RefRangeEnd = 11431, XrefRangeStart = 11429, XrefRangeEnd = 11431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Receives a pointer to the native exception if the invoked method throws, or zero
            // otherwise.
            IntPtr ex;
            // The getter takes no arguments, so the argument array is empty, but a pointer is
            // still passed to the invoke call.
            IntPtr* param = stackalloc IntPtr[0];
            // The override is resolved on the runtime class of this object, so a native subclass's
            // version is the one that runs; the result is a boxed enum pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
            // Throws before the result is touched, because on failure the returned pointer cannot
            // be unboxed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // il2cpp_object_unbox yields the address of the value inside the box, and Unsafe.Read
            // copies the enum out of it.
            return Unsafe.Read<SceneType>((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }
    public unsafe override LevelType LevelType
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 11429, RefRangeEnd = 11431, XrefRangeStart = 11429, XrefRangeEnd = 11431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr ex;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // Same unbox-and-copy pattern as SceneType, here for a LevelType value.
            return Unsafe.Read<LevelType>((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }
    /// <summary>
    /// Virtual getter that returns whatever the native implementation computes, which is not
    /// necessarily the value stored in the raw backing field below.
    /// </summary>
    public unsafe virtual int EmptyColumns
    {
        [CallerCount(0)]
        get
        {
            IntPtr ex;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EmptyColumns_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // The int sits inside a native boxed object, and reading it copies the value into
            // managed memory.
            return Unsafe.Read<int>((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }
    public unsafe virtual int NumberOfColumns
    {
        [CallerCount(0)]
        get
        {
            IntPtr ex;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NumberOfColumns_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // Unboxes the native int that the call returned.
            return Unsafe.Read<int>((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }
    public unsafe virtual int NumberOfRows
    {
        [CallerCount(0)]
        get
        {
            IntPtr ex;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NumberOfRows_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // Unboxes the native int that the call returned.
            return Unsafe.Read<int>((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }
    public unsafe virtual int GreenCount
    {
        [CallerCount(0)]
        get
        {
            IntPtr ex;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_GreenCount_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // Unboxes the native int that the call returned.
            return Unsafe.Read<int>((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }
    /// <summary>
    /// There is no field handle for this property here, so its value comes only from the native
    /// getter.
    /// </summary>
    public unsafe virtual int HypnoCount
    {
        [CallerCount(40)]
        [CachedScanResults(RefRangeStart = 11264, RefRangeEnd = 11304, XrefRangeStart = 11264, XrefRangeEnd = 11304, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr ex;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HypnoCount_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return Unsafe.Read<int>((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }
    /// <summary>
    /// Like HypnoCount, this is read only through the native getter.
    /// </summary>
    public unsafe virtual int ObsidianCount
    {
        [CallerCount(40)]
        [CachedScanResults(RefRangeStart = 11264, RefRangeEnd = 11304, XrefRangeStart = 11264, XrefRangeEnd = 11304, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr ex;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ObsidianCount_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return Unsafe.Read<int>((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }
    /// <summary>
    /// Returns a managed wrapper over the native list, not a copy of it.
    /// </summary>
    public unsafe virtual Il2CppSystem.Collections.Generic.List<ZombieType> Zombies
    {
        [CallerCount(0)]
        get
        {
            IntPtr ex;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Zombies_Public_Virtual_New_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero pointer becomes null; otherwise the pool supplies the wrapper object for that
            // native list pointer.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(intPtr);
        }
    }
    public unsafe virtual Il2CppSystem.Collections.Generic.List<PlantType> Plants
    {
        [CallerCount(0)]
        get
        {
            IntPtr ex;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Plants_Public_Virtual_New_get_List_1_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // Same null mapping and pool wrapping as Zombies, for the plant list.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(intPtr);
        }
    }
    
    [CallerCount(0)]
    public unsafe override void OnBoardAwake(Board board)
    {
        IntPtr ex;
        // One slot carries the board argument. Il2CppObjectBaseToPtr turns a null board into a
        // zero pointer rather than throwing, unlike the NotNull variant used for this.
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(board);
        // The board pointer is handed to the native override through the argument array.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
        // Native exceptions raised by the hook surface here as managed exceptions.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171577, XrefRangeEnd = 171583, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnBoardStart(Board board)
    {
        IntPtr ex;
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(board);
        // Same dispatch as OnBoardAwake; which hook runs first is decided by the native caller,
        // not by this class.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
        // Native exceptions raised by the hook surface here as managed exceptions.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Creates a fresh native object: il2cpp_object_new allocates it, the pointer constructor wraps
    /// it, and then the body runs the native constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ScaryPotLevel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScaryPotLevel>.NativeClassPtr))
    {
        
        IntPtr ex;
        // The constructor is invoked directly by handle, with no virtual lookup and no arguments,
        // and it runs after allocation so the native fields are set up before the wrapper is used.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    static ScaryPotLevel()
    {
        // Locates the native class by assembly and class name, and stores the class pointer that
        // every other lookup and the default constructor depend on.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaryPotLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScaryPotLevel");
        // Runs the native class's static initialisation before any of its fields or methods are
        // resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaryPotLevel>.NativeClassPtr);
        // Backing fields are resolved by exact name, so these strings must match the native field
        // names.
        NativeFieldInfoPtr__EmptyColumns_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaryPotLevel>.NativeClassPtr, "<EmptyColumns>k__BackingField");
        NativeFieldInfoPtr__NumberOfColumns_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaryPotLevel>.NativeClassPtr, "<NumberOfColumns>k__BackingField");
        NativeFieldInfoPtr__NumberOfRows_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaryPotLevel>.NativeClassPtr, "<NumberOfRows>k__BackingField");
        NativeFieldInfoPtr__GreenCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaryPotLevel>.NativeClassPtr, "<GreenCount>k__BackingField");
        NativeFieldInfoPtr__Zombies_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaryPotLevel>.NativeClassPtr, "<Zombies>k__BackingField");
        NativeFieldInfoPtr__Plants_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaryPotLevel>.NativeClassPtr, "<Plants>k__BackingField");
        // Methods are resolved by token instead, so each number has to match the loaded native
        // assembly; a mismatch would bind the wrong method or none.
        NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaryPotLevel>.NativeClassPtr, 100675479);
        NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaryPotLevel>.NativeClassPtr, 100675480);
        NativeMethodInfoPtr_get_EmptyColumns_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaryPotLevel>.NativeClassPtr, 100675481);
        NativeMethodInfoPtr_get_NumberOfColumns_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaryPotLevel>.NativeClassPtr, 100675482);
        NativeMethodInfoPtr_get_NumberOfRows_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaryPotLevel>.NativeClassPtr, 100675483);
        NativeMethodInfoPtr_get_GreenCount_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaryPotLevel>.NativeClassPtr, 100675484);
        NativeMethodInfoPtr_get_HypnoCount_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaryPotLevel>.NativeClassPtr, 100675485);
        NativeMethodInfoPtr_get_ObsidianCount_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaryPotLevel>.NativeClassPtr, 100675486);
        NativeMethodInfoPtr_get_Zombies_Public_Virtual_New_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaryPotLevel>.NativeClassPtr, 100675487);
        NativeMethodInfoPtr_get_Plants_Public_Virtual_New_get_List_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaryPotLevel>.NativeClassPtr, 100675488);
        NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaryPotLevel>.NativeClassPtr, 100675489);
        NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaryPotLevel>.NativeClassPtr, 100675490);
        // Handle for the native constructor, used only by the parameterless constructor above.
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaryPotLevel>.NativeClassPtr, 100675491);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native code; the pool and the default
    /// constructor both create instances through it.
    /// </summary>
    public ScaryPotLevel(IntPtr pointer) : base(pointer) {}
    
    /// <summary>
    /// Direct access to the stored int, which bypasses the virtual EmptyColumns getter and any
    /// override of it.
    /// </summary>
    public unsafe int _EmptyColumns_k__BackingField
    {
        get
        {
            // The address is the object base plus the runtime-reported offset, so for an object at
            // 0x1000 and an offset of 0x18 the int is read from 0x1018.
            return Unsafe.Read<int>((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EmptyColumns_k__BackingField)));
        }
        set
        {
            // A plain int write needs no GC write barrier because it stores no reference.
            Unsafe.Write((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EmptyColumns_k__BackingField)), value);
        }
    }
    
    public unsafe int _NumberOfColumns_k__BackingField
    {
        get
        {
            // Reads the int at the object address plus this field's offset.
            return Unsafe.Read<int>((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NumberOfColumns_k__BackingField)));
        }
        set
        {
            // Writes the int in place with no barrier, since it holds no object reference.
            Unsafe.Write((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NumberOfColumns_k__BackingField)), value);
        }
    }
    
    public unsafe int _NumberOfRows_k__BackingField
    {
        get
        {
            // Reads the int at the object address plus this field's offset.
            return Unsafe.Read<int>((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NumberOfRows_k__BackingField)));
        }
        set
        {
            // Writes the int in place with no barrier, since it holds no object reference.
            Unsafe.Write((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NumberOfRows_k__BackingField)), value);
        }
    }
    
    public unsafe int _GreenCount_k__BackingField
    {
        get
        {
            // Reads the int at the object address plus this field's offset.
            return Unsafe.Read<int>((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GreenCount_k__BackingField)));
        }
        set
        {
            // Writes the int in place with no barrier, since it holds no object reference.
            Unsafe.Write((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GreenCount_k__BackingField)), value);
        }
    }
    
    public unsafe Il2CppSystem.Collections.Generic.List<ZombieType> _Zombies_k__BackingField
    {
        get
        {
            // The field holds a native object pointer, so it is read as IntPtr first.
            IntPtr intPtr = Unsafe.Read<IntPtr>((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Zombies_k__BackingField)));
            // Zero maps to null, and anything else is wrapped through the pool.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(intPtr);
        }
        set
        {
            // Il2CppObjectBaseToPtrNotNull makes this setter throw on a null wrapper.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector records the new
            // reference; a null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Zombies_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Il2CppSystem.Collections.Generic.List<PlantType> _Plants_k__BackingField
    {
        get
        {
            // Raw pointer read, as for the zombie list field.
            IntPtr intPtr = Unsafe.Read<IntPtr>((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Plants_k__BackingField)));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected store as the zombie list setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Plants_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
