/*
 * Wraps a native IL2CPP object of the BigStar MonoBehaviour so managed code can invoke its methods
 * and read or write its fields. The static constructor resolves the native class once, then caches
 * field handles by name and method handles by metadata token in static readonly pointers, and
 * every later member relies on them. Method wrappers pass this object's native pointer to
 * il2cpp_runtime_invoke and turn any native exception into a managed throw. The properties keep no
 * managed copy: each get or set adds the field's runtime offset to the object pointer and reads or
 * writes raw memory of the declared type, so native code and managed callers see the same value.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using UnityEngine;

/// <summary>
/// Instances either wrap an existing native object or allocate a new one, depending on which
/// constructor is used.
/// </summary>
public class BigStar : MonoBehaviour
{
	/// <summary>
	/// Members take the implicit values 0 to 6 in declaration order, and the type property
	/// reinterprets the native field's bytes as this enum. The order and underlying int size
	/// therefore have to match the native definition, or reads map to the wrong member.
	/// </summary>
	public enum BigStarType
	{
		Default,
		SuperStar,
		UltimateStar,
		IronStar,
		PickaxeStar,
		SolarStar,
		DoomStar
	}

	/// <summary>
	/// Field handles like this one are filled by the static constructor and only serve to look up
	/// the field's byte offset inside a native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_g;

	private static readonly nint NativeFieldInfoPtr_speedX;

	private static readonly nint NativeFieldInfoPtr_speedY;

	private static readonly nint NativeFieldInfoPtr_isLand;

	private static readonly nint NativeFieldInfoPtr_minY;

	private static readonly nint NativeFieldInfoPtr_type;

	private static readonly nint NativeFieldInfoPtr_zombie;

	private static readonly nint NativeFieldInfoPtr_baseDamage;

	private static readonly nint NativeFieldInfoPtr_skinType;

	private static readonly nint NativeFieldInfoPtr_sun;

	private static readonly nint NativeFieldInfoPtr_fromType;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke. SetStar and CreateStars are resolved there as well.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetStar_Public_Static_Void_BigStarType_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ZombieCrash_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Crash_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CreateStars_Private_Void_BulletType_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(9759)]
	[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		// Called for its null check, so a wrapper with no native object fails before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The null argument array fits the parameterless method, and the returned object pointer
		// is ignored because the method returns void.
		var intPtr = IL2CPP.il2cpp_runtime_invoke(BigStar.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		// ex holds a native exception pointer, and a nonzero value is rethrown here as a managed
		// exception, so a native failure never passes silently.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52777, XrefRangeEnd = 52812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		// Same pattern as Awake: check for null, invoke with no arguments, rethrow any native
		// exception.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = IL2CPP.il2cpp_runtime_invoke(BigStar.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52812, XrefRangeEnd = 52824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = IL2CPP.il2cpp_runtime_invoke(BigStar.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52824, XrefRangeEnd = 52875, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ZombieCrash()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = IL2CPP.il2cpp_runtime_invoke(BigStar.NativeMethodInfoPtr_ZombieCrash_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Of the wrappers shown, this is the only one whose CallerCount attribute is not 0 or 9759.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 52969, RefRangeEnd = 52970, XrefRangeStart = 52875, XrefRangeEnd = 52969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Crash()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = IL2CPP.il2cpp_runtime_invoke(BigStar.NativeMethodInfoPtr_Crash_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs once before any member is used. Class init has to come after the class pointer is
	/// stored and before the field and method lookups, which all read that pointer.
	/// </summary>
	static BigStar()
	{
		// Finds the class by assembly, an empty namespace and name. If this lookup fails, every
		// handle below is resolved against a bad class pointer.
		Il2CppClassPointerStore<BigStar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BigStar");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigStar>.NativeClassPtr);
		// Field lookups go by the native field name, so each string must match the native field
		// exactly.
		NativeFieldInfoPtr_g = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigStar>.NativeClassPtr, "g");
		NativeFieldInfoPtr_speedX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigStar>.NativeClassPtr, "speedX");
		NativeFieldInfoPtr_speedY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigStar>.NativeClassPtr, "speedY");
		NativeFieldInfoPtr_isLand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigStar>.NativeClassPtr, "isLand");
		NativeFieldInfoPtr_minY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigStar>.NativeClassPtr, "minY");
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigStar>.NativeClassPtr, "type");
		NativeFieldInfoPtr_zombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigStar>.NativeClassPtr, "zombie");
		NativeFieldInfoPtr_baseDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigStar>.NativeClassPtr, "baseDamage");
		NativeFieldInfoPtr_skinType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigStar>.NativeClassPtr, "skinType");
		NativeFieldInfoPtr_sun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigStar>.NativeClassPtr, "sun");
		NativeFieldInfoPtr_fromType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigStar>.NativeClassPtr, "fromType");
		// Methods are found by metadata token rather than by name, so the tokens must belong to
		// this class's native methods.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigStar>.NativeClassPtr, 100666268);
		NativeMethodInfoPtr_SetStar_Public_Static_Void_BigStarType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigStar>.NativeClassPtr, 100666269);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigStar>.NativeClassPtr, 100666270);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigStar>.NativeClassPtr, 100666271);
		NativeMethodInfoPtr_ZombieCrash_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigStar>.NativeClassPtr, 100666272);
		NativeMethodInfoPtr_Crash_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigStar>.NativeClassPtr, 100666273);
		NativeMethodInfoPtr_CreateStars_Private_Void_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigStar>.NativeClassPtr, 100666274);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigStar>.NativeClassPtr, 100666275);
	}

	/// <summary>
	/// Wraps a native object that already exists and allocates nothing. The base class keeps the
	/// pointer that every member here passes to native calls.
	/// </summary>
	public BigStar(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates an uninitialised native object through the pointer constructor, then runs the
	/// native instance constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52985, XrefRangeEnd = 52986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe BigStar()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BigStar>.NativeClassPtr))
	{
		// Without this call the native fields keep whatever il2cpp_object_new left in them.
		var intPtr = IL2CPP.il2cpp_runtime_invoke(BigStar.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Each property resolves the field offset on every access instead of caching it. The getter
	/// and setter compute the same address.
	/// </summary>
	public unsafe float g
	{
		get
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset counts from the start of the native object. For example, an object at
			// 0x1000 with a field offset of 0x18 gives the address 0x1018, where four bytes are
			// read as a float.
			nint intPtr = (nint)((byte*)(void*)thisPtr + (nuint)IL2CPP.il2cpp_field_get_offset(BigStar.NativeFieldInfoPtr_g));
			return *(float*)(void*)intPtr;
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes straight into native memory, so native code sees the new value
			// without any sync step.
			nint intPtr = (nint)((byte*)(void*)thisPtr + (nuint)IL2CPP.il2cpp_field_get_offset(BigStar.NativeFieldInfoPtr_g));
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float speedX
	{
		get
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = (nint)((byte*)(void*)thisPtr + (nuint)IL2CPP.il2cpp_field_get_offset(BigStar.NativeFieldInfoPtr_speedX));
			return *(float*)(void*)intPtr;
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = (nint)((byte*)(void*)thisPtr + (nuint)IL2CPP.il2cpp_field_get_offset(BigStar.NativeFieldInfoPtr_speedX));
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float speedY
	{
		get
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = (nint)((byte*)(void*)thisPtr + (nuint)IL2CPP.il2cpp_field_get_offset(BigStar.NativeFieldInfoPtr_speedY));
			return *(float*)(void*)intPtr;
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = (nint)((byte*)(void*)thisPtr + (nuint)IL2CPP.il2cpp_field_get_offset(BigStar.NativeFieldInfoPtr_speedY));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// The field is read and written as a one-byte C# bool.
	/// </summary>
	public unsafe bool isLand
	{
		get
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = (nint)((byte*)(void*)thisPtr + (nuint)IL2CPP.il2cpp_field_get_offset(BigStar.NativeFieldInfoPtr_isLand));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = (nint)((byte*)(void*)thisPtr + (nuint)IL2CPP.il2cpp_field_get_offset(BigStar.NativeFieldInfoPtr_isLand));
			*(bool*)(void*)intPtr = value;
		}
	}

	public unsafe float minY
	{
		get
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = (nint)((byte*)(void*)thisPtr + (nuint)IL2CPP.il2cpp_field_get_offset(BigStar.NativeFieldInfoPtr_minY));
			return *(float*)(void*)intPtr;
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = (nint)((byte*)(void*)thisPtr + (nuint)IL2CPP.il2cpp_field_get_offset(BigStar.NativeFieldInfoPtr_minY));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// The getter returns whatever integer the native field holds, even one outside 0 to 6, because
	/// the memory is reinterpreted without a range check.
	/// </summary>
	public unsafe BigStarType type
	{
		get
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = (nint)((byte*)(void*)thisPtr + (nuint)IL2CPP.il2cpp_field_get_offset(BigStar.NativeFieldInfoPtr_type));
			return *(BigStarType*)(void*)intPtr;
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = (nint)((byte*)(void*)thisPtr + (nuint)IL2CPP.il2cpp_field_get_offset(BigStar.NativeFieldInfoPtr_type));
			*(BigStarType*)(void*)intPtr = value;
		}
	}

	public unsafe bool zombie
	{
		get
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = (nint)((byte*)(void*)thisPtr + (nuint)IL2CPP.il2cpp_field_get_offset(BigStar.NativeFieldInfoPtr_zombie));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = (nint)((byte*)(void*)thisPtr + (nuint)IL2CPP.il2cpp_field_get_offset(BigStar.NativeFieldInfoPtr_zombie));
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Read and written as a 32-bit int at the field's offset.
	/// </summary>
	public unsafe int baseDamage
	{
		get
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = (nint)((byte*)(void*)thisPtr + (nuint)IL2CPP.il2cpp_field_get_offset(BigStar.NativeFieldInfoPtr_baseDamage));
			return *(int*)(void*)intPtr;
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = (nint)((byte*)(void*)thisPtr + (nuint)IL2CPP.il2cpp_field_get_offset(BigStar.NativeFieldInfoPtr_baseDamage));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int skinType
	{
		get
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = (nint)((byte*)(void*)thisPtr + (nuint)IL2CPP.il2cpp_field_get_offset(BigStar.NativeFieldInfoPtr_skinType));
			return *(int*)(void*)intPtr;
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = (nint)((byte*)(void*)thisPtr + (nuint)IL2CPP.il2cpp_field_get_offset(BigStar.NativeFieldInfoPtr_skinType));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe bool sun
	{
		get
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = (nint)((byte*)(void*)thisPtr + (nuint)IL2CPP.il2cpp_field_get_offset(BigStar.NativeFieldInfoPtr_sun));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = (nint)((byte*)(void*)thisPtr + (nuint)IL2CPP.il2cpp_field_get_offset(BigStar.NativeFieldInfoPtr_sun));
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Reinterprets the native field as PlantType, so PlantType's underlying size and values must
	/// match the native field's type.
	/// </summary>
	public unsafe PlantType fromType
	{
		get
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = (nint)((byte*)(void*)thisPtr + (nuint)IL2CPP.il2cpp_field_get_offset(BigStar.NativeFieldInfoPtr_fromType));
			return *(PlantType*)(void*)intPtr;
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = (nint)((byte*)(void*)thisPtr + (nuint)IL2CPP.il2cpp_field_get_offset(BigStar.NativeFieldInfoPtr_fromType));
			*(PlantType*)(void*)intPtr = value;
		}
	}
}
