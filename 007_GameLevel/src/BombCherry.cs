/*
 * Wraps the native IL2CPP class BombCherry from Assembly-CSharp.dll so managed code can read its
 * fields and call its methods. The static constructor resolves the class pointer once, then
 * sixteen field handles by name and nine method handles by metadata token. Every property turns a
 * field handle into an address inside the native object and reads or writes it there. Object-typed
 * fields go through the object pool on read and a GC write barrier on write. Each method wrapper
 * packs its arguments into a stack array of pointers and calls InvokeNative, which invokes the
 * native method and rethrows any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class BombCherry : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles; each one is passed to il2cpp_field_get_offset to find where that field
    /// sits inside a BombCherry object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_bulletFromZombie;
    private static readonly nint NativeFieldInfoPtr_fromEnermy;
    private static readonly nint NativeFieldInfoPtr_bombType;
    private static readonly nint NativeFieldInfoPtr_fromType;
    private static readonly nint NativeFieldInfoPtr_bombRow;
    private static readonly nint NativeFieldInfoPtr_bombPosition;
    private static readonly nint NativeFieldInfoPtr_maxRow;
    private static readonly nint NativeFieldInfoPtr_range;
    private static readonly nint NativeFieldInfoPtr_damageToZombie;
    private static readonly nint NativeFieldInfoPtr_targetPlant;
    private static readonly nint NativeFieldInfoPtr_board;
    private static readonly nint NativeFieldInfoPtr_zombieAction;
    private static readonly nint NativeFieldInfoPtr_killCount;
    private static readonly nint NativeFieldInfoPtr_realCherry;
    private static readonly nint NativeFieldInfoPtr_damageToPlant;
    private static readonly nint NativeFieldInfoPtr_sputtering;
    /// <summary>
    /// Native method handles passed as the method argument of InvokeNative by the wrapper methods
    /// below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Explode_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_PlantExplode_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Explode_Private_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_HandlePlants_Private_Void_Plant_0;
    private static readonly nint NativeMethodInfoPtr_HandleGirdItem_Private_Void_GridItem_0;
    private static readonly nint NativeMethodInfoPtr_ZombieExplode_Private_Void_Vector2_Single_0;
    private static readonly nint NativeMethodInfoPtr_PlantTakeDamage_Private_Void_Plant_0;
    private static readonly nint NativeMethodInfoPtr_CherryPumpkin_Private_Boolean_Plant_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before any member uses the handles, so every static handle is ready by the time
    /// an instance exists.
    /// </summary>
    static BombCherry()
    {
        // The class pointer must be stored and the class initialised before the field and method
        // lookups, because all of them take classPtr.
        Il2CppClassPointerStore<BombCherry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BombCherry");
        nint classPtr = Il2CppClassPointerStore<BombCherry>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_bulletFromZombie = IL2CPP.GetIl2CppField(classPtr, "bulletFromZombie");
        NativeFieldInfoPtr_fromEnermy = IL2CPP.GetIl2CppField(classPtr, "fromEnermy");
        NativeFieldInfoPtr_bombType = IL2CPP.GetIl2CppField(classPtr, "bombType");
        NativeFieldInfoPtr_fromType = IL2CPP.GetIl2CppField(classPtr, "fromType");
        NativeFieldInfoPtr_bombRow = IL2CPP.GetIl2CppField(classPtr, "bombRow");
        NativeFieldInfoPtr_bombPosition = IL2CPP.GetIl2CppField(classPtr, "bombPosition");
        NativeFieldInfoPtr_maxRow = IL2CPP.GetIl2CppField(classPtr, "maxRow");
        NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(classPtr, "range");
        NativeFieldInfoPtr_damageToZombie = IL2CPP.GetIl2CppField(classPtr, "damageToZombie");
        NativeFieldInfoPtr_targetPlant = IL2CPP.GetIl2CppField(classPtr, "targetPlant");
        NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(classPtr, "board");
        NativeFieldInfoPtr_zombieAction = IL2CPP.GetIl2CppField(classPtr, "zombieAction");
        NativeFieldInfoPtr_killCount = IL2CPP.GetIl2CppField(classPtr, "killCount");
        NativeFieldInfoPtr_realCherry = IL2CPP.GetIl2CppField(classPtr, "realCherry");
        NativeFieldInfoPtr_damageToPlant = IL2CPP.GetIl2CppField(classPtr, "damageToPlant");
        NativeFieldInfoPtr_sputtering = IL2CPP.GetIl2CppField(classPtr, "sputtering");

        // Methods are found by token rather than by name, which keeps the two overloads named
        // Explode apart.
        NativeMethodInfoPtr_Explode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665630);
        NativeMethodInfoPtr_PlantExplode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665631);
        NativeMethodInfoPtr_Explode_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665632);
        NativeMethodInfoPtr_HandlePlants_Private_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665633);
        NativeMethodInfoPtr_HandleGirdItem_Private_Void_GridItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665634);
        NativeMethodInfoPtr_ZombieExplode_Private_Void_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665635);
        NativeMethodInfoPtr_PlantTakeDamage_Private_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665636);
        NativeMethodInfoPtr_CherryPumpkin_Private_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665637);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665638);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs here.
    /// </summary>
    public BombCherry(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// il2cpp_object_new only allocates the object, so the native parameterless constructor is
    /// invoked afterwards to initialise it.
    /// </summary>
    public unsafe BombCherry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BombCherry>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }

    /// <summary>
    /// Value-typed properties copy raw bytes at the field offset, so the C# type must match the
    /// native field's layout exactly.
    /// </summary>
    public bool bulletFromZombie
    {
        get { return GetValueField<bool>(NativeFieldInfoPtr_bulletFromZombie); }
        set { SetValueField(NativeFieldInfoPtr_bulletFromZombie, value); }
    }

    public bool fromEnermy
    {
        get { return GetValueField<bool>(NativeFieldInfoPtr_fromEnermy); }
        set { SetValueField(NativeFieldInfoPtr_fromEnermy, value); }
    }

    public CherryBombType bombType
    {
        get { return GetValueField<CherryBombType>(NativeFieldInfoPtr_bombType); }
        set { SetValueField(NativeFieldInfoPtr_bombType, value); }
    }

    public PlantType fromType
    {
        get { return GetValueField<PlantType>(NativeFieldInfoPtr_fromType); }
        set { SetValueField(NativeFieldInfoPtr_fromType, value); }
    }

    public int bombRow
    {
        get { return GetValueField<int>(NativeFieldInfoPtr_bombRow); }
        set { SetValueField(NativeFieldInfoPtr_bombRow, value); }
    }

    public Vector2 bombPosition
    {
        get { return GetValueField<Vector2>(NativeFieldInfoPtr_bombPosition); }
        set { SetValueField(NativeFieldInfoPtr_bombPosition, value); }
    }

    public int maxRow
    {
        get { return GetValueField<int>(NativeFieldInfoPtr_maxRow); }
        set { SetValueField(NativeFieldInfoPtr_maxRow, value); }
    }

    public float range
    {
        get { return GetValueField<float>(NativeFieldInfoPtr_range); }
        set { SetValueField(NativeFieldInfoPtr_range, value); }
    }

    public int damageToZombie
    {
        get { return GetValueField<int>(NativeFieldInfoPtr_damageToZombie); }
        set { SetValueField(NativeFieldInfoPtr_damageToZombie, value); }
    }

    /// <summary>
    /// Reference-typed properties return null when the stored pointer is zero, and otherwise return
    /// a managed wrapper from Il2CppObjectPool.
    /// </summary>
    public Plant targetPlant
    {
        get { return GetObjectField<Plant>(NativeFieldInfoPtr_targetPlant); }
        set { SetObjectField(NativeFieldInfoPtr_targetPlant, value); }
    }

    public Board board
    {
        get { return GetObjectField<Board>(NativeFieldInfoPtr_board); }
        set { SetObjectField(NativeFieldInfoPtr_board, value); }
    }

    public Il2CppSystem.Action<Zombie> zombieAction
    {
        get { return GetObjectField<Il2CppSystem.Action<Zombie>>(NativeFieldInfoPtr_zombieAction); }
        set { SetObjectField(NativeFieldInfoPtr_zombieAction, value); }
    }

    public int killCount
    {
        get { return GetValueField<int>(NativeFieldInfoPtr_killCount); }
        set { SetValueField(NativeFieldInfoPtr_killCount, value); }
    }

    public bool realCherry
    {
        get { return GetValueField<bool>(NativeFieldInfoPtr_realCherry); }
        set { SetValueField(NativeFieldInfoPtr_realCherry, value); }
    }

    public int damageToPlant
    {
        get { return GetValueField<int>(NativeFieldInfoPtr_damageToPlant); }
        set { SetValueField(NativeFieldInfoPtr_damageToPlant, value); }
    }

    public bool sputtering
    {
        get { return GetValueField<bool>(NativeFieldInfoPtr_sputtering); }
        set { SetValueField(NativeFieldInfoPtr_sputtering, value); }
    }

    public unsafe void Explode()
    {
        // Fails with an exception before the call if this wrapper no longer points at a native
        // object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeNative(NativeMethodInfoPtr_Explode_Public_Void_0, null);
    }

    public unsafe void PlantExplode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeNative(NativeMethodInfoPtr_PlantExplode_Private_Void_0, null);
    }

    public unsafe void HandlePlants(Plant plant)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Room for the single argument. A reference argument is passed as its object pointer, so a
        // null plant arrives as a zero pointer.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(plant);
        InvokeNative(NativeMethodInfoPtr_HandlePlants_Private_Void_Plant_0, args);
    }

    public unsafe void HandleGirdItem(GridItem gridItem)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(gridItem);
        InvokeNative(NativeMethodInfoPtr_HandleGirdItem_Private_Void_GridItem_0, args);
    }

    public unsafe void PlantTakeDamage(Plant plant)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(plant);
        InvokeNative(NativeMethodInfoPtr_PlantTakeDamage_Private_Void_Plant_0, args);
    }

    public unsafe bool CherryPumpkin(Plant plant)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(plant);
        // The native bool comes back boxed, so it is unboxed and the byte is read through the
        // returned pointer.
        nint result = InvokeNative(NativeMethodInfoPtr_CherryPumpkin_Private_Boolean_Plant_0, args);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Shared call path for all the wrapper methods: it passes this object as the instance and args
    /// as the argument array, which may be null when there are none.
    /// </summary>
    private unsafe nint InvokeNative(nint method, nint* args)
    {
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Turns a non-zero native exception pointer into a thrown managed exception, so callers
        // never see a result from a call that failed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Address of a field is the object's base pointer plus the field offset. For example, an
    /// object at 0x1000 with a field at offset 0x20 gives 0x1020.
    /// </summary>
    private unsafe byte* FieldAddress(nint field)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    /// <summary>
    /// The unmanaged constraint restricts T to plain value types that can be read straight from
    /// memory.
    /// </summary>
    private unsafe T GetValueField<T>(nint field) where T : unmanaged
    {
        return *(T*)FieldAddress(field);
    }

    private unsafe void SetValueField<T>(nint field, T value) where T : unmanaged
    {
        *(T*)FieldAddress(field) = value;
    }

    private unsafe T GetObjectField<T>(nint field) where T : Il2CppObjectBase
    {
        // The field holds a native object pointer, not the object itself.
        nint pointer = *(nint*)FieldAddress(field);
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// Object fields are written through the GC write barrier instead of a raw store, so the
    /// collector records the new reference held by this object.
    /// </summary>
    private unsafe void SetObjectField(nint field, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null value is stored as a zero pointer, which the getter reads back as null.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
