/*
 * Gives managed code a wrapper around the native RhythmGame.NoteData object of the IL2CPP runtime;
 * its properties read and write the native instance's memory in place. The static constructor
 * resolves the native class once, runs its class initialisation, and caches one field handle per
 * field plus two method handles. Every field property adds the offset the runtime reports for its
 * handle to the instance's address and dereferences the result. The parameterless constructor
 * allocates a native instance and runs its native constructor, while the IntPtr constructor wraps
 * an existing one. Duration is the only property that calls into native code: reading it invokes
 * the native getter, and writing it moves endTime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace RhythmGame;

/// <summary>
/// Keeps no managed state of its own beyond the native pointer handed to the base, so two wrappers
/// around the same native address see and change the same field values.
/// </summary>
[Serializable]
public class NoteData : Il2CppSystem.Object
{
	/// <summary>
	/// Reading returns whatever the native getter computes. Writing sets endTime from the current
	/// time: for example, time 2.0 and a value of 0.5 give endTime 2.5. Because the setter uses
	/// time as it is at the moment of the call, set time first; changing time afterwards does not
	/// move endTime.
	/// </summary>
	public unsafe float duration
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 207122, RefRangeEnd = 207123, XrefRangeStart = 207122, XrefRangeEnd = 207122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Calls the cached native getter on this instance with no arguments. The float result
			// comes back boxed, and any native exception is delivered through ret rather than
			// thrown.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NoteData.NativeMethodInfoPtr_get_duration_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			// Turns a native exception into a managed throw before the result is unboxed.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
			// Unboxing yields a pointer to the float inside the native box; the float is read once
			// and returned by value.
			return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
		// RhythmGameEditor/RhythmGameChartEditorUI.cs: the native class has no setter; a note's
		// duration is the span from time to endTime, so setting it moves endTime.
		set => endTime = time + value;
	}

	/// <summary>
	/// Field handles are set once in the static constructor and never change afterwards. Each
	/// property turns its handle into a byte offset on every access rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_time;

	private static readonly IntPtr NativeFieldInfoPtr_track;

	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_spawned;

	private static readonly IntPtr NativeFieldInfoPtr_endTime;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor. One serves the
	/// duration getter and the other the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_duration_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The float is read at the instance's base address plus the offset the runtime reports for the
	/// field, so the memory layout comes from the native class and not from the order of these
	/// declarations.
	/// </summary>
	public unsafe float time
	{
		get
		{
			return *(float*)((IntPtr)((Il2CppSystem.Object)this).Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NoteData.NativeFieldInfoPtr_time));
		}
		set
		{
			*(float*)((IntPtr)((Il2CppSystem.Object)this).Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NoteData.NativeFieldInfoPtr_time)) = value;
		}
	}

	public unsafe int track
	{
		get
		{
			return *(int*)((IntPtr)((Il2CppSystem.Object)this).Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NoteData.NativeFieldInfoPtr_track));
		}
		set
		{
			*(int*)((IntPtr)((Il2CppSystem.Object)this).Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NoteData.NativeFieldInfoPtr_track)) = value;
		}
	}

	/// <summary>
	/// Reads and writes a value the size of NoteType. The nested enum has the default underlying
	/// type, so that is four bytes at the field offset.
	/// </summary>
	public unsafe NoteType type
	{
		get
		{
			return *(NoteType*)((IntPtr)((Il2CppSystem.Object)this).Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NoteData.NativeFieldInfoPtr_type));
		}
		set
		{
			*(NoteType*)((IntPtr)((Il2CppSystem.Object)this).Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NoteData.NativeFieldInfoPtr_type)) = value;
		}
	}

	/// <summary>
	/// The native bool takes one byte. Any non-zero byte reads as true, and a write stores exactly
	/// 1 or 0.
	/// </summary>
	public unsafe bool spawned
	{
		get
		{
			return *(sbyte*)((IntPtr)((Il2CppSystem.Object)this).Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NoteData.NativeFieldInfoPtr_spawned)) != 0;
		}
		set
		{
			*(sbyte*)((IntPtr)((Il2CppSystem.Object)this).Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NoteData.NativeFieldInfoPtr_spawned)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// A plain field, but the duration setter also writes it, so assigning duration overwrites any
	/// endTime set earlier.
	/// </summary>
	public unsafe float endTime
	{
		get
		{
			return *(float*)((IntPtr)((Il2CppSystem.Object)this).Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NoteData.NativeFieldInfoPtr_endTime));
		}
		set
		{
			*(float*)((IntPtr)((Il2CppSystem.Object)this).Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NoteData.NativeFieldInfoPtr_endTime)) = value;
		}
	}

	/// <summary>
	/// Allocates a native object of the class resolved in the static constructor and wraps it
	/// through the IntPtr constructor. It then runs the native parameterless constructor on that
	/// object; without this call, the native constructor's initialisation of the fields would not
	/// happen and they would keep whatever the allocation left.
	/// </summary>
	[CallerCount(1268)]
	[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NoteData()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RhythmGame.NoteData>.NativeClassPtr))
	{
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NoteData.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		// If the native constructor fails, the managed throw happens after the wrapper already
		// holds the allocated object.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Runs before any member of the class is used, which ensures the class and field handles exist
	/// before any property dereferences them. The class pointer must be stored first because every
	/// later lookup takes it as input.
	/// </summary>
	static NoteData()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<RhythmGame.NoteData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RhythmGame", "NoteData");
		// Runs the native class's static initialisation before any instance is created or any
		// field handle is used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RhythmGame.NoteData>.NativeClassPtr);
		// Fields are looked up by their native names in the resolved class; the string must match
		// the native field name exactly.
		NoteData.NativeFieldInfoPtr_time = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RhythmGame.NoteData>.NativeClassPtr, "time");
		NoteData.NativeFieldInfoPtr_track = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RhythmGame.NoteData>.NativeClassPtr, "track");
		NoteData.NativeFieldInfoPtr_type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RhythmGame.NoteData>.NativeClassPtr, "type");
		NoteData.NativeFieldInfoPtr_spawned = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RhythmGame.NoteData>.NativeClassPtr, "spawned");
		NoteData.NativeFieldInfoPtr_endTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RhythmGame.NoteData>.NativeClassPtr, "endTime");
		// The two methods are found by metadata token rather than by name, so these numbers are
		// tied to the native assembly the class was loaded from.
		NoteData.NativeMethodInfoPtr_get_duration_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RhythmGame.NoteData>.NativeClassPtr, 100677481);
		NoteData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RhythmGame.NoteData>.NativeClassPtr, 100677482);
		// RhythmGameEditor/NoteObject.cs
		NativeFieldInfoPtr_song_beat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteData>.NativeClassPtr, "song_beat");
		// The remaining handles are looked up by name in the same class. Each fills a static field
		// declared further down next to its property.
		NativeFieldInfoPtr_line_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteData>.NativeClassPtr, "line_pos");
		NativeFieldInfoPtr_note_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteData>.NativeClassPtr, "note_type");
		NativeFieldInfoPtr_checkedNote = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteData>.NativeClassPtr, "checkedNote");
		NativeFieldInfoPtr_checkedNote_song_beat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteData>.NativeClassPtr, "checkedNote_song_beat");
		// RhythmGame/RhythmGameManager.cs
		NativeFieldInfoPtr_keyIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteData>.NativeClassPtr, "keyIndex");
		// RhythmGameEditor/RhythmGameChartEditorUI.cs
		NativeFieldInfoPtr_depth1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteData>.NativeClassPtr, "depth1");
		NativeFieldInfoPtr_depth2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteData>.NativeClassPtr, "depth2");
		NativeFieldInfoPtr_depth3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteData>.NativeClassPtr, "depth3");
		NativeFieldInfoPtr_depth5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteData>.NativeClassPtr, "depth5");
		NativeFieldInfoPtr_depth6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteData>.NativeClassPtr, "depth6");
		NativeFieldInfoPtr_depth7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteData>.NativeClassPtr, "depth7");
		NativeFieldInfoPtr_baseBeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteData>.NativeClassPtr, "baseBeat");
		NativeFieldInfoPtr_mcind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteData>.NativeClassPtr, "mcind");
		NativeFieldInfoPtr_effectIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteData>.NativeClassPtr, "effectIndex");
		NativeFieldInfoPtr_triggerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteData>.NativeClassPtr, "triggerIndex");
		NativeFieldInfoPtr_colliderIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteData>.NativeClassPtr, "colliderIndex");
		NativeFieldInfoPtr_rendererIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteData>.NativeClassPtr, "rendererIndex");
		NativeFieldInfoPtr_bpmIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteData>.NativeClassPtr, "bpmIndex");
		NativeFieldInfoPtr_spritePathIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteData>.NativeClassPtr, "spritePathIndex");
		NativeFieldInfoPtr_audioIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteData>.NativeClassPtr, "audioIndex");
		NativeFieldInfoPtr_nextjumpY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteData>.NativeClassPtr, "nextjumpY");
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running a constructor. The
	/// parameterless constructor also passes through here with the pointer it has just allocated.
	/// </summary>
	public NoteData(IntPtr pointer)
		: base(pointer)
	{
	}

	// RhythmGameEditor/NoteObject.cs
	private static readonly IntPtr NativeFieldInfoPtr_song_beat;
	private static readonly IntPtr NativeFieldInfoPtr_line_pos;
	private static readonly IntPtr NativeFieldInfoPtr_note_type;
	private static readonly IntPtr NativeFieldInfoPtr_checkedNote;
	private static readonly IntPtr NativeFieldInfoPtr_checkedNote_song_beat;

	public unsafe float song_beat
	{
		// Same offset scheme as time above, except the instance address is obtained through the
		// non-null conversion helper rather than through the Pointer property.
		get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_song_beat));
		set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_song_beat)) = value;
	}

	public unsafe int line_pos
	{
		get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line_pos));
		set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line_pos)) = value;
	}

	public unsafe NoteType note_type
	{
		get => *(NoteType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_note_type));
		set => *(NoteType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_note_type)) = value;
	}

	/// <summary>
	/// Holds a reference to another native NoteData object rather than an inline value.
	/// </summary>
	public unsafe NoteData checkedNote
	{
		// Reads the native pointer stored in the field and gets a managed wrapper for that address
		// from the object pool. Writes through the returned wrapper change the referenced native
		// note.
		get => Il2CppObjectPool.Get<NoteData>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkedNote)));
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is written through the GC write barrier so that the collector
			// registers the new reference. The value goes through the non-throwing pointer
			// conversion so that null can be assigned.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkedNote), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float? checkedNote_song_beat
	{
		// Copies the whole managed nullable float struct, has-value flag and float together, to or
		// from the memory at the field offset in a single operation.
		get => *(float?*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkedNote_song_beat));
		set => *(float?*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkedNote_song_beat)) = value;
	}

	// RhythmGameEditor/NoteObject.cs
	public enum NoteType
	{
		/// <summary>
		/// The only member, null_start, has the value 0, so a zeroed type or note_type field reads
		/// as null_start and any other stored number reads as an unnamed value.
		/// </summary>
		null_start
	}

	// RhythmGame/RhythmGameManager.cs
	private static readonly IntPtr NativeFieldInfoPtr_keyIndex;

	public unsafe int keyIndex
	{
		// A four-byte integer read and written in place at the runtime offset, with no range
		// check.
		get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyIndex));
		set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyIndex)) = value;
	}

	// RhythmGameEditor/RhythmGameChartEditorUI.cs
	private static readonly IntPtr NativeFieldInfoPtr_depth1;
	private static readonly IntPtr NativeFieldInfoPtr_depth2;
	private static readonly IntPtr NativeFieldInfoPtr_depth3;
	private static readonly IntPtr NativeFieldInfoPtr_depth5;
	private static readonly IntPtr NativeFieldInfoPtr_depth6;
	private static readonly IntPtr NativeFieldInfoPtr_depth7;
	private static readonly IntPtr NativeFieldInfoPtr_baseBeat;
	private static readonly IntPtr NativeFieldInfoPtr_mcind;
	private static readonly IntPtr NativeFieldInfoPtr_effectIndex;
	private static readonly IntPtr NativeFieldInfoPtr_triggerIndex;
	private static readonly IntPtr NativeFieldInfoPtr_colliderIndex;
	private static readonly IntPtr NativeFieldInfoPtr_rendererIndex;
	private static readonly IntPtr NativeFieldInfoPtr_bpmIndex;
	private static readonly IntPtr NativeFieldInfoPtr_spritePathIndex;
	private static readonly IntPtr NativeFieldInfoPtr_audioIndex;
	private static readonly IntPtr NativeFieldInfoPtr_nextjumpY;

	/// <summary>
	/// The depth flags are native one-byte booleans like spawned: a non-zero byte reads as true,
	/// and a write stores 1 or 0.
	/// </summary>
	public unsafe bool depth1
	{
		get => *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depth1)) != 0;
		set => *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depth1)) = (sbyte)(value ? 1 : 0);
	}

	public unsafe bool depth2
	{
		get => *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depth2)) != 0;
		set => *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depth2)) = (sbyte)(value ? 1 : 0);
	}

	public unsafe bool depth3
	{
		get => *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depth3)) != 0;
		set => *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depth3)) = (sbyte)(value ? 1 : 0);
	}

	public unsafe bool depth5
	{
		get => *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depth5)) != 0;
		set => *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depth5)) = (sbyte)(value ? 1 : 0);
	}

	public unsafe bool depth6
	{
		get => *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depth6)) != 0;
		set => *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depth6)) = (sbyte)(value ? 1 : 0);
	}

	public unsafe bool depth7
	{
		get => *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depth7)) != 0;
		set => *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depth7)) = (sbyte)(value ? 1 : 0);
	}

	public unsafe int baseBeat
	{
		// This and the index properties that follow are plain four-byte integers. Nothing here
		// checks them against a range or a list length, so whatever the native side stores is
		// returned unchanged, including negative values.
		get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseBeat));
		set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseBeat)) = value;
	}

	public unsafe int mcind
	{
		get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mcind));
		set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mcind)) = value;
	}

	public unsafe int effectIndex
	{
		get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectIndex));
		set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectIndex)) = value;
	}

	public unsafe int triggerIndex
	{
		get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerIndex));
		set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerIndex)) = value;
	}

	public unsafe int colliderIndex
	{
		get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colliderIndex));
		set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colliderIndex)) = value;
	}

	public unsafe int rendererIndex
	{
		get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rendererIndex));
		set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rendererIndex)) = value;
	}

	public unsafe int bpmIndex
	{
		get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bpmIndex));
		set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bpmIndex)) = value;
	}

	public unsafe int spritePathIndex
	{
		get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spritePathIndex));
		set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spritePathIndex)) = value;
	}

	public unsafe int audioIndex
	{
		get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioIndex));
		set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioIndex)) = value;
	}

	public unsafe float nextjumpY
	{
		// A float read and written in place. As with every property here, a write reaches the
		// native object immediately and no other code is notified of the change.
		get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextjumpY));
		set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextjumpY)) = value;
	}
}
