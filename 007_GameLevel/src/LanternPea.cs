/*
 * Exposes a native IL2CPP class to managed C# code as a proxy that holds a native object pointer.
 * The static constructors look up the class pointer and the handles for its fields and methods
 * once, before any member can run. Properties read and write native fields at their runtime
 * offsets. Methods pack their arguments into native pointer arrays, call through Invoke, then
 * either unbox value results or wrap object pointers through ToObject. The nested Target type
 * pairs a LineRenderer with a Zombie and is the element type of the targets list.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

public class LanternPea : Shooter
{
    /// <summary>
    /// Field handles are looked up by name in the static constructor; ReadField and WriteField use
    /// them only to get the field's byte offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_laserPrefab;
    private static readonly nint NativeFieldInfoPtr_targets;
    private static readonly nint NativeFieldInfoPtr_energyText;
    private static readonly nint NativeFieldInfoPtr_energyTextShadow;
    /// <summary>
    /// Method handles are looked up by metadata token, so each token must match the loaded native
    /// assembly, or the call reaches a different method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_TargetCount;
    private static readonly nint NativeMethodInfoPtr_Awake;
    private static readonly nint NativeMethodInfoPtr_AttributeEvent;
    private static readonly nint NativeMethodInfoPtr_Update;
    private static readonly nint NativeMethodInfoPtr_StartShoot;
    private static readonly nint NativeMethodInfoPtr_ActionOnZombie;
    private static readonly nint NativeMethodInfoPtr_AttackZombie;
    private static readonly nint NativeMethodInfoPtr_ChargePlant;
    private static readonly nint NativeMethodInfoPtr_PlantShootUpdate;
    private static readonly nint NativeMethodInfoPtr_SearchZombie;
    private static readonly nint NativeMethodInfoPtr_HasAnyTarget;
    private static readonly nint NativeMethodInfoPtr_GetNearestAvailableZombie;
    private static readonly nint NativeMethodInfoPtr_OnClicked;
    private static readonly nint NativeMethodInfoPtr_EndShoot;
    private static readonly nint NativeMethodInfoPtr_CheckZombie;
    private static readonly nint NativeMethodInfoPtr_InitText;
    private static readonly nint NativeMethodInfoPtr_UpdateText;
    private static readonly nint NativeMethodInfoPtr_Shootable;
    private static readonly nint NativeMethodInfoPtr_CheckPlant;
    private static readonly nint NativeMethodInfoPtr_ctor;

    /// <summary>
    /// Proxy for a nested native class; its static constructor finds it under LanternPea's class
    /// pointer, not by assembly and name.
    /// </summary>
    public class Target : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_laser;
        private static readonly nint NativeFieldInfoPtr_zombie;
        private static readonly nint NativeMethodInfoPtr_ctor;

        static Target()
        {
            // The nested lookup searches inside LanternPea's class pointer, so that outer pointer
            // has to be set before this lookup runs.
            Il2CppClassPointerStore<Target>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LanternPea>.NativeClassPtr, "Target");
            nint classPtr = Il2CppClassPointerStore<Target>.NativeClassPtr;
            // Runs the native class initializer before any field or method lookup.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_laser = IL2CPP.GetIl2CppField(classPtr, "laser");
            NativeFieldInfoPtr_zombie = IL2CPP.GetIl2CppField(classPtr, "zombie");
            NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669105);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; ToObject relies
        /// on this shape when it builds proxies from raw pointers.
        /// </summary>
        public Target(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a bare native object through the pointer constructor, then runs the native
        /// constructor with the plant as its single argument; constructors are never dispatched
        /// virtually.
        /// </summary>
        public unsafe Target(LanternPea plant)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Target>.NativeClassPtr))
        {
            // One native pointer slot per parameter; the stack buffer only has to live until the
            // call returns.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(plant);
            Invoke(this, NativeMethodInfoPtr_ctor, false, (void**)args);
        }

        public LineRenderer laser
        {
            get { return ReadField<LineRenderer>(this, NativeFieldInfoPtr_laser); }
            set { WriteField(this, NativeFieldInfoPtr_laser, value); }
        }

        public Zombie zombie
        {
            get { return ReadField<Zombie>(this, NativeFieldInfoPtr_zombie); }
            set { WriteField(this, NativeFieldInfoPtr_zombie, value); }
        }
    }

    static LanternPea()
    {
        // The class is found by assembly file, an empty namespace and the class name.
        Il2CppClassPointerStore<LanternPea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LanternPea");
        nint classPtr = Il2CppClassPointerStore<LanternPea>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_laserPrefab = IL2CPP.GetIl2CppField(classPtr, "laserPrefab");
        NativeFieldInfoPtr_targets = IL2CPP.GetIl2CppField(classPtr, "targets");
        NativeFieldInfoPtr_energyText = IL2CPP.GetIl2CppField(classPtr, "energyText");
        NativeFieldInfoPtr_energyTextShadow = IL2CPP.GetIl2CppField(classPtr, "energyTextShadow");
        NativeMethodInfoPtr_get_TargetCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669085);
        NativeMethodInfoPtr_Awake = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669086);
        NativeMethodInfoPtr_AttributeEvent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669087);
        NativeMethodInfoPtr_Update = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669088);
        NativeMethodInfoPtr_StartShoot = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669089);
        NativeMethodInfoPtr_ActionOnZombie = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669090);
        NativeMethodInfoPtr_AttackZombie = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669091);
        NativeMethodInfoPtr_ChargePlant = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669092);
        NativeMethodInfoPtr_PlantShootUpdate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669093);
        NativeMethodInfoPtr_SearchZombie = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669094);
        NativeMethodInfoPtr_HasAnyTarget = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669095);
        NativeMethodInfoPtr_GetNearestAvailableZombie = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669096);
        NativeMethodInfoPtr_OnClicked = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669097);
        NativeMethodInfoPtr_EndShoot = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669098);
        NativeMethodInfoPtr_CheckZombie = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669099);
        NativeMethodInfoPtr_InitText = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669100);
        NativeMethodInfoPtr_UpdateText = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669101);
        NativeMethodInfoPtr_Shootable = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669102);
        NativeMethodInfoPtr_CheckPlant = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669103);
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669104);
    }

    public LanternPea(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Two steps: allocate uninitialised native memory, then run the native parameterless
    /// constructor on it with a null argument array.
    /// </summary>
    public unsafe LanternPea()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanternPea>.NativeClassPtr))
    {
        Invoke(this, NativeMethodInfoPtr_ctor, false, null);
    }

    public virtual unsafe int TargetCount
    {
        // A value-type result comes back boxed; unboxing gives a pointer to the int payload, which
        // is read directly. The call is virtual, so an override in a native subclass is honoured.
        get { return *(int*)IL2CPP.il2cpp_object_unbox(Invoke(this, NativeMethodInfoPtr_get_TargetCount, true, null)); }
    }

    public LineRenderer laserPrefab
    {
        get { return ReadField<LineRenderer>(this, NativeFieldInfoPtr_laserPrefab); }
        set { WriteField(this, NativeFieldInfoPtr_laserPrefab, value); }
    }

    /// <summary>
    /// Each read wraps the native list pointer that is currently stored, so writes made on the
    /// native side show up on the next read.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Target> targets
    {
        get { return ReadField<Il2CppSystem.Collections.Generic.List<Target>>(this, NativeFieldInfoPtr_targets); }
        set { WriteField(this, NativeFieldInfoPtr_targets, value); }
    }

    public TextMeshPro energyText
    {
        get { return ReadField<TextMeshPro>(this, NativeFieldInfoPtr_energyText); }
        set { WriteField(this, NativeFieldInfoPtr_energyText, value); }
    }

    public TextMeshPro energyTextShadow
    {
        get { return ReadField<TextMeshPro>(this, NativeFieldInfoPtr_energyTextShadow); }
        set { WriteField(this, NativeFieldInfoPtr_energyTextShadow, value); }
    }

    /// <summary>
    /// Overrides pass isVirtual as true, so the call runs the most-derived native implementation
    /// for this object's actual class.
    /// </summary>
    public override unsafe void Awake()
    {
        Invoke(this, NativeMethodInfoPtr_Awake, true, null);
    }

    public override unsafe void AttributeEvent()
    {
        Invoke(this, NativeMethodInfoPtr_AttributeEvent, true, null);
    }

    public override unsafe void Update()
    {
        Invoke(this, NativeMethodInfoPtr_Update, true, null);
    }

    /// <summary>
    /// Non-virtual calls go straight to LanternPea's own method handle, with no override lookup.
    /// </summary>
    public unsafe void StartShoot()
    {
        Invoke(this, NativeMethodInfoPtr_StartShoot, false, null);
    }

    /// <summary>
    /// Only returns the native enumerator object; nothing here steps through it or starts it as a
    /// coroutine.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator AttackZombie(Target target)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        return ToObject<Il2CppSystem.Collections.IEnumerator>(Invoke(this, NativeMethodInfoPtr_AttackZombie, false, (void**)args));
    }

    public unsafe Il2CppSystem.Collections.IEnumerator ChargePlant(Plant plant)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(plant);
        return ToObject<Il2CppSystem.Collections.IEnumerator>(Invoke(this, NativeMethodInfoPtr_ChargePlant, false, (void**)args));
    }

    public override unsafe void PlantShootUpdate()
    {
        Invoke(this, NativeMethodInfoPtr_PlantShootUpdate, true, null);
    }

    public override unsafe GameObject SearchZombie()
    {
        return ToObject<GameObject>(Invoke(this, NativeMethodInfoPtr_SearchZombie, true, null));
    }

    public unsafe bool HasAnyTarget()
    {
        // The bool result arrives boxed, like every value-type return, and is read from the
        // unboxed payload.
        return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(this, NativeMethodInfoPtr_HasAnyTarget, false, null));
    }

    public unsafe Zombie GetNearestAvailableZombie(Target currentTarget)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(currentTarget);
        return ToObject<Zombie>(Invoke(this, NativeMethodInfoPtr_GetNearestAvailableZombie, false, (void**)args));
    }

    /// <summary>
    /// The mouse pointer is passed as the single argument, and the native bool result is unboxed as
    /// in the other predicates.
    /// </summary>
    public override unsafe bool OnClicked(Mouse mouse)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(mouse);
        return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(this, NativeMethodInfoPtr_OnClicked, true, (void**)args));
    }

    public unsafe void EndShoot()
    {
        Invoke(this, NativeMethodInfoPtr_EndShoot, false, null);
    }

    public unsafe bool CheckZombie(Zombie zombie)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(this, NativeMethodInfoPtr_CheckZombie, false, (void**)args));
    }

    public override unsafe GameObject InitText()
    {
        return ToObject<GameObject>(Invoke(this, NativeMethodInfoPtr_InitText, true, null));
    }

    public override unsafe void UpdateText()
    {
        Invoke(this, NativeMethodInfoPtr_UpdateText, true, null);
    }

    public override unsafe bool Shootable()
    {
        return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(this, NativeMethodInfoPtr_Shootable, true, null));
    }

    public unsafe bool CheckPlant(Plant plant)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(plant);
        return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(this, NativeMethodInfoPtr_CheckPlant, false, (void**)args));
    }

    /// <summary>
    /// Every call funnels through here: a null self throws before reaching native code, a virtual
    /// handle is swapped for the object's override, and native exceptions are rethrown as managed
    /// ones. The raw result is a boxed value for value types or an object pointer for references.
    /// </summary>
    private static unsafe nint Invoke(Il2CppObjectBase self, nint method, bool isVirtual, void** args)
    {
        nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(self);
        if (isVirtual)
        {
            // Looks up the implementation from the object's runtime class, so a subclass override
            // replaces the base handle.
            method = IL2CPP.il2cpp_object_get_virtual_method(selfPtr, method);
        }
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, selfPtr, args, out exception);
        // Throws when the native call set an exception, so callers never see the result of a
        // failed call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private static T ToObject<T>(nint pointer) where T : Il2CppObjectBase
    {
        // A zero pointer becomes null; any other pointer is resolved through the object pool
        // instead of always constructing a new wrapper.
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    private static unsafe T ReadField<T>(Il2CppObjectBase self, nint field) where T : Il2CppObjectBase
    {
        // The field address is the object's base address plus the field offset. The value stored
        // there is the referenced object's pointer, which ToObject then wraps.
        nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(self) + (int)IL2CPP.il2cpp_field_get_offset(field);
        return ToObject<T>(*(nint*)address);
    }

    private static void WriteField(Il2CppObjectBase self, nint field, Il2CppObjectBase value)
    {
        nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(self);
        // Stores through the GC write barrier rather than a raw memory write, so the native
        // collector records the new reference held by this object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
