/*
 * Exposes the game's native ResourcesManager class to managed code by forwarding every call and
 * field access into the IL2CPP runtime. The static constructor runs once and caches the native
 * class pointer, field descriptors looked up by name, and method descriptors looked up by token or
 * signature. Every constructor, method and property below reads those cached pointers. Methods
 * pass the instance and any arguments to il2cpp_runtime_invoke and rethrow native exceptions as
 * managed ones. Properties read or write the field slot at the instance address plus the field
 * offset, and Il2CppObjectPool turns returned object pointers into managed wrappers, with a zero
 * pointer becoming null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.U2D;
using UnityEngine.Rendering;
using Il2CppInterop.Runtime.Injection;

/// <summary>
/// Managed view of one native object. The state reached through the properties below lives in the
/// native object's fields, not in managed fields of this class, so two wrappers over the same
/// pointer see the same data.
/// </summary>
public class ResourcesManager : Il2CppSystem.Object
{
	/// <summary>
	/// Creates a new native instance in three steps. il2cpp_object_new allocates an object of the
	/// class cached by the static constructor. The pointer constructor binds this wrapper to that
	/// object. Only then is the native parameterless constructor invoked, because the invoke needs
	/// the bound object pointer as its target.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 124416, RefRangeEnd = 124418, XrefRangeStart = 124203, XrefRangeEnd = 124416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ResourcesManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr))
	{
		// Receives the native exception pointer, if any, raised while the native constructor runs.
		IntPtr exception;
		// The native constructor takes no parameters, so the argument array passed is null.
		IL2CPP.il2cpp_runtime_invoke(ResourcesManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A non-zero exception pointer is rethrown here as a managed exception, so a failing
		// native constructor surfaces to the caller of new.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native LoadNormalSkin on this instance. The wrapper adds only the call and the
	/// exception translation; whatever the method loads is done entirely in native code and lands
	/// in the native fields.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 126206, RefRangeEnd = 126207, XrefRangeStart = 124418, XrefRangeEnd = 126206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadNormalSkin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The method descriptor comes from the static constructor, which C# runs before the first
		// use of the type, so it is always resolved by the time this line executes.
		IL2CPP.il2cpp_runtime_invoke(ResourcesManager.NativeMethodInfoPtr_LoadNormalSkin_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Native failures become managed exceptions here instead of being silently dropped with
		// the out parameter.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same calling pattern as LoadNormalSkin: no arguments, instance pointer as target, native
	/// exception rethrown.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 126276, RefRangeEnd = 126277, XrefRangeStart = 126207, XrefRangeEnd = 126276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadSkin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Uses the descriptor for the native LoadSkin, which takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(ResourcesManager.NativeMethodInfoPtr_LoadSkin_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the parameterless native LoadPlant. Overloads are told apart by their cached
	/// descriptors, not by name, so the LoadPlant overload taking a PlantType and a string is not
	/// reached through this method.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 126312, RefRangeEnd = 126313, XrefRangeStart = 126277, XrefRangeEnd = 126312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadPlant()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The null argument array matches the parameterless signature of this descriptor.
		IL2CPP.il2cpp_runtime_invoke(ResourcesManager.NativeMethodInfoPtr_LoadPlant_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native LoadBullet with no arguments on this instance.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 127043, RefRangeEnd = 127044, XrefRangeStart = 126981, XrefRangeEnd = 127043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadBullet()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ResourcesManager.NativeMethodInfoPtr_LoadBullet_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native LoadGraves with no arguments on this instance.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127044, XrefRangeEnd = 127063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadGraves()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ResourcesManager.NativeMethodInfoPtr_LoadGraves_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the parameterless native LoadGridItem. As with LoadPlant, the overload taking a
	/// GridItemType and a string has its own descriptor and is not called here.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 127126, RefRangeEnd = 127127, XrefRangeStart = 127063, XrefRangeEnd = 127126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadGridItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ResourcesManager.NativeMethodInfoPtr_LoadGridItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards one object argument to the native SkinListToDic. il2cpp_runtime_invoke takes an
	/// array of argument pointers, so the list's native pointer is placed in a one-slot array that
	/// is passed instead of null.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 127175, RefRangeEnd = 127176, XrefRangeStart = 127157, XrefRangeEnd = 127175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SkinListToDic(List<PlantSkinData> list)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// stackalloc keeps the argument array on the stack for the duration of the call. It needs
		// no freeing, and nothing may hold on to it after this method returns.
		void** intPtrStack = stackalloc void*[1];
		*intPtrStack = (void*)IL2CPP.Il2CppObjectBaseToPtr(list);
		// The instance pointer is the target and the argument array holds the parameters; the
		// native method reads slot 0 as its List<PlantSkinData>. The argument is converted with
		// Il2CppObjectBaseToPtr rather than the NotNull form used for the instance.
		IL2CPP.il2cpp_runtime_invoke(ResourcesManager.NativeMethodInfoPtr_SkinListToDic_Public_Void_List_1_PlantSkinData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrStack, out exception);
		// Any exception raised by the native method is rethrown here.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native SkinDicToList and wraps the list it returns.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 127205, RefRangeEnd = 127206, XrefRangeStart = 127176, XrefRangeEnd = 127205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<PlantSkinData> SkinDicToList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// For a method returning an object, the invoke result is the raw pointer of the returned
		// native object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ResourcesManager.NativeMethodInfoPtr_SkinDicToList_Public_List_1_PlantSkinData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// The exception check comes before the result is used, so a failed call never reaches the
		// wrapping step.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		List<PlantSkinData> skinList;
        // A zero pointer means the native method returned null. Otherwise Il2CppObjectPool.Get
        // gives a managed List<PlantSkinData> wrapper for that native list.
        if (result == IntPtr.Zero) skinList = null;
        else skinList = Il2CppObjectPool.Get<List<PlantSkinData>>(result);
        return skinList;
	}

    /// <summary>
    /// Resolves every native handle this class needs, once, before any member is used. The order
    /// matters: the class pointer must be found and the class initialised before fields and methods
    /// can be looked up on it. A failed lookup here leaves the matching descriptor unusable for all
    /// later calls.
    /// </summary>
    static ResourcesManager()
    {
        // Looks up the class by assembly file name, namespace and class name. The result is stored
        // in the shared pointer store, which is where the parameterless constructor reads it when
        // allocating.
        Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ResourcesManager");
        // Runs the native class's static initialisation so its static state is ready before any
        // instance is created or any method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr);
		// Field descriptors are found by their native field names. Each one later supplies the
		// byte offset that the matching property adds to the object address.
		ResourcesManager.NativeFieldInfoPtr_plantPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr, "plantPrefabs");
		ResourcesManager.NativeFieldInfoPtr__plantPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr, "_plantPrefabs");
		ResourcesManager.NativeFieldInfoPtr_plantPreviews = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr, "plantPreviews");
		ResourcesManager.NativeFieldInfoPtr__plantPreviews = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr, "_plantPreviews");
		ResourcesManager.NativeFieldInfoPtr_plantSkinDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr, "plantSkinDic");
		ResourcesManager.NativeFieldInfoPtr_zombiePrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr, "zombiePrefabs");
		ResourcesManager.NativeFieldInfoPtr_zombieSprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr, "zombieSprites");
		ResourcesManager.NativeFieldInfoPtr_bulletPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr, "bulletPrefabs");
		ResourcesManager.NativeFieldInfoPtr_particlePrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr, "particlePrefabs");
		ResourcesManager.NativeFieldInfoPtr_gridItemPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr, "gridItemPrefabs");
		ResourcesManager.NativeFieldInfoPtr_equipmentPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr, "equipmentPrefabs");
		ResourcesManager.NativeFieldInfoPtr_backgroundPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr, "backgroundPrefabs");
		ResourcesManager.NativeFieldInfoPtr_specialCards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr, "specialCards");
		ResourcesManager.NativeFieldInfoPtr_petPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr, "petPrefabs");
		ResourcesManager.NativeFieldInfoPtr_allPlants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr, "allPlants");
		ResourcesManager.NativeFieldInfoPtr_allZombieTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr, "allZombieTypes");
		ResourcesManager.NativeFieldInfoPtr_allBullets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr, "allBullets");
		ResourcesManager.NativeFieldInfoPtr_allParticles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr, "allParticles");
		ResourcesManager.NativeFieldInfoPtr_gravePrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr, "gravePrefabs");
		// Method descriptors are found by token rather than by name. This tells apart overloads
		// that share a name, such as the two LoadPlant and the two LoadGridItem entries.
		ResourcesManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr, 100672403);
		ResourcesManager.NativeMethodInfoPtr_LoadNormalSkin_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr, 100672404);
		ResourcesManager.NativeMethodInfoPtr_LoadSkin_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr, 100672405);
		ResourcesManager.NativeMethodInfoPtr_LoadPlant_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr, 100672406);
		ResourcesManager.NativeMethodInfoPtr_LoadPlant_Private_Void_PlantType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr, 100672407);
		ResourcesManager.NativeMethodInfoPtr_LoadBullet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr, 100672408);
		ResourcesManager.NativeMethodInfoPtr_LoadGraves_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr, 100672409);
		ResourcesManager.NativeMethodInfoPtr_LoadGridItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr, 100672410);
		ResourcesManager.NativeMethodInfoPtr_LoadGridItem_Private_Void_GridItemType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr, 100672411);
		ResourcesManager.NativeMethodInfoPtr_SkinListToDic_Public_Void_List_1_PlantSkinData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr, 100672412);
		ResourcesManager.NativeMethodInfoPtr_SkinDicToList_Public_List_1_PlantSkinData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr, 100672413);
		ResourcesManager.NativeMethodInfoPtr_SetSkin_Public_Void_PlantType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr, 100672414);
		ResourcesManager.NativeMethodInfoPtr_GetSkin_Public_Int32_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr, 100672415);
		// MagnetLineMgr.cs
		NativeMethodInfoPtr_GetPrefabByName_Public_Static_GameObject_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr, false, "GetPrefabByName", "UnityEngine.GameObject", "System.String");
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. The
	/// parameterless constructor chains here right after allocation.
	/// </summary>
	public ResourcesManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Maps each PlantType to one GameObject. Every get reads the field afresh, so a reference
	/// changed natively is seen on the next access.
	/// </summary>
	public unsafe Dictionary<PlantType, GameObject> plantPrefabs
	{
		// The field's address is the native object address plus the field offset in bytes. For
		// example, an object at 0x1000 with an offset of 0x18 has its slot at 0x1018, and the
		// getter reads the object pointer stored there.
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResourcesManager.NativeFieldInfoPtr_plantPrefabs));
			// The slot holds a reference, so it is read as a single pointer-sized value.
			IntPtr exception = *(IntPtr*)((void*)ptr);
			Dictionary<PlantType, GameObject> get_plantPrefabs;
            // A zero reference is returned as null instead of being wrapped.
            if (exception == IntPtr.Zero) get_plantPrefabs = null;
            else get_plantPrefabs = Il2CppObjectPool.Get<Dictionary<PlantType, GameObject>>(exception);
            return get_plantPrefabs;
		}
		// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so the
		// garbage collector's write barrier records the new reference held by this object.
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The arguments are the owning object, the slot address computed the same way as in
			// the getter, and the native pointer of the new value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ResourcesManager.NativeFieldInfoPtr_plantPrefabs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as plantPrefabs, but each PlantType maps to a list of GameObjects
	/// instead of one. The getter therefore wraps a dictionary whose values are
	/// List&lt;GameObject&gt;.
	/// </summary>
	public unsafe Dictionary<PlantType, List<GameObject>> _plantPrefabs
	{
		get
		{
			// Uses this field's own descriptor. Reusing another property's descriptor would read a
			// different slot and wrap it with the wrong type.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResourcesManager.NativeFieldInfoPtr__plantPrefabs));
			IntPtr exception = *(IntPtr*)((void*)ptr);
			Dictionary<PlantType, List<GameObject>> get__plantPrefabs;
            if (exception == IntPtr.Zero) get__plantPrefabs = null;
            else get__plantPrefabs = Il2CppObjectPool.Get<Dictionary<PlantType, List<GameObject>>>(exception);
            return get__plantPrefabs;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the whole dictionary reference held by the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ResourcesManager.NativeFieldInfoPtr__plantPrefabs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same shape as plantPrefabs, one GameObject per PlantType, but read from its own field.
	/// </summary>
	public unsafe Dictionary<PlantType, GameObject> plantPreviews
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResourcesManager.NativeFieldInfoPtr_plantPreviews));
			IntPtr exception = *(IntPtr*)((void*)ptr);
			Dictionary<PlantType, GameObject> get_plantPreviews;
            if (exception == IntPtr.Zero) get_plantPreviews = null;
            else get_plantPreviews = Il2CppObjectPool.Get<Dictionary<PlantType, GameObject>>(exception);
            return get_plantPreviews;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ResourcesManager.NativeFieldInfoPtr_plantPreviews)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List-valued counterpart of plantPreviews, keyed by PlantType.
	/// </summary>
	public unsafe Dictionary<PlantType, List<GameObject>> _plantPreviews
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResourcesManager.NativeFieldInfoPtr__plantPreviews));
			IntPtr exception = *(IntPtr*)((void*)ptr);
			Dictionary<PlantType, List<GameObject>> get__plantPreviews;
            if (exception == IntPtr.Zero) get__plantPreviews = null;
            else get__plantPreviews = Il2CppObjectPool.Get<Dictionary<PlantType, List<GameObject>>>(exception);
            return get__plantPreviews;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ResourcesManager.NativeFieldInfoPtr__plantPreviews)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps PlantType to an int. The values are plain integers, so the wrapped dictionary holds
	/// value-type entries rather than object references.
	/// </summary>
	public unsafe Dictionary<PlantType, int> plantSkinDic
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResourcesManager.NativeFieldInfoPtr_plantSkinDic));
			IntPtr exception = *(IntPtr*)((void*)ptr);
			Dictionary<PlantType, int> get_plantSkinDic;
            if (exception == IntPtr.Zero) get_plantSkinDic = null;
            else get_plantSkinDic = Il2CppObjectPool.Get<Dictionary<PlantType, int>>(exception);
            return get_plantSkinDic;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ResourcesManager.NativeFieldInfoPtr_plantSkinDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Keyed by ZombieType, holding one GameObject for each key.
	/// </summary>
	public unsafe Dictionary<ZombieType, GameObject> zombiePrefabs
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResourcesManager.NativeFieldInfoPtr_zombiePrefabs));
			IntPtr exception = *(IntPtr*)((void*)ptr);
			Dictionary<ZombieType, GameObject> get_zombiePrefabs;
            if (exception == IntPtr.Zero) get_zombiePrefabs = null;
            else get_zombiePrefabs = Il2CppObjectPool.Get<Dictionary<ZombieType, GameObject>>(exception);
            return get_zombiePrefabs;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ResourcesManager.NativeFieldInfoPtr_zombiePrefabs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds Sprite values instead of GameObjects. The type argument given to Il2CppObjectPool.Get
	/// must match the native dictionary's value type for the wrapper to read entries correctly.
	/// </summary>
	public unsafe Dictionary<ZombieType, Sprite> zombieSprites
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResourcesManager.NativeFieldInfoPtr_zombieSprites));
			IntPtr exception = *(IntPtr*)((void*)ptr);
			Dictionary<ZombieType, Sprite> get_zombieSprites;
            if (exception == IntPtr.Zero) get_zombieSprites = null;
            else get_zombieSprites = Il2CppObjectPool.Get<Dictionary<ZombieType, Sprite>>(exception);
            return get_zombieSprites;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ResourcesManager.NativeFieldInfoPtr_zombieSprites)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Keyed by BulletType, holding one GameObject for each key.
	/// </summary>
	public unsafe Dictionary<BulletType, GameObject> bulletPrefabs
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResourcesManager.NativeFieldInfoPtr_bulletPrefabs));
			IntPtr exception = *(IntPtr*)((void*)ptr);
			Dictionary<BulletType, GameObject> get_bulletPrefabs;
            if (exception == IntPtr.Zero) get_bulletPrefabs = null;
            else get_bulletPrefabs = Il2CppObjectPool.Get<Dictionary<BulletType, GameObject>>(exception);
            return get_bulletPrefabs;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ResourcesManager.NativeFieldInfoPtr_bulletPrefabs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Keyed by ParticleType, holding one GameObject for each key.
	/// </summary>
	public unsafe Dictionary<ParticleType, GameObject> particlePrefabs
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResourcesManager.NativeFieldInfoPtr_particlePrefabs));
			IntPtr exception = *(IntPtr*)((void*)ptr);
			Dictionary<ParticleType, GameObject> get_particlePrefabs;
            if (exception == IntPtr.Zero) get_particlePrefabs = null;
            else get_particlePrefabs = Il2CppObjectPool.Get<Dictionary<ParticleType, GameObject>>(exception);
            return get_particlePrefabs;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ResourcesManager.NativeFieldInfoPtr_particlePrefabs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Keyed by GridItemType, holding one GameObject for each key.
	/// </summary>
	public unsafe Dictionary<GridItemType, GameObject> gridItemPrefabs
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResourcesManager.NativeFieldInfoPtr_gridItemPrefabs));
			IntPtr exception = *(IntPtr*)((void*)ptr);
			Dictionary<GridItemType, GameObject> get_gridItemPrefabs;
            if (exception == IntPtr.Zero) get_gridItemPrefabs = null;
            else get_gridItemPrefabs = Il2CppObjectPool.Get<Dictionary<GridItemType, GameObject>>(exception);
            return get_gridItemPrefabs;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ResourcesManager.NativeFieldInfoPtr_gridItemPrefabs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Keyed by EquipmentType, holding one GameObject for each key.
	/// </summary>
	public unsafe Dictionary<EquipmentType, GameObject> equipmentPrefabs
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResourcesManager.NativeFieldInfoPtr_equipmentPrefabs));
			IntPtr exception = *(IntPtr*)((void*)ptr);
			Dictionary<EquipmentType, GameObject> get_equipmentPrefabs;
            if (exception == IntPtr.Zero) get_equipmentPrefabs = null;
            else get_equipmentPrefabs = Il2CppObjectPool.Get<Dictionary<EquipmentType, GameObject>>(exception);
            return get_equipmentPrefabs;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ResourcesManager.NativeFieldInfoPtr_equipmentPrefabs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Keyed by SceneType, holding one GameObject for each key.
	/// </summary>
	public unsafe Dictionary<SceneType, GameObject> backgroundPrefabs
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResourcesManager.NativeFieldInfoPtr_backgroundPrefabs));
			IntPtr exception = *(IntPtr*)((void*)ptr);
			Dictionary<SceneType, GameObject> get_backgroundPrefabs;
            if (exception == IntPtr.Zero) get_backgroundPrefabs = null;
            else get_backgroundPrefabs = Il2CppObjectPool.Get<Dictionary<SceneType, GameObject>>(exception);
            return get_backgroundPrefabs;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ResourcesManager.NativeFieldInfoPtr_backgroundPrefabs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Keyed by FunctionCardType, holding one GameObject for each key.
	/// </summary>
	public unsafe Dictionary<FunctionCardType, GameObject> specialCards
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResourcesManager.NativeFieldInfoPtr_specialCards));
			IntPtr exception = *(IntPtr*)((void*)ptr);
			Dictionary<FunctionCardType, GameObject> get_specialCards;
            if (exception == IntPtr.Zero) get_specialCards = null;
            else get_specialCards = Il2CppObjectPool.Get<Dictionary<FunctionCardType, GameObject>>(exception);
            return get_specialCards;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ResourcesManager.NativeFieldInfoPtr_specialCards)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Keyed by PetType, holding one GameObject for each key.
	/// </summary>
	public unsafe Dictionary<PetType, GameObject> petPrefabs
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResourcesManager.NativeFieldInfoPtr_petPrefabs));
			IntPtr exception = *(IntPtr*)((void*)ptr);
			Dictionary<PetType, GameObject> get_petPrefabs;
            if (exception == IntPtr.Zero) get_petPrefabs = null;
            else get_petPrefabs = Il2CppObjectPool.Get<Dictionary<PetType, GameObject>>(exception);
            return get_petPrefabs;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ResourcesManager.NativeFieldInfoPtr_petPrefabs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A list of PlantType values rather than a dictionary. A zero field still yields null, so
	/// callers must check for null before iterating.
	/// </summary>
	public unsafe List<PlantType> allPlants
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResourcesManager.NativeFieldInfoPtr_allPlants));
			IntPtr exception = *(IntPtr*)((void*)ptr);
			List<PlantType> get_allPlants;
            if (exception == IntPtr.Zero) get_allPlants = null;
            else get_allPlants = Il2CppObjectPool.Get<List<PlantType>>(exception);
            return get_allPlants;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ResourcesManager.NativeFieldInfoPtr_allPlants)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of ZombieType values, read and written the same way as allPlants.
	/// </summary>
	public unsafe List<ZombieType> allZombieTypes
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResourcesManager.NativeFieldInfoPtr_allZombieTypes));
			IntPtr exception = *(IntPtr*)((void*)ptr);
			List<ZombieType> get_allZombieTypes;
            if (exception == IntPtr.Zero) get_allZombieTypes = null;
            else get_allZombieTypes = Il2CppObjectPool.Get<List<ZombieType>>(exception);
            return get_allZombieTypes;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ResourcesManager.NativeFieldInfoPtr_allZombieTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of BulletType values, read and written the same way as allPlants.
	/// </summary>
	public unsafe List<BulletType> allBullets
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResourcesManager.NativeFieldInfoPtr_allBullets));
			IntPtr exception = *(IntPtr*)((void*)ptr);
			List<BulletType> get_allBullets;
            if (exception == IntPtr.Zero) get_allBullets = null;
            else get_allBullets = Il2CppObjectPool.Get<List<BulletType>>(exception);
            return get_allBullets;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ResourcesManager.NativeFieldInfoPtr_allBullets)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of ParticleType values, read and written the same way as allPlants.
	/// </summary>
	public unsafe List<ParticleType> allParticles
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResourcesManager.NativeFieldInfoPtr_allParticles));
			IntPtr exception = *(IntPtr*)((void*)ptr);
			List<ParticleType> get_allParticles;
            if (exception == IntPtr.Zero) get_allParticles = null;
            else get_allParticles = Il2CppObjectPool.Get<List<ParticleType>>(exception);
            return get_allParticles;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ResourcesManager.NativeFieldInfoPtr_allParticles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain list of GameObjects with no key type. Like every property here, it returns null
	/// while the native field is unset.
	/// </summary>
	public unsafe List<GameObject> gravePrefabs
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResourcesManager.NativeFieldInfoPtr_gravePrefabs));
			IntPtr exception = *(IntPtr*)((void*)ptr);
			List<GameObject> get_gravePrefabs;
            if (exception == IntPtr.Zero) get_gravePrefabs = null;
            else get_gravePrefabs = Il2CppObjectPool.Get<List<GameObject>>(exception);
            return get_gravePrefabs;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ResourcesManager.NativeFieldInfoPtr_gravePrefabs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field descriptors are assigned only in the static constructor and cannot change afterwards.
	/// Each property asks the runtime for its offset from these descriptors on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_plantPrefabs;

	private static readonly IntPtr NativeFieldInfoPtr__plantPrefabs;

	private static readonly IntPtr NativeFieldInfoPtr_plantPreviews;

	private static readonly IntPtr NativeFieldInfoPtr__plantPreviews;

	private static readonly IntPtr NativeFieldInfoPtr_plantSkinDic;

	private static readonly IntPtr NativeFieldInfoPtr_zombiePrefabs;

	private static readonly IntPtr NativeFieldInfoPtr_zombieSprites;

	private static readonly IntPtr NativeFieldInfoPtr_bulletPrefabs;

	private static readonly IntPtr NativeFieldInfoPtr_particlePrefabs;

	private static readonly IntPtr NativeFieldInfoPtr_gridItemPrefabs;

	private static readonly IntPtr NativeFieldInfoPtr_equipmentPrefabs;

	private static readonly IntPtr NativeFieldInfoPtr_backgroundPrefabs;

	private static readonly IntPtr NativeFieldInfoPtr_specialCards;

	private static readonly IntPtr NativeFieldInfoPtr_petPrefabs;

	private static readonly IntPtr NativeFieldInfoPtr_allPlants;

	private static readonly IntPtr NativeFieldInfoPtr_allZombieTypes;

	private static readonly IntPtr NativeFieldInfoPtr_allBullets;

	private static readonly IntPtr NativeFieldInfoPtr_allParticles;

	private static readonly IntPtr NativeFieldInfoPtr_gravePrefabs;

	/// <summary>
	/// Method descriptors used as the first argument of il2cpp_runtime_invoke by the constructor
	/// and methods above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadNormalSkin_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadSkin_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadPlant_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadPlant_Private_Void_PlantType_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadBullet_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadGraves_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadGridItem_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadGridItem_Private_Void_GridItemType_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SkinListToDic_Public_Void_List_1_PlantSkinData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SkinDicToList_Public_List_1_PlantSkinData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSkin_Public_Void_PlantType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSkin_Public_Int32_PlantType_0;

	// MagnetLineMgr.cs
	private static readonly IntPtr NativeMethodInfoPtr_GetPrefabByName_Public_Static_GameObject_String_0;

	/// <summary>
	/// Static wrapper over the native GetPrefabByName. It passes IntPtr.Zero as the instance
	/// because the native method is static, converts the managed name to a native string, and wraps
	/// the returned GameObject pointer, giving null when the native method returns null.
	/// </summary>
	public static unsafe GameObject GetPrefabByName(string name)
	{
		// The one-slot argument array is built as IntPtr values and cast to void** for the invoke,
		// the same layout as the void* array used by SkinListToDic.
		IntPtr* args = stackalloc IntPtr[1];
		// The managed string must be converted into a native string object before the native
		// method can read it from slot 0.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		// The descriptor was found by method name, return type name and parameter type name
		// instead of by token. The zero target is what marks this as a static call.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPrefabByName_Public_Static_GameObject_String_0, IntPtr.Zero, (void**)args, out IntPtr exc);
		// Native exceptions are rethrown before the result pointer is touched.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null; any other pointer is wrapped as a managed GameObject.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
	}
}
