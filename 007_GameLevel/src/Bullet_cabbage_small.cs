/*
 * Wraps a native bullet class that adds one boolean field, smallEffect, and overrides
 * initialisation, penetration timing and both hit reactions. The static constructor finds the
 * class, the field by name and each method by metadata token. The property reads and writes the
 * field directly in the native object's memory. The methods forward through virtual dispatch so
 * native overrides in subclasses still apply. Each call rethrows any exception the native side
 * reports.
 */
using System;
using Il2CppInterop.Runtime;

public class Bullet_cabbage_small : Bullet_sunCabbage
{
	/// <summary>
	/// This field handle yields the smallEffect offset within the native object, which the property
	/// uses on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_smallEffect;
	private static readonly nint NativeMethodInfoPtr_InitData_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
	private static readonly nint NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static Bullet_cabbage_small()
	{
		Il2CppClassPointerStore<Bullet_cabbage_small>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_cabbage_small");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_cabbage_small>.NativeClassPtr);
		// The field is looked up by name, while the methods are looked up by token.
		NativeFieldInfoPtr_smallEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_cabbage_small>.NativeClassPtr, "smallEffect");
		NativeMethodInfoPtr_InitData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage_small>.NativeClassPtr, 100664744);
		NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage_small>.NativeClassPtr, 100664745);
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage_small>.NativeClassPtr, 100664746);
		NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage_small>.NativeClassPtr, 100664747);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage_small>.NativeClassPtr, 100664748);
	}

	public unsafe bool smallEffect
	{
		get
		{
			// The field's address is the object's native base pointer plus the field offset. For
			// example, with an offset of 24 the byte 24 bytes past the object's start is read as a
			// bool.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smallEffect));
			return *(bool*)intPtr;
		}
		// The setter writes the byte straight into native memory, so native code sees the new
		// value at once.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smallEffect)) = value;
		}
	}

	/// <summary>
	/// Derived wrappers such as Bullet_cabbage_ulti chain through this constructor to wrap an
	/// existing native object.
	/// </summary>
	public Bullet_cabbage_small(nint pointer) : base(pointer)
	{
	}

	public unsafe Bullet_cabbage_small() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_cabbage_small>.NativeClassPtr))
	{
		nint* args = null;
		// The parameterless path allocates the native object first and only then runs its native
		// constructor, so the object is initialised before any other call reaches it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe void InitData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		// The handle is resolved against the object's runtime class, so a native subclass's
		// InitData runs if it has one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitData_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe void SetPenetrationTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		// SetPenetrationTime takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The single slot carries the zombie's native pointer as the method's only argument.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		// The handle is resolved against the object's runtime class, so a subclass's own HitLand
		// is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
