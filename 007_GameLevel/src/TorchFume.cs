/*
 * Exposes the native TorchFume object, a TorchWood subtype, to managed code by forwarding its
 * trigger handler, AnimShoot and constructor to the IL2CPP runtime through handles resolved in the
 * static constructor. A nested wrapper gives access to the native value type found under the name
 * <AnimShoot>d__1. Its state number, method builder, back reference to a TorchFume and UniTask
 * awaiter are read through field offsets. MoveNext and SetStateMachine run on its unboxed data.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;

public class TorchFume : TorchWood
{
	static TorchFume()
	{
		Il2CppClassPointerStore<TorchFume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TorchFume");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TorchFume>.NativeClassPtr);
		TorchFume.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchFume>.NativeClassPtr, 100669521);
		TorchFume.NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchFume>.NativeClassPtr, 100669522);
		TorchFume.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchFume>.NativeClassPtr, 100669523);
	}

	public TorchFume(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88491, XrefRangeEnd = 88499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnTriggerEnter2D(Collider2D collision)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the plain conversion, not the NotNull one, so a null collision is handed to the
		// native method as a zero pointer instead of failing here.
		IntPtr ptr = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtr(collision));
		IntPtr ptr2;
		// The address of that single pointer serves as a one-element argument array, and the
		// virtual lookup lets a native override of the handler run.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TorchFume.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88499, XrefRangeEnd = 88505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimShoot()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Private and non-virtual, so the stored handle is invoked directly without arguments.
		IL2CPP.il2cpp_runtime_invoke(TorchFume.NativeMethodInfoPtr_AnimShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(32)]
	[CachedScanResults(RefRangeStart = 64650, RefRangeEnd = 64682, XrefRangeStart = 64650, XrefRangeEnd = 64682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TorchFume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TorchFume>.NativeClassPtr))
	{
		IntPtr ptr;
		// Same allocate-then-construct order as the other wrappers: the native object must exist
		// before its constructor can be invoked on it.
		IL2CPP.il2cpp_runtime_invoke(TorchFume.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a boxed instance of the native nested value type; every field is reached by adding a
	/// runtime-supplied offset to the box's pointer.
	/// </summary>
	[ObfuscatedName("TorchFume/<AnimShoot>d__1")]
	public sealed class _AnimShoot_d__1 : Il2CppSystem.ValueType
	{
		static _AnimShoot_d__1()
		{
			// Looked up by name under TorchFume's class pointer, so that pointer must already be
			// set. Fields are then found by name and methods by token, all against this nested
			// class pointer.
			Il2CppClassPointerStore<TorchFume._AnimShoot_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TorchFume>.NativeClassPtr, "<AnimShoot>d__1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TorchFume._AnimShoot_d__1>.NativeClassPtr);
			TorchFume._AnimShoot_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TorchFume._AnimShoot_d__1>.NativeClassPtr, "<>1__state");
			TorchFume._AnimShoot_d__1.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TorchFume._AnimShoot_d__1>.NativeClassPtr, "<>t__builder");
			TorchFume._AnimShoot_d__1.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TorchFume._AnimShoot_d__1>.NativeClassPtr, "<>4__this");
			TorchFume._AnimShoot_d__1.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TorchFume._AnimShoot_d__1>.NativeClassPtr, "<>u__1");
			TorchFume._AnimShoot_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchFume._AnimShoot_d__1>.NativeClassPtr, 100669524);
			TorchFume._AnimShoot_d__1.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchFume._AnimShoot_d__1>.NativeClassPtr, 100669525);
		}

		public _AnimShoot_d__1(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the native value type without invoking any native
		/// constructor.
		/// </summary>
		public _AnimShoot_d__1() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TorchFume._AnimShoot_d__1>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// The offset is asked of the runtime on each access and added to the object's base
				// pointer. The int is read and written in place, so a set goes straight into this
				// boxed instance.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TorchFume._AnimShoot_d__1.NativeFieldInfoPtr___1__state);
				return *(int*)((void*)ptr);
			}
			set
			{
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TorchFume._AnimShoot_d__1.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TorchFume._AnimShoot_d__1.NativeFieldInfoPtr___t__builder);
				// Boxing copies the builder found at the field address into a new object. The
				// returned wrapper is therefore a snapshot, and there is no setter to write
				// changes back.
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		public unsafe TorchFume __4__this
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TorchFume._AnimShoot_d__1.NativeFieldInfoPtr___4__this);
				// The field holds a raw object pointer: zero becomes null, and anything else
				// becomes a pooled TorchFume wrapper.
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				TorchFume result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TorchFume>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector registers the new reference
				// held inside this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TorchFume._AnimShoot_d__1.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TorchFume._AnimShoot_d__1.NativeFieldInfoPtr___u__1);
				// Like the builder, the awaiter comes back as a boxed copy of the field's current
				// value.
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, ptr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88419, XrefRangeEnd = 88491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// Methods of a value type take a pointer to its data rather than to the box, so the
			// box is unboxed first. MoveNext then updates the state stored inside this same box.
			IL2CPP.il2cpp_runtime_invoke(TorchFume._AnimShoot_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr ptr2;
			// Same unboxing as MoveNext, with the given state machine's pointer passed as the
			// single argument.
			IL2CPP.il2cpp_runtime_invoke(TorchFume._AnimShoot_d__1.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&ptr), out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		/// <summary>
		/// Resolved by name in the static constructor; the properties above read their offsets from
		/// these on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
