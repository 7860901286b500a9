/*
 * Exposes a native iterator object from managed code: its state, its current value and its stored
 * fields, which are a RectTransform, a target and a start position, a duration and an elapsed
 * time. The static constructor finds the native class nested under AutoCessAnim and caches handles
 * for its fields and methods. MoveNext, Dispose, Reset and both Current getters forward to native
 * methods through AutoCessAnim's InvokeNative. The properties read and write the native fields in
 * place through FieldAddress and SetReferenceField, so each read shows the native object's state
 * at that moment.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class AutoCessAnim
{
	/// <summary>
	/// Each instance is a handle around an existing native iterator, made through the IntPtr
	/// constructor.
	/// </summary>
	[ObfuscatedName("AutoCessAnim/<MoveObject>d__2")]
	public sealed class MoveObjectIterator : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved once in the static constructor, and FieldAddress turns them
		/// into per-instance addresses through their offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr_rectTransform;
		private static readonly IntPtr NativeFieldInfoPtr_targetPosition;
		private static readonly IntPtr NativeFieldInfoPtr__startPosition_5__2;
		private static readonly IntPtr NativeFieldInfoPtr__duration_5__3;
		private static readonly IntPtr NativeFieldInfoPtr__elapsedTime_5__4;
		/// <summary>
		/// Method handles are resolved once and passed to InvokeNative on each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static MoveObjectIterator()
		{
			// The nested class is looked up under the outer class's pointer and stored first,
			// because the next line and every later lookup read it back from the store.
			Il2CppClassPointerStore<MoveObjectIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutoCessAnim>.NativeClassPtr, "<MoveObject>d__2");
			IntPtr classPtr = Il2CppClassPointerStore<MoveObjectIterator>.NativeClassPtr;
			// The native class is initialised before its fields and methods are queried.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Fields are found by their native names exactly as written, angle brackets included.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr_rectTransform = IL2CPP.GetIl2CppField(classPtr, "rectTransform");
			NativeFieldInfoPtr_targetPosition = IL2CPP.GetIl2CppField(classPtr, "targetPosition");
			NativeFieldInfoPtr__startPosition_5__2 = IL2CPP.GetIl2CppField(classPtr, "<startPosition>5__2");
			NativeFieldInfoPtr__duration_5__3 = IL2CPP.GetIl2CppField(classPtr, "<duration>5__3");
			NativeFieldInfoPtr__elapsedTime_5__4 = IL2CPP.GetIl2CppField(classPtr, "<elapsedTime>5__4");
			// Methods are resolved by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663886);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663887);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663888);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663889);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663890);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663891);
		}

		/// <summary>
		/// Binds this wrapper to a native object that already exists, without calling any native
		/// constructor.
		/// </summary>
		public MoveObjectIterator(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(9759)]
		[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void System_IDisposable_Dispose()
		{
			// Dispose runs natively, and its returned pointer is ignored.
			InvokeNative(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16447, XrefRangeEnd = 16455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// The runtime hands back a boxed bool, so the result is unboxed and read through a
			// pointer. Following IEnumerator rules, true means Current holds a new value and false
			// means the sequence has ended.
			IntPtr result = InvokeNative(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr result = InvokeNative(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this);
				// A zero pointer becomes null. Any other pointer is turned into a managed wrapper
				// by Il2CppObjectPool.
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16460, XrefRangeEnd = 16465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void System_Collections_IEnumerator_Reset()
		{
			// Reset is forwarded to the native method unchanged.
			InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this);
		}

		public Il2CppSystem.Object Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The non-generic Current calls its own native getter, separate from
				// GenericCurrent's.
				IntPtr result = InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		public unsafe int State
		{
			// State reads and writes the raw int at the field's offset, and no native method runs.
			get { return *(int*)FieldAddress(NativeFieldInfoPtr___1__state); }
			set { *(int*)FieldAddress(NativeFieldInfoPtr___1__state) = value; }
		}

		public unsafe Il2CppSystem.Object CurrentValue
		{
			get
			{
				// Unlike Current, this reads the stored field directly without calling a native
				// getter.
				IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr___2__current);
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
			}
			// Reference stores go through SetReferenceField so that the garbage collector's write
			// barrier sees them.
			set { SetReferenceField(NativeFieldInfoPtr___2__current, value); }
		}

		public unsafe RectTransform rectTransform
		{
			get
			{
				IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_rectTransform);
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(pointer);
			}
			set { SetReferenceField(NativeFieldInfoPtr_rectTransform, value); }
		}

		public unsafe Vector2 targetPosition
		{
			// A Vector2 is copied by value into and out of native memory. Changing a returned copy
			// does not change the native field unless it is assigned back.
			get { return *(Vector2*)FieldAddress(NativeFieldInfoPtr_targetPosition); }
			set { *(Vector2*)FieldAddress(NativeFieldInfoPtr_targetPosition) = value; }
		}

		public unsafe Vector2 StartPosition
		{
			get { return *(Vector2*)FieldAddress(NativeFieldInfoPtr__startPosition_5__2); }
			set { *(Vector2*)FieldAddress(NativeFieldInfoPtr__startPosition_5__2) = value; }
		}

		public unsafe float Duration
		{
			// A raw float is read and written at the field's offset.
			get { return *(float*)FieldAddress(NativeFieldInfoPtr__duration_5__3); }
			set { *(float*)FieldAddress(NativeFieldInfoPtr__duration_5__3) = value; }
		}

		public unsafe float ElapsedTime
		{
			// A raw float is read and written at the field's offset, in the same way as Duration.
			get { return *(float*)FieldAddress(NativeFieldInfoPtr__elapsedTime_5__4); }
			set { *(float*)FieldAddress(NativeFieldInfoPtr__elapsedTime_5__4) = value; }
		}

		private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
		{
			// The address is the object's base pointer plus the field offset. For example, with an
			// offset of 16 the field sits 16 bytes past the base.
			byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return (IntPtr)(instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
		}

		private unsafe void SetReferenceField(IntPtr fieldInfo, Il2CppObjectBase value)
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr address = (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
			// Reference fields are written through il2cpp_gc_wbarrier_set_field instead of a plain
			// pointer store, so the collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, address, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
