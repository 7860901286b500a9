/*
 * Wraps a native IL2CPP object holding a route name, a list of PlantType stages and a list of int
 * stage costs, so managed code can read and write them directly in native memory. The static
 * constructor resolves the class, field and constructor handles once. Each property then adds its
 * field's offset to the object's base address. Getters convert the native pointer into a managed
 * string or a list wrapper. Setters store through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class PlantEvolutionRoute : Il2CppSystem.Object
{
	[CallerCount(1268)]
	[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlantEvolutionRoute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlantEvolutionRoute>.NativeClassPtr))
	{
		IntPtr intPtr2;
		void* array = null;
		// The native constructor takes no arguments, so a null argument array is passed; any
		// native exception comes back through intPtr2.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlantEvolutionRoute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	static PlantEvolutionRoute()
	{
		// These handles must be resolved before any accessor runs, since every property reads its
		// field offset from them.
		Il2CppClassPointerStore<PlantEvolutionRoute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlantEvolutionRoute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantEvolutionRoute>.NativeClassPtr);
		PlantEvolutionRoute.NativeFieldInfoPtr_routeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantEvolutionRoute>.NativeClassPtr, "routeName");
		PlantEvolutionRoute.NativeFieldInfoPtr_stages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantEvolutionRoute>.NativeClassPtr, "stages");
		PlantEvolutionRoute.NativeFieldInfoPtr_stageCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantEvolutionRoute>.NativeClassPtr, "stageCost");
		// The constructor is looked up by metadata token, not by name.
		PlantEvolutionRoute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantEvolutionRoute>.NativeClassPtr, 100664227);
	}

	/// <summary>
	/// Binds to an existing native object without running the native constructor.
	/// </summary>
	public PlantEvolutionRoute(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe string routeName
	{
		get
		{
			// Field address is the object's base address plus the offset looked up from the field
			// handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlantEvolutionRoute.NativeFieldInfoPtr_routeName)));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier so the garbage collector sees the new string
			// reference; each set creates a new native string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlantEvolutionRoute.NativeFieldInfoPtr_routeName))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<PlantType> stages
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlantEvolutionRoute.NativeFieldInfoPtr_stages)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<PlantType> list;
			// A zero native pointer becomes null instead of a wrapper around nothing.
			if (intPtr2 == IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(intPtr2);
			}
			return list;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr accepts null, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlantEvolutionRoute.NativeFieldInfoPtr_stages))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<int> stageCost
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlantEvolutionRoute.NativeFieldInfoPtr_stageCost)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<int> list;
			// Same null handling as stages: an unset list reads as null.
			if (intPtr2 == IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
			}
			return list;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlantEvolutionRoute.NativeFieldInfoPtr_stageCost))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolved once in the static constructor and then read-only.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_routeName;

	private static readonly IntPtr NativeFieldInfoPtr_stages;

	private static readonly IntPtr NativeFieldInfoPtr_stageCost;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
