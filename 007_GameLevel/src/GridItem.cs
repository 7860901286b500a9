/*
 * Wraps a native IL2CPP GridItem object in a managed proxy. The static constructor finds and
 * initializes the native class and caches its field and method handles. Each property then reads
 * or writes raw memory at a field's offset, and each method calls into the runtime with a cached
 * handle. Reference fields are written through a GC write barrier and read back as pooled
 * wrappers, with a zero pointer mapped to null. Every call goes through Invoke, which rethrows a
 * native exception as a managed one. A nested proxy works the same way for a closure holding a
 * grave type and a predicate over grave objects.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using SpriteRendererList = Il2CppSystem.Collections.Generic.List<UnityEngine.SpriteRenderer>;

public class GridItem : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_theItemType;

	private static readonly IntPtr NativeFieldInfoPtr_theItemRow;

	private static readonly IntPtr NativeFieldInfoPtr_theItemColumn;

	private static readonly IntPtr NativeFieldInfoPtr_board;

	private static readonly IntPtr NativeFieldInfoPtr_r;

	private static readonly IntPtr NativeFieldInfoPtr_lightCountDown;

	private static readonly IntPtr NativeMethodInfoPtr_get_R;

	private static readonly IntPtr NativeMethodInfoPtr_FlashUpdate;

	private static readonly IntPtr NativeMethodInfoPtr_Die;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent;

	private static readonly IntPtr NativeMethodInfoPtr_AddToList;

	private static readonly IntPtr NativeMethodInfoPtr_ctor;

	/// <summary>
	/// The class pointer is stored and the class initialized first because every lookup below takes
	/// classPtr. C# runs this constructor before any member is used, so all accessors find their
	/// handles already cached.
	/// </summary>
	static GridItem()
	{
		Il2CppClassPointerStore<GridItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GridItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridItem>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<GridItem>.NativeClassPtr;
		NativeFieldInfoPtr_theItemType = IL2CPP.GetIl2CppField(classPtr, "theItemType");
		NativeFieldInfoPtr_theItemRow = IL2CPP.GetIl2CppField(classPtr, "theItemRow");
		NativeFieldInfoPtr_theItemColumn = IL2CPP.GetIl2CppField(classPtr, "theItemColumn");
		NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(classPtr, "board");
		NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(classPtr, "_r");
		NativeFieldInfoPtr_lightCountDown = IL2CPP.GetIl2CppField(classPtr, "lightCountDown");
		NativeMethodInfoPtr_get_R = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665780);
		NativeMethodInfoPtr_FlashUpdate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665781);
		NativeMethodInfoPtr_Die = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665783);
		NativeMethodInfoPtr_DieEvent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665784);
		NativeMethodInfoPtr_AddToList = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665787);
		NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665788);
	}

	/// <summary>
	/// Adds the field's native offset to the object's base pointer. For example, offset 0x18 on an
	/// object at 0x1000 gives 0x1018, and the caller casts that address to the field's type.
	/// </summary>
	protected static unsafe byte* FieldAddress(Il2CppObjectBase owner, IntPtr fieldInfo)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// Stores the pointer through il2cpp_gc_wbarrier_set_field so the native garbage collector sees
	/// the new reference. Value fields such as ints and floats are written with plain pointer
	/// stores instead.
	/// </summary>
	private static unsafe void SetReferenceField(Il2CppObjectBase owner, IntPtr fieldInfo, IntPtr value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), value);
	}

	private static T Wrap<T>(IntPtr pointer) where T : Il2CppObjectBase
	{
		// A zero pointer becomes null; otherwise the pool supplies the wrapper for that native
		// object.
		return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	protected static unsafe IntPtr Invoke(IntPtr method, IntPtr target, void** args)
	{
		IntPtr exception;
		// The runtime reports a thrown native exception through the out pointer, and
		// RaiseExceptionIfNecessary turns it into a managed throw before the result is used. Value
		// results come back boxed, as MatchesGrave shows.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, target, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Native static method, so the target is IntPtr.Zero. The two argument slots hold board then
	/// item, in the native parameter order. The plain conversion passes a null argument as zero
	/// rather than throwing.
	/// </summary>
	public static unsafe void AddToList(Board board, GridItem item)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(item);
		Invoke(NativeMethodInfoPtr_AddToList, IntPtr.Zero, (void**)args);
	}

	public unsafe GridItemType theItemType
	{
		get { return *(GridItemType*)FieldAddress(this, NativeFieldInfoPtr_theItemType); }
		set { *(GridItemType*)FieldAddress(this, NativeFieldInfoPtr_theItemType) = value; }
	}

	public unsafe int theItemRow
	{
		get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_theItemRow); }
		set { *(int*)FieldAddress(this, NativeFieldInfoPtr_theItemRow) = value; }
	}

	public unsafe int theItemColumn
	{
		get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_theItemColumn); }
		set { *(int*)FieldAddress(this, NativeFieldInfoPtr_theItemColumn) = value; }
	}

	public unsafe Board board
	{
		get { return Wrap<Board>(*(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_board)); }
		set { SetReferenceField(this, NativeFieldInfoPtr_board, IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public unsafe SpriteRendererList _r
	{
		get { return Wrap<SpriteRendererList>(*(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_r)); }
		set { SetReferenceField(this, NativeFieldInfoPtr_r, IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public unsafe float lightCountDown
	{
		get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_lightCountDown); }
		set { *(float*)FieldAddress(this, NativeFieldInfoPtr_lightCountDown) = value; }
	}

	public unsafe SpriteRendererList R
	{
		// Calls the native getter instead of reading the _r field, so whatever logic that getter
		// has runs on each access.
		get { return Wrap<SpriteRendererList>(Invoke(NativeMethodInfoPtr_get_R, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null)); }
	}

	public unsafe void FlashUpdate()
	{
		Invoke(NativeMethodInfoPtr_FlashUpdate, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	public virtual unsafe void Die()
	{
		// Resolves the override for the object's actual native class before invoking it. This way
		// a native subclass override runs even when called through this wrapper.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Die);
		Invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	public virtual unsafe void DieEvent()
	{
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DieEvent);
		Invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	/// <summary>
	/// Allocates a native object, binds this wrapper to it through the pointer constructor, and
	/// then runs the native constructor. The pointer constructor alone only wraps an existing
	/// object and runs no construction.
	/// </summary>
	public unsafe GridItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GridItem>.NativeClassPtr))
	{
		Invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	public GridItem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Proxies a native nested closure that carries a graveType and a MatchesGrave predicate. It
	/// uses the outer class's FieldAddress and Invoke helpers.
	/// </summary>
	[ObfuscatedName("GridItem/<>c__DisplayClass12_0")]
	public sealed class GraveFilterClosure : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_graveType;

		private static readonly IntPtr NativeMethodInfoPtr_ctor;

		private static readonly IntPtr NativeMethodInfoPtr_MatchesGrave;

		static GraveFilterClosure()
		{
			Il2CppClassPointerStore<GraveFilterClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridItem>.NativeClassPtr, "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraveFilterClosure>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<GraveFilterClosure>.NativeClassPtr;
			NativeFieldInfoPtr_graveType = IL2CPP.GetIl2CppField(classPtr, "graveType");
			NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665789);
			NativeMethodInfoPtr_MatchesGrave = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665790);
		}

		public unsafe GraveType graveType
		{
			get { return *(GraveType*)FieldAddress(this, NativeFieldInfoPtr_graveType); }
			set { *(GraveType*)FieldAddress(this, NativeFieldInfoPtr_graveType) = value; }
		}

		public unsafe bool MatchesGrave(GameObject grave)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(grave);
			IntPtr result = Invoke(NativeMethodInfoPtr_MatchesGrave, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args);
			// The native call returns a boxed bool, so the box is opened and read as one bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same pattern as the outer constructor: allocate the native closure, bind the wrapper,
		/// then run the native constructor.
		/// </summary>
		public unsafe GraveFilterClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraveFilterClosure>.NativeClassPtr))
		{
			Invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
		}

		public GraveFilterClosure(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
