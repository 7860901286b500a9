/*
 * Exposes a native IL2CPP BallLauncher component to managed code. Each property reads or writes
 * one field of the native object, at a byte offset looked up from a field handle, and each method
 * forwards to the native method through il2cpp_runtime_invoke. The static constructor must run
 * before any member is used: it resolves the class pointer, initializes the native class and
 * stores every field and method handle the accessors need. Reference-typed getters turn the stored
 * native pointer into a managed wrapper, or null, while setters store through the garbage
 * collector's write barrier. Any exception raised by a native method is rethrown on the managed
 * side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class BallLauncher : MonoBehaviour
{
	/// <summary>
	/// Handle for the native ballPrefab field, filled in by the static constructor;
	/// il2cpp_field_get_offset converts it into a byte offset from the start of the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ballPrefab;

	public unsafe GameObject ballPrefab
	{
		get
		{
			// The field's address is the object's native base pointer plus the field offset. For
			// example, an offset of 0x20 addresses base+0x20.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BallLauncher.NativeFieldInfoPtr_ballPrefab));
			// Reads the raw object reference stored in the field.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject gameObject;
			// A zero pointer means the field holds no object, so the getter returns null instead
			// of asking the pool to wrap address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies a managed GameObject wrapper for the native
				// pointer.
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write so the
			// IL2CPP garbage collector records the new reference. Il2CppObjectBaseToPtr is used
			// for the value, so assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BallLauncher.NativeFieldInfoPtr_ballPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_topPoint;

	/// <summary>
	/// Uses the same offset-based read and barrier-protected write as ballPrefab, with a Transform
	/// wrapper.
	/// </summary>
	public unsafe Transform topPoint
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BallLauncher.NativeFieldInfoPtr_topPoint));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Transform transform;
			if (intPtr2 == IntPtr.Zero)
			{
				transform = null;
			}
			else
			{
				transform = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return transform;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BallLauncher.NativeFieldInfoPtr_topPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_bottomPoint;

	/// <summary>
	/// Same pattern as topPoint, backed by the native bottomPoint field.
	/// </summary>
	public unsafe Transform bottomPoint
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BallLauncher.NativeFieldInfoPtr_bottomPoint));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Transform transform;
			if (intPtr2 == IntPtr.Zero)
			{
				transform = null;
			}
			else
			{
				transform = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return transform;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BallLauncher.NativeFieldInfoPtr_bottomPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_balls;

	/// <summary>
	/// The getter wraps the native list pointer, so changes made through the wrapper act on the
	/// native list itself. A zero field yields null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BrickBall> balls
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BallLauncher.NativeFieldInfoPtr_balls));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<BrickBall> list;
			if (intPtr2 == IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BrickBall>>(intPtr2);
			}
			return list;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BallLauncher.NativeFieldInfoPtr_balls)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_launchSpeed;

	public unsafe float launchSpeed
	{
		get
		{
			// A float is a value type, so it is read and written directly at the field address,
			// with no pooling and no write barrier.
			return *(float*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BallLauncher.NativeFieldInfoPtr_launchSpeed))));
		}
		set
		{
			*(float*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BallLauncher.NativeFieldInfoPtr_launchSpeed)))) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_waiting;

	public unsafe bool waiting
	{
		get
		{
			// Reads the bool in place at the field offset; the setter writes it directly, without
			// a barrier, since no object reference is involved.
			return *(bool*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BallLauncher.NativeFieldInfoPtr_waiting))));
		}
		set
		{
			*(bool*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BallLauncher.NativeFieldInfoPtr_waiting)))) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18079, XrefRangeEnd = 18082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// The method takes no parameters, so the argument array is null. The out value receives a
		// native exception pointer, or zero on success.
		IL2CPP.il2cpp_runtime_invoke(BallLauncher.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		// Turns a nonzero exception pointer from the native call into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18082, XrefRangeEnd = 18105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// Forwards to the native Update through the same invoke-and-check sequence as Start.
		IL2CPP.il2cpp_runtime_invoke(BallLauncher.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18105, XrefRangeEnd = 18106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Supply()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// Forwards to the native Supply method; there are no arguments, and exceptions are
		// rethrown as in Start.
		IL2CPP.il2cpp_runtime_invoke(BallLauncher.NativeMethodInfoPtr_Supply_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Supply_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateNewBall_Public_Void_PlantType_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 18143, RefRangeEnd = 18144, XrefRangeStart = 18140, XrefRangeEnd = 18143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LaunchBall(BrickBall ball)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the native pointer of ball. A null ball is
		// passed as a zero pointer, because Il2CppObjectBaseToPtr is used here and not the NotNull
		// variant.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ball);
		IntPtr value;
		// il2cpp_runtime_invoke takes arguments as an array of pointers, hence the cast of the
		// stack slot to void**.
		IL2CPP.il2cpp_runtime_invoke(BallLauncher.NativeMethodInfoPtr_LaunchBall_Private_Void_BrickBall_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	private static readonly IntPtr NativeMethodInfoPtr_LaunchBall_Private_Void_BrickBall_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18144, XrefRangeEnd = 18156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCollisionEnter2D(Collision2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Packs the collision's native pointer the same way as LaunchBall before the native call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(BallLauncher.NativeMethodInfoPtr_OnCollisionEnter2D_Private_Void_Collision2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter2D_Private_Void_Collision2D_0;

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and binds this wrapper to it through
	/// the pointer constructor. It then runs the native parameterless constructor on that object,
	/// so the native initializer runs exactly once per allocation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18156, XrefRangeEnd = 18164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BallLauncher() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BallLauncher>.NativeClassPtr))
	{
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(BallLauncher.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BallLauncher()
	{
		// Finds the class in Assembly-CSharp.dll under the empty namespace. Every lookup below
		// depends on this pointer, so it must be set first.
		Il2CppClassPointerStore<BallLauncher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BallLauncher");
		// Initializes the native class, running its static setup, before any field or method of it
		// is resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BallLauncher>.NativeClassPtr);
		// Field handles are looked up by their native field names; the property accessors later
		// turn these handles into offsets.
		BallLauncher.NativeFieldInfoPtr_ballPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BallLauncher>.NativeClassPtr, "ballPrefab");
		BallLauncher.NativeFieldInfoPtr_topPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BallLauncher>.NativeClassPtr, "topPoint");
		BallLauncher.NativeFieldInfoPtr_bottomPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BallLauncher>.NativeClassPtr, "bottomPoint");
		BallLauncher.NativeFieldInfoPtr_balls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BallLauncher>.NativeClassPtr, "balls");
		BallLauncher.NativeFieldInfoPtr_launchSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BallLauncher>.NativeClassPtr, "launchSpeed");
		BallLauncher.NativeFieldInfoPtr_waiting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BallLauncher>.NativeClassPtr, "waiting");
		// Method handles are looked up by metadata token rather than by name; each wrapper method
		// above invokes the handle stored here.
		BallLauncher.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BallLauncher>.NativeClassPtr, 100663993);
		BallLauncher.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BallLauncher>.NativeClassPtr, 100663994);
		BallLauncher.NativeMethodInfoPtr_Supply_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BallLauncher>.NativeClassPtr, 100663995);
		BallLauncher.NativeMethodInfoPtr_CreateNewBall_Public_Void_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BallLauncher>.NativeClassPtr, 100663996);
		BallLauncher.NativeMethodInfoPtr_LaunchBall_Private_Void_BrickBall_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BallLauncher>.NativeClassPtr, 100663997);
		BallLauncher.NativeMethodInfoPtr_OnCollisionEnter2D_Private_Void_Collision2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BallLauncher>.NativeClassPtr, 100663998);
		BallLauncher.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BallLauncher>.NativeClassPtr, 100663999);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// parameterless constructor chains to it after allocation.
	/// </summary>
	public BallLauncher(IntPtr pointer) : base(pointer)
	{
	}
}
