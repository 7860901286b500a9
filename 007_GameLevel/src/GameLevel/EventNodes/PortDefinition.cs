/*
 * Wraps a native IL2CPP object that describes one event-node port, and reads and writes its fields
 * straight from native memory. The static constructor runs first: it resolves the native class and
 * initializes it, then looks up each field handle by name and the constructor handles. Each
 * property works out the field's address on every access as the object's base pointer plus the
 * offset of that field handle. Reference fields are stored through the GC write barrier, while
 * enum and bool fields are read and written in place.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace GameLevel.EventNodes;

[Serializable]
public class PortDefinition : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle for the native portName field; it is set once in the static constructor and
    /// only used to get the field's offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_portName;

    private static readonly nint NativeFieldInfoPtr_portType;

    private static readonly nint NativeFieldInfoPtr_direction;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_PortType_PortDirection_0;

    /// <summary>
    /// The class pointer must be stored before any field or method lookup, because every lookup
    /// below is made against it.
    /// </summary>
    static PortDefinition()
    {
        Il2CppClassPointerStore<PortDefinition>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "PortDefinition");
        // Runs the native class's static initialization before any field offsets are read or any
        // instances are created.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PortDefinition>.NativeClassPtr);
        NativeFieldInfoPtr_portName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortDefinition>.NativeClassPtr, "portName");
        NativeFieldInfoPtr_portType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortDefinition>.NativeClassPtr, "portType");
        NativeFieldInfoPtr_direction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortDefinition>.NativeClassPtr, "direction");
        NativeMethodInfoPtr__ctor_Public_Void_String_PortType_PortDirection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortDefinition>.NativeClassPtr, 100676674);
    	// GameLevel/EventNodes/EventNodes_ValueNodes.cs
    	NativeFieldInfoPtr_dataType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortDefinition>.NativeClassPtr, "dataType");
    	NativeFieldInfoPtr_canExport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortDefinition>.NativeClassPtr, "canExport");
    	NativeFieldInfoPtr_canInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortDefinition>.NativeClassPtr, "canInput");
        // GameLevel/EventNodes/RuntimeNodeUI.cs
        NativeFieldInfoPtr_HasConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortDefinition>.NativeClassPtr, "HasConnection");
    	// GameLevel/EventNodes/EventNodes_ValueNodes.cs
    	NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PortDefinition>.NativeClassPtr, false, ".ctor", "System.Void");
    }

	public unsafe string portName
	{
		get
		{
			// The field's address is the object's base pointer plus the runtime offset of the
			// field; it is worked out again on every access, not cached.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portName));
			// The field holds a pointer to a native string, which is dereferenced and then turned
			// into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field must be stored through the GC write barrier so the collector sees
			// the new string; a plain pointer store would skip it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe PortType portType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portType));
			// PortType is a value type stored inline, so it is read straight from the field
			// address with no conversion or barrier.
			return *(PortType*)(void*)intPtr;
		}
		set
		{
			*(PortType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portType)) = value;
		}
	}

	public unsafe PortDirection direction
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction));
			return *(PortDirection*)(void*)intPtr;
		}
		set
		{
			*(PortDirection*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction)) = value;
		}
	}

	/// <summary>
	/// Wraps a native object that already exists at this pointer; no native constructor runs here.
	/// </summary>
	public PortDefinition(IntPtr pointer)
		: base(pointer)
    {
    }

	// GameLevel/EventNodes/EventNodes_ValueNodes.cs
	private static readonly IntPtr NativeFieldInfoPtr_dataType;
	private static readonly IntPtr NativeFieldInfoPtr_canExport;
	private static readonly IntPtr NativeFieldInfoPtr_canInput;

	public unsafe Il2CppSystem.Type dataType
	{
		// Reads the stored type pointer and gets a managed wrapper for it from Il2CppObjectPool.
		get => Il2CppObjectPool.Get<Il2CppSystem.Type>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataType)));
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like portName, this reference store goes through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataType), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool canExport
	{
		// The flag is read and written as a single bool in place in the object's memory.
		get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canExport));
		set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canExport)) = value;
	}

	public unsafe bool canInput
	{
		get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canInput));
		set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canInput)) = value;
	}

	// GameLevel/EventNodes/EventNodes_ValueNodes.cs
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a bare native instance, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	public unsafe PortDefinition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PortDefinition>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// Any exception thrown by the native constructor is raised again as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// GameLevel/EventNodes/RuntimeNodeUI.cs: whether a connection ends at this port.
	private static readonly IntPtr NativeFieldInfoPtr_HasConnection;

	public unsafe bool HasConnection
	{
		// Uses the same base-plus-offset access as canExport and canInput, with no barrier since
		// the value is a bool.
		get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasConnection));
		set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasConnection)) = value;
	}
}
