/*
 * Exposes the static values of a class in the game's IL2CPP assembly to managed code. The static
 * constructor first resolves the native class and runs its static initializer. It then caches one
 * field handle per value, plus the handle of the native constructor. Each int property reads its
 * cached field through ReadStaticInt on every access, so it returns the current native value
 * rather than a snapshot. t is the only property that can also be written, and it converts strings
 * in both directions.
 */
using System;
using System.Runtime;
using System.Reflection;

using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;

using TMPro;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

using Il2CppType = Il2CppSystem.Type;
using Debug = UnityEngine.Debug;

public class GameStrategy : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are resolved once in the static constructor, and every property getter relies
    /// on them being set before its first use.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_OnePeaDamage;
    private static readonly nint NativeFieldInfoPtr_ThreeTorchYellowFireDamage;
    private static readonly nint NativeFieldInfoPtr_FirePeaDamage;
    private static readonly nint NativeFieldInfoPtr_ThreeTorchOrangeFireDamage;
    private static readonly nint NativeFieldInfoPtr_OrangeFirePeaDamage;
    private static readonly nint NativeFieldInfoPtr_ThreeTorchRedFireDamage;
    private static readonly nint NativeFieldInfoPtr_RedFirePeaDamage;
    private static readonly nint NativeFieldInfoPtr_FireCherryDamage;
    private static readonly nint NativeFieldInfoPtr_ZombieSuperCherryDamage;
    private static readonly nint NativeFieldInfoPtr_SuperCherryDamage;
    private static readonly nint NativeFieldInfoPtr_RedIronPeaDamage;
    private static readonly nint NativeFieldInfoPtr_BigSunDamage;
    private static readonly nint NativeFieldInfoPtr_ThreeSpikeBulletDamage;
    private static readonly nint NativeFieldInfoPtr_AshDamage;
    private static readonly nint NativeFieldInfoPtr_BasketBallDamage;
    private static readonly nint NativeFieldInfoPtr_t;
    private static readonly nint NativeFieldInfoPtr_TenThousand;
    private static readonly nint NativeFieldInfoPtr_HundredMillion;
    /// <summary>
    /// Handle of the native parameterless constructor, which GameStrategy() invokes on a freshly
    /// allocated object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Ctor;

    static GameStrategy()
    {
        // The class pointer must be stored first because FindField and the token lookup below both
        // read it.
        Il2CppClassPointerStore<GameStrategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameStrategy");
        // Runs the native static initializer so that static fields hold their initialized values
        // before any property reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameStrategy>.NativeClassPtr);

        NativeFieldInfoPtr_OnePeaDamage = FindField("OnePeaDamage");
        NativeFieldInfoPtr_ThreeTorchYellowFireDamage = FindField("ThreeTorchYellowFireDamage");
        NativeFieldInfoPtr_FirePeaDamage = FindField("FirePeaDamage");
        NativeFieldInfoPtr_ThreeTorchOrangeFireDamage = FindField("ThreeTorchOrangeFireDamage");
        NativeFieldInfoPtr_OrangeFirePeaDamage = FindField("OrangeFirePeaDamage");
        NativeFieldInfoPtr_ThreeTorchRedFireDamage = FindField("ThreeTorchRedFireDamage");
        NativeFieldInfoPtr_RedFirePeaDamage = FindField("RedFirePeaDamage");
        NativeFieldInfoPtr_FireCherryDamage = FindField("FireCherryDamage");
        NativeFieldInfoPtr_ZombieSuperCherryDamage = FindField("ZombieSuperCherryDamage");
        NativeFieldInfoPtr_SuperCherryDamage = FindField("SuperCherryDamage");
        NativeFieldInfoPtr_RedIronPeaDamage = FindField("RedIronPeaDamage");
        NativeFieldInfoPtr_BigSunDamage = FindField("BigSunDamage");
        NativeFieldInfoPtr_ThreeSpikeBulletDamage = FindField("ThreeSpikeBulletDamage");
        NativeFieldInfoPtr_AshDamage = FindField("AshDamage");
        NativeFieldInfoPtr_BasketBallDamage = FindField("BasketBallDamage");
        NativeFieldInfoPtr_t = FindField("t");
        // These native field names differ from the managed property names, so the lookup uses the
        // native names exactly as they stand.
        NativeFieldInfoPtr_TenThousand = FindField("万");
        NativeFieldInfoPtr_HundredMillion = FindField("亿");

        // The constructor is resolved by metadata token rather than by name.
        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStrategy>.NativeClassPtr, 100675202);
    }

    public unsafe GameStrategy()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameStrategy>.NativeClassPtr))
    {
        // Allocation happens in the chained constructor, then the native constructor runs on that
        // object. Any native exception it reports is rethrown as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an already allocated native object without running any constructor. The allocating
    /// constructor chains through here.
    /// </summary>
    public GameStrategy(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Read-only, with no setter: each access calls ReadStaticInt, so the value tracks any change
    /// made on the native side.
    /// </summary>
    public static int OnePeaDamage => ReadStaticInt(NativeFieldInfoPtr_OnePeaDamage);

    public static int ThreeTorchYellowFireDamage => ReadStaticInt(NativeFieldInfoPtr_ThreeTorchYellowFireDamage);

    public static int FirePeaDamage => ReadStaticInt(NativeFieldInfoPtr_FirePeaDamage);

    public static int ThreeTorchOrangeFireDamage => ReadStaticInt(NativeFieldInfoPtr_ThreeTorchOrangeFireDamage);

    public static int OrangeFirePeaDamage => ReadStaticInt(NativeFieldInfoPtr_OrangeFirePeaDamage);

    public static int ThreeTorchRedFireDamage => ReadStaticInt(NativeFieldInfoPtr_ThreeTorchRedFireDamage);

    public static int RedFirePeaDamage => ReadStaticInt(NativeFieldInfoPtr_RedFirePeaDamage);

    public static int FireCherryDamage => ReadStaticInt(NativeFieldInfoPtr_FireCherryDamage);

    public static int ZombieSuperCherryDamage => ReadStaticInt(NativeFieldInfoPtr_ZombieSuperCherryDamage);

    public static int SuperCherryDamage => ReadStaticInt(NativeFieldInfoPtr_SuperCherryDamage);

    public static int RedIronPeaDamage => ReadStaticInt(NativeFieldInfoPtr_RedIronPeaDamage);

    public static int BigSunDamage => ReadStaticInt(NativeFieldInfoPtr_BigSunDamage);

    public static int ThreeSpikeBulletDamage => ReadStaticInt(NativeFieldInfoPtr_ThreeSpikeBulletDamage);

    public static int AshDamage => ReadStaticInt(NativeFieldInfoPtr_AshDamage);

    public static int BasketBallDamage => ReadStaticInt(NativeFieldInfoPtr_BasketBallDamage);

    /// <summary>
    /// Backed by a native string field. Reads convert the native string to a managed one, and
    /// writes convert in the opposite direction.
    /// </summary>
    public static unsafe string t
    {
        get
        {
            nint stringPtr;
            // The static slot holds a string pointer, so it is copied into a pointer-sized local
            // before conversion.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_t, &stringPtr);
            return IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        set
        {
            // Converts the managed value into a new native string and stores its pointer in the
            // static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_t, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static int TenThousand => ReadStaticInt(NativeFieldInfoPtr_TenThousand);

    public static int HundredMillion => ReadStaticInt(NativeFieldInfoPtr_HundredMillion);

    /// <summary>
    /// Looks up a field of this class by its native name, using the class pointer set in the static
    /// constructor.
    /// </summary>
    private static nint FindField(string name)
    {
        return IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStrategy>.NativeClassPtr, name);
    }

    /// <summary>
    /// Copies four bytes from the static field into a local, so it only suits fields whose native
    /// type is a 32-bit int.
    /// </summary>
    private static unsafe int ReadStaticInt(nint field)
    {
        int value;
        IL2CPP.il2cpp_field_static_get_value(field, &value);
        return value;
    }
}
