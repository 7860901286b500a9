/*
 * Exposes the native SuperBall component to managed code. The velocity and theRow properties read
 * and write the native object's memory at offsets the runtime reports. The static constructor
 * resolves the class, both fields and three methods, and Awake, Update and the constructor forward
 * to the native bodies, rethrowing any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class SuperBall : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_velocity;
	private static readonly IntPtr NativeFieldInfoPtr_theRow;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Vector2 is copied by value, so changing a component of the returned struct does not touch
	/// the native object; assign the whole vector back through the setter.
	/// </summary>
	public unsafe Vector2 velocity
	{
		get
		{
			return *(Vector2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocity));
		}
		set
		{
			*(Vector2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocity)) = value;
		}
	}

	/// <summary>
	/// Stored as a 32-bit int at its own offset, and no range is checked here.
	/// </summary>
	public unsafe int theRow
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theRow));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theRow)) = value;
		}
	}

	public unsafe void Awake()
	{
		var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The stored handle is invoked directly with no virtual-slot lookup, unlike the override
		// methods in the other wrappers.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void Update()
	{
		var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe SuperBall() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperBall>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native constructor on the object that the pointer constructor chain has just
		// allocated and wrapped.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SuperBall()
	{
		// The class pointer must be set first, since every field and token lookup below takes it.
		Il2CppClassPointerStore<SuperBall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperBall");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperBall>.NativeClassPtr);
		NativeFieldInfoPtr_velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperBall>.NativeClassPtr, "velocity");
		NativeFieldInfoPtr_theRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperBall>.NativeClassPtr, "theRow");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBall>.NativeClassPtr, 100671418);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBall>.NativeClassPtr, 100671419);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBall>.NativeClassPtr, 100671420);
	}

	public SuperBall(IntPtr pointer) : base(pointer)
	{
	}
}
