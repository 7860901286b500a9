/*
 * Gives managed code typed access to a native MonoBehaviour living in the IL2CPP runtime: its
 * layout values, colours, pooled line objects, note lists, callbacks and methods. The static
 * constructor resolves the native class once, then looks up every field by name and every method
 * either by token or by name and parameter type names, and all accessors and calls below rely on
 * those pointers. Fields are read and written in place at an offset from the object's native
 * address, and reference fields are stored through the garbage collector's write barrier. Each
 * method call packs its arguments into a stack array of pointers, runs il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using RhythmGame;
using UnityEngine;
using UnityEngine.Pool;

namespace RhythmGameEditor
{
	/// <summary>
	/// Each instance is only a handle over a native object pointer, so every property and method
	/// reads or changes the native object directly, and two handles over the same pointer see the
	/// same state.
	/// </summary>
	public unsafe class TimelineRendererLineRenderer : MonoBehaviour
	{
		/// <summary>
		/// Field descriptors filled in by the static constructor; an accessor combines a descriptor
		/// with il2cpp_field_get_offset to find where that field sits inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_timelineContainer;

		private static readonly IntPtr NativeFieldInfoPtr_timelineWidth;

		private static readonly IntPtr NativeFieldInfoPtr_timelineHeight;

		private static readonly IntPtr NativeFieldInfoPtr_timelineZoom;

		private static readonly IntPtr NativeFieldInfoPtr_timelineScroll;

		private static readonly IntPtr NativeFieldInfoPtr_bpm;

		private static readonly IntPtr NativeFieldInfoPtr_backgroundColor;

		private static readonly IntPtr NativeFieldInfoPtr_noteColor;

		private static readonly IntPtr NativeFieldInfoPtr_selectedNoteColor;

		private static readonly IntPtr NativeFieldInfoPtr_playheadColor;

		private static readonly IntPtr NativeFieldInfoPtr_gridColor;

		private static readonly IntPtr NativeFieldInfoPtr_debugMode;

		private static readonly IntPtr NativeFieldInfoPtr_selectedNoteIndex;

		/// <summary>
		/// Descriptor for the storage slot behind the native currentTime property, which lets the
		/// slot be read or written without going through the native getter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__currentTime_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_noteObjects;

		private static readonly IntPtr NativeFieldInfoPtr_lastNotesCount;

		private static readonly IntPtr NativeFieldInfoPtr_beatLinePool;

		private static readonly IntPtr NativeFieldInfoPtr_activeBeatLines;

		private static readonly IntPtr NativeFieldInfoPtr_playheadLine;

		private static readonly IntPtr NativeFieldInfoPtr_audioSource;

		private static readonly IntPtr NativeFieldInfoPtr_uiCamera;

		private static readonly IntPtr NativeFieldInfoPtr_isDraggingTimeline;

		private static readonly IntPtr NativeFieldInfoPtr_OnNoteSelected;

		private static readonly IntPtr NativeFieldInfoPtr_OnPositionClicked;

		private static readonly IntPtr NativeFieldInfoPtr_OnNoteDragged;

		/// <summary>
		/// Method descriptors used as the first argument to il2cpp_runtime_invoke; each one stays
		/// valid for the life of the process once resolved.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_currentTime_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_currentTime_Private_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_clipLength_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_AudioSource_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateBeatLinePool_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateBackground_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateTrackLines_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreatePlayheadLine_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateTimeline_Public_Void_List_1_NoteData_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdatePlayheadLine_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateBeatLines_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateNoteObjects_Private_Void_List_1_NoteData_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateNoteObject_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveNoteObject_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleMouseInput_Private_Void_List_1_NoteData_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleMouseDown_Private_Void_List_1_NoteData_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleMouseDrag_Private_Void_List_1_NoteData_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleMouseUp_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsPointOnCircle_Private_Boolean_Vector2_Vector3_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SnapToBeat_Private_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLocalMousePosition_Private_Boolean_byref_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_DragNoteWhole_Public_Void_Int32_Vector2_Vector2_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_DragNoteTail_Public_Void_Int32_Vector2_Vector2_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearSelection_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Descriptor for a parameterless instance method that returns a GameObject; it is resolved
		/// like the others and exposed by the method of the same name further down.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__CreateBeatLinePool_b__31_0_Private_GameObject_0;

		/// <summary>
		/// Runs once before the first use of the type, and every static pointer the members rely on
		/// is set here, so a member whose pointer is not assigned in this body cannot be called
		/// successfully.
		/// </summary>
		static TimelineRendererLineRenderer()
		{
			// The class pointer must be stored first, because each later lookup and the nested
			// type's static constructor resolve against it.
			Il2CppClassPointerStore<TimelineRendererLineRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RhythmGameEditor", "TimelineRendererLineRenderer");
			IntPtr classPtr = Il2CppClassPointerStore<TimelineRendererLineRenderer>.NativeClassPtr;
			// Initialises the native class, running its static constructor inside the runtime,
			// before any of its fields or methods are touched.
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			// Looks up fields by their exact native names, so renaming a field on the native side
			// breaks the matching property below without any compile-time error.
			NativeFieldInfoPtr_timelineContainer = IL2CPP.GetIl2CppField(classPtr, "timelineContainer");
			NativeFieldInfoPtr_timelineWidth = IL2CPP.GetIl2CppField(classPtr, "timelineWidth");
			NativeFieldInfoPtr_timelineHeight = IL2CPP.GetIl2CppField(classPtr, "timelineHeight");
			NativeFieldInfoPtr_timelineZoom = IL2CPP.GetIl2CppField(classPtr, "timelineZoom");
			NativeFieldInfoPtr_timelineScroll = IL2CPP.GetIl2CppField(classPtr, "timelineScroll");
			NativeFieldInfoPtr_bpm = IL2CPP.GetIl2CppField(classPtr, "bpm");
			NativeFieldInfoPtr_backgroundColor = IL2CPP.GetIl2CppField(classPtr, "backgroundColor");
			NativeFieldInfoPtr_noteColor = IL2CPP.GetIl2CppField(classPtr, "noteColor");
			NativeFieldInfoPtr_selectedNoteColor = IL2CPP.GetIl2CppField(classPtr, "selectedNoteColor");
			NativeFieldInfoPtr_playheadColor = IL2CPP.GetIl2CppField(classPtr, "playheadColor");
			NativeFieldInfoPtr_gridColor = IL2CPP.GetIl2CppField(classPtr, "gridColor");
			NativeFieldInfoPtr_debugMode = IL2CPP.GetIl2CppField(classPtr, "debugMode");
			NativeFieldInfoPtr_selectedNoteIndex = IL2CPP.GetIl2CppField(classPtr, "selectedNoteIndex");
			// The angle-bracket name is the real native name of the slot that backs currentTime,
			// which is why it is looked up as written.
			NativeFieldInfoPtr__currentTime_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<currentTime>k__BackingField");
			NativeFieldInfoPtr_noteObjects = IL2CPP.GetIl2CppField(classPtr, "noteObjects");
			NativeFieldInfoPtr_lastNotesCount = IL2CPP.GetIl2CppField(classPtr, "lastNotesCount");
			NativeFieldInfoPtr_beatLinePool = IL2CPP.GetIl2CppField(classPtr, "beatLinePool");
			NativeFieldInfoPtr_activeBeatLines = IL2CPP.GetIl2CppField(classPtr, "activeBeatLines");
			NativeFieldInfoPtr_playheadLine = IL2CPP.GetIl2CppField(classPtr, "playheadLine");
			NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(classPtr, "audioSource");
			NativeFieldInfoPtr_uiCamera = IL2CPP.GetIl2CppField(classPtr, "uiCamera");
			NativeFieldInfoPtr_isDraggingTimeline = IL2CPP.GetIl2CppField(classPtr, "isDraggingTimeline");
			NativeFieldInfoPtr_OnNoteSelected = IL2CPP.GetIl2CppField(classPtr, "OnNoteSelected");
			NativeFieldInfoPtr_OnPositionClicked = IL2CPP.GetIl2CppField(classPtr, "OnPositionClicked");
			NativeFieldInfoPtr_OnNoteDragged = IL2CPP.GetIl2CppField(classPtr, "OnNoteDragged");

			// Methods in this block are looked up by metadata token rather than by name, so
			// overloads cannot be mixed up, but the tokens hold only for the exact assembly they
			// were taken from.
			NativeMethodInfoPtr_get_currentTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675966);
			NativeMethodInfoPtr_set_currentTime_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675967);
			NativeMethodInfoPtr_get_clipLength_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675968);
			NativeMethodInfoPtr_Initialize_Public_Void_AudioSource_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675969);
			NativeMethodInfoPtr_CreateBeatLinePool_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675970);
			NativeMethodInfoPtr_CreateBackground_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675971);
			NativeMethodInfoPtr_CreateTrackLines_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675972);
			NativeMethodInfoPtr_CreatePlayheadLine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675973);
			NativeMethodInfoPtr_UpdateTimeline_Public_Void_List_1_NoteData_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675974);
			NativeMethodInfoPtr_UpdatePlayheadLine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675975);
			NativeMethodInfoPtr_UpdateBeatLines_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675976);
			NativeMethodInfoPtr_UpdateNoteObjects_Private_Void_List_1_NoteData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675977);
			NativeMethodInfoPtr_CreateNoteObject_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675978);
			NativeMethodInfoPtr_RemoveNoteObject_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675979);
			NativeMethodInfoPtr_HandleMouseInput_Private_Void_List_1_NoteData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675980);
			NativeMethodInfoPtr_HandleMouseDown_Private_Void_List_1_NoteData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675981);
			NativeMethodInfoPtr_HandleMouseDrag_Private_Void_List_1_NoteData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675982);
			NativeMethodInfoPtr_HandleMouseUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675983);
			NativeMethodInfoPtr_IsPointOnCircle_Private_Boolean_Vector2_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675984);
			NativeMethodInfoPtr_SnapToBeat_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675985);
			NativeMethodInfoPtr_GetLocalMousePosition_Private_Boolean_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675986);
			NativeMethodInfoPtr_DragNoteWhole_Public_Void_Int32_Vector2_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675987);
			NativeMethodInfoPtr_DragNoteTail_Public_Void_Int32_Vector2_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675988);
			NativeMethodInfoPtr_ClearSelection_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675989);
			NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675990);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675991);
			NativeMethodInfoPtr__CreateBeatLinePool_b__31_0_Private_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675992);
			// RhythmGameEditor/NoteObject.cs
			NativeMethodInfoPtr_LineUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimelineRendererLineRenderer>.NativeClassPtr, false, "LineUpdate", "System.Void");
			// RhythmGameEditor/RhythmGameChartEditorUI.cs
			NativeFieldInfoPtr_currentBPM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineRendererLineRenderer>.NativeClassPtr, "currentBPM");
			// These lookups use the same class pointer as the block above, so these fields are
			// expected on this native class as well.
			NativeFieldInfoPtr_currentOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineRendererLineRenderer>.NativeClassPtr, "currentOffset");
			NativeFieldInfoPtr_nextjump = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineRendererLineRenderer>.NativeClassPtr, "nextjump");
			NativeFieldInfoPtr_seekingStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineRendererLineRenderer>.NativeClassPtr, "seekingStart");
			NativeFieldInfoPtr_depthIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineRendererLineRenderer>.NativeClassPtr, "depthIndices");
			NativeFieldInfoPtr_spritePathIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineRendererLineRenderer>.NativeClassPtr, "spritePathIndices");
			NativeFieldInfoPtr_audioIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineRendererLineRenderer>.NativeClassPtr, "audioIndices");
			NativeFieldInfoPtr_bpmSsIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineRendererLineRenderer>.NativeClassPtr, "bpmSsIndices");
			NativeFieldInfoPtr_selectedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineRendererLineRenderer>.NativeClassPtr, "selectedValue");
			NativeFieldInfoPtr_onsetTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineRendererLineRenderer>.NativeClassPtr, "onsetTimes");
			NativeFieldInfoPtr_types = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineRendererLineRenderer>.NativeClassPtr, "types");
			NativeFieldInfoPtr_note = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineRendererLineRenderer>.NativeClassPtr, "note");
			NativeFieldInfoPtr_hitsounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineRendererLineRenderer>.NativeClassPtr, "hitsounds");
			NativeFieldInfoPtr_bpmSsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineRendererLineRenderer>.NativeClassPtr, "bpmSsData");
			NativeFieldInfoPtr_spriteDataPaths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineRendererLineRenderer>.NativeClassPtr, "spriteDataPaths");
			NativeFieldInfoPtr_circleColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineRendererLineRenderer>.NativeClassPtr, "circleColor");
			NativeFieldInfoPtr_SelectDepth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineRendererLineRenderer>.NativeClassPtr, "SelectDepth");
			NativeFieldInfoPtr_currentHoldNote = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineRendererLineRenderer>.NativeClassPtr, "currentHoldNote");
			NativeFieldInfoPtr_ScrollPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineRendererLineRenderer>.NativeClassPtr, "ScrollPosition");
			NativeFieldInfoPtr_CurrentScrollTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineRendererLineRenderer>.NativeClassPtr, "CurrentScrollTime");
			// These lookups match a method by name plus the exact return and parameter type names
			// as strings; the type list must agree with the native signature or the lookup will
			// not find the method.
			NativeMethodInfoPtr_SetDataManager = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimelineRendererLineRenderer>.NativeClassPtr, false, "SetDataManager", "System.Void", "RhythmGameEditor.RhythmEditorDataManager", "RhythmGameEditor.NoteRecorder");
			NativeMethodInfoPtr_SelectNoteAtTime = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimelineRendererLineRenderer>.NativeClassPtr, false, "SelectNoteAtTime", "System.Void", "System.Single");
			NativeMethodInfoPtr_SetAudioClip = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimelineRendererLineRenderer>.NativeClassPtr, false, "SetAudioClip", "System.Void", "UnityEngine.AudioClip");
			NativeMethodInfoPtr_BatchPregenerateTextures = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimelineRendererLineRenderer>.NativeClassPtr, false, "BatchPregenerateTextures", "System.Void");
			NativeMethodInfoPtr_AddNote = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimelineRendererLineRenderer>.NativeClassPtr, false, "AddNote", "System.Void", "System.Single", "System.Single");
			NativeMethodInfoPtr_SetNotes = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimelineRendererLineRenderer>.NativeClassPtr, false, "SetNotes", "System.Void", "RhythmGame.NoteData[]");
			NativeMethodInfoPtr_SetSelectedNote = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimelineRendererLineRenderer>.NativeClassPtr, false, "SetSelectedNote", "System.Void", "System.Int32");
			NativeMethodInfoPtr_GetNoteScreenPosition = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimelineRendererLineRenderer>.NativeClassPtr, false, "GetNoteScreenPosition", "UnityEngine.Vector2", "System.Int32");
			// Generic parameters are spelled in C# syntax here, and that text has to match what
			// the runtime reports for the method's parameters.
			NativeMethodInfoPtr_CopyMusicChart = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimelineRendererLineRenderer>.NativeClassPtr, false, "CopyMusicChart", "System.Void", "System.Collections.Generic.List<System.Single>", "System.Collections.Generic.List<System.Int32>", "System.Collections.Generic.List<VRCSong.Note>", "System.Collections.Generic.List<System.String>");
			NativeMethodInfoPtr_AddRecordedNoteToDataManager = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimelineRendererLineRenderer>.NativeClassPtr, false, "AddRecordedNoteToDataManager", "System.Void", "RhythmGameEditor.NoteRecorder");
			NativeMethodInfoPtr_SortCircleNotesByTime = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimelineRendererLineRenderer>.NativeClassPtr, false, "SortCircleNotesByTime", "System.Void");
			NativeMethodInfoPtr_RebuildTextureCacheAndNoteManagement = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimelineRendererLineRenderer>.NativeClassPtr, false, "RebuildTextureCacheAndNoteManagement", "System.Void");
			NativeMethodInfoPtr_ProcessAllSelfNotes = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimelineRendererLineRenderer>.NativeClassPtr, false, "ProcessAllSelfNotes", "System.Void");
			NativeMethodInfoPtr_ClearNotes = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimelineRendererLineRenderer>.NativeClassPtr, false, "ClearNotes", "System.Void");
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs, and the pointer
		/// must refer to an instance of this native class.
		/// </summary>
		public TimelineRendererLineRenderer(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Only a getter is exposed; the value comes from running the native getter rather than
		/// from reading the backing slot directly.
		/// </summary>
		public float currentTime
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception;
				// The getter takes no arguments, so the argument array is null, and the native
				// float comes back boxed inside a runtime object.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(TimelineRendererLineRenderer.NativeMethodInfoPtr_get_currentTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// Turns a non-zero exception pointer from the runtime into a thrown managed
				// exception, and must run before the result is touched because the result is not
				// usable when the call failed.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing returns the address of the float inside the box, which is then copied
				// out by value.
				return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Like currentTime, this runs a native getter on every read, so repeated reads each pay a
		/// full runtime invoke.
		/// </summary>
		public float clipLength
		{
			[CallerCount(22)]
			[CachedScanResults(RefRangeStart = 182080, RefRangeEnd = 182102, XrefRangeStart = 182070, XrefRangeEnd = 182080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr2;
				// The native result is a boxed float; a separate out pointer carries any exception
				// thrown during the call.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TimelineRendererLineRenderer.NativeMethodInfoPtr_get_clipLength_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Reference field holding a RectTransform; a zero pointer in native memory is reported as
		/// null.
		/// </summary>
		public RectTransform timelineContainer
		{
			get
			{
				// Reads the raw object pointer stored in the field at its native offset from this
				// object's address.
				IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TimelineRendererLineRenderer.NativeFieldInfoPtr_timelineContainer));
				// Il2CppObjectPool hands back a managed handle for a non-zero pointer, so reading
				// the field twice gives handles over the same native object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
			}
			set
			{
				// The NotNull variant is used for this object, so assignment on a handle without a
				// native pointer throws instead of writing to a bad address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the write barrier so the runtime's garbage collector
				// sees the new reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TimelineRendererLineRenderer.NativeFieldInfoPtr_timelineContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain value field: reads and writes touch the native float in place, and no write
		/// barrier is needed because no object reference is stored.
		/// </summary>
		public float timelineWidth
		{
			get
			{
				// Address of the field is the object's native address plus the offset the runtime
				// reports for this field.
				IntPtr value = (IntPtr)((byte*)((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TimelineRendererLineRenderer.NativeFieldInfoPtr_timelineWidth));
				return *(float*)value;
			}
			set
			{
				*(float*)((byte*)((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TimelineRendererLineRenderer.NativeFieldInfoPtr_timelineWidth)) = value;
			}
		}

		/// <summary>
		/// Same in-place float access as timelineWidth, at this field's own offset.
		/// </summary>
		public float timelineHeight
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TimelineRendererLineRenderer.NativeFieldInfoPtr_timelineHeight));
				return *(float*)value;
			}
			set
			{
				*(float*)((byte*)((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TimelineRendererLineRenderer.NativeFieldInfoPtr_timelineHeight)) = value;
			}
		}

		/// <summary>
		/// Same in-place float access; the value is stored as given, with no range check on this
		/// side.
		/// </summary>
		public float timelineZoom
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TimelineRendererLineRenderer.NativeFieldInfoPtr_timelineZoom));
				return *(float*)value;
			}
			set
			{
				*(float*)((byte*)((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TimelineRendererLineRenderer.NativeFieldInfoPtr_timelineZoom)) = value;
			}
		}

		/// <summary>
		/// Same in-place float access; writes take effect in native memory immediately, before any
		/// native method runs.
		/// </summary>
		public float timelineScroll
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TimelineRendererLineRenderer.NativeFieldInfoPtr_timelineScroll));
				return *(float*)value;
			}
			set
			{
				*(float*)((byte*)((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TimelineRendererLineRenderer.NativeFieldInfoPtr_timelineScroll)) = value;
			}
		}

		/// <summary>
		/// Same in-place float access; the stored value is not validated, so zero or negative
		/// values go straight into the native object.
		/// </summary>
		public float bpm
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TimelineRendererLineRenderer.NativeFieldInfoPtr_bpm));
				return *(float*)value;
			}
			set
			{
				*(float*)((byte*)((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TimelineRendererLineRenderer.NativeFieldInfoPtr_bpm)) = value;
			}
		}

		/// <summary>
		/// Color is a struct of four floats copied by value from the field's address, so changing
		/// the returned copy leaves the native field unchanged until it is assigned back.
		/// </summary>
		public Color backgroundColor
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TimelineRendererLineRenderer.NativeFieldInfoPtr_backgroundColor));
				return *(Color*)value;
			}
			set
			{
				*(Color*)((byte*)((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TimelineRendererLineRenderer.NativeFieldInfoPtr_backgroundColor)) = value;
			}
		}

		/// <summary>
		/// Same by-value Color copy as backgroundColor; assign a whole Color to change it.
		/// </summary>
		public Color noteColor
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TimelineRendererLineRenderer.NativeFieldInfoPtr_noteColor));
				return *(Color*)value;
			}
			set
			{
				*(Color*)((byte*)((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TimelineRendererLineRenderer.NativeFieldInfoPtr_noteColor)) = value;
			}
		}

		/// <summary>
		/// Same by-value Color copy; editing a channel on the returned value does not write it
		/// back.
		/// </summary>
		public Color selectedNoteColor
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TimelineRendererLineRenderer.NativeFieldInfoPtr_selectedNoteColor));
				return *(Color*)value;
			}
			set
			{
				*(Color*)((byte*)((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TimelineRendererLineRenderer.NativeFieldInfoPtr_selectedNoteColor)) = value;
			}
		}

		/// <summary>
		/// Same by-value Color copy at this field's offset.
		/// </summary>
		public Color playheadColor
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TimelineRendererLineRenderer.NativeFieldInfoPtr_playheadColor));
				return *(Color*)value;
			}
			set
			{
				*(Color*)((byte*)((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TimelineRendererLineRenderer.NativeFieldInfoPtr_playheadColor)) = value;
			}
		}

		/// <summary>
		/// Same by-value Color copy at this field's offset.
		/// </summary>
		public Color gridColor
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TimelineRendererLineRenderer.NativeFieldInfoPtr_gridColor));
				return *(Color*)value;
			}
			set
			{
				*(Color*)((byte*)((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TimelineRendererLineRenderer.NativeFieldInfoPtr_gridColor)) = value;
			}
		}

		/// <summary>
		/// Reads the field as a C# bool at the native offset; the write stores the managed bool
		/// value directly.
		/// </summary>
		public bool debugMode
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TimelineRendererLineRenderer.NativeFieldInfoPtr_debugMode));
				return *(bool*)value;
			}
			set
			{
				*(bool*)((byte*)((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TimelineRendererLineRenderer.NativeFieldInfoPtr_debugMode)) = value;
			}
		}

		/// <summary>
		/// Plain int read and written in place; no bounds check against the note list is made here.
		/// </summary>
		public int selectedNoteIndex
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TimelineRendererLineRenderer.NativeFieldInfoPtr_selectedNoteIndex));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TimelineRendererLineRenderer.NativeFieldInfoPtr_selectedNoteIndex)) = value;
			}
		}

		/// <summary>
		/// Direct access to the slot behind currentTime, going around both the native getter and
		/// the native setter, so a write here runs no native logic tied to changing the time.
		/// </summary>
		public float _currentTime_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TimelineRendererLineRenderer.NativeFieldInfoPtr__currentTime_k__BackingField));
				return *(float*)value;
			}
			set
			{
				*(float*)((byte*)((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TimelineRendererLineRenderer.NativeFieldInfoPtr__currentTime_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Reference to a native generic List of NoteObject; null when the native field holds zero,
		/// and the returned handle reads the live native list, not a copy.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<NoteObject> noteObjects
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TimelineRendererLineRenderer.NativeFieldInfoPtr_noteObjects));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<NoteObject>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TimelineRendererLineRenderer.NativeFieldInfoPtr_noteObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int stored in place; nothing on this side keeps it in step with any list count.
		/// </summary>
		public int lastNotesCount
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TimelineRendererLineRenderer.NativeFieldInfoPtr_lastNotesCount));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TimelineRendererLineRenderer.NativeFieldInfoPtr_lastNotesCount)) = value;
			}
		}

		/// <summary>
		/// Reference to a native UnityEngine.Pool ObjectPool of GameObjects, null when unset;
		/// replacing it stores only the reference and does not release objects held by the old
		/// pool.
		/// </summary>
		public ObjectPool<GameObject> beatLinePool
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TimelineRendererLineRenderer.NativeFieldInfoPtr_beatLinePool));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObjectPool<GameObject>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TimelineRendererLineRenderer.NativeFieldInfoPtr_beatLinePool)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a native HashSet of GameObjects, null when unset; the handle operates on
		/// the native set itself.
		/// </summary>
		public Il2CppSystem.Collections.Generic.HashSet<GameObject> activeBeatLines
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TimelineRendererLineRenderer.NativeFieldInfoPtr_activeBeatLines));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<GameObject>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TimelineRendererLineRenderer.NativeFieldInfoPtr_activeBeatLines)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a single native GameObject, null when the field is zero.
		/// </summary>
		public GameObject playheadLine
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TimelineRendererLineRenderer.NativeFieldInfoPtr_playheadLine));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TimelineRendererLineRenderer.NativeFieldInfoPtr_playheadLine)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a native AudioSource, null when the field is zero; assigning null stores a
		/// zero pointer.
		/// </summary>
		public AudioSource audioSource
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TimelineRendererLineRenderer.NativeFieldInfoPtr_audioSource));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioSource>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TimelineRendererLineRenderer.NativeFieldInfoPtr_audioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a native Camera, null when the field is zero.
		/// </summary>
		public Camera uiCamera
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TimelineRendererLineRenderer.NativeFieldInfoPtr_uiCamera));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Camera>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TimelineRendererLineRenderer.NativeFieldInfoPtr_uiCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain bool read and written in place at its native offset.
		/// </summary>
		public bool isDraggingTimeline
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TimelineRendererLineRenderer.NativeFieldInfoPtr_isDraggingTimeline));
				return *(bool*)value;
			}
			set
			{
				*(bool*)((byte*)((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TimelineRendererLineRenderer.NativeFieldInfoPtr_isDraggingTimeline)) = value;
			}
		}

		/// <summary>
		/// Native delegate taking an int; assignment replaces the whole delegate stored in the
		/// field, so adding a listener means combining with the current value before storing it.
		/// </summary>
		public Il2CppSystem.Action<int> OnNoteSelected
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TimelineRendererLineRenderer.NativeFieldInfoPtr_OnNoteSelected));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TimelineRendererLineRenderer.NativeFieldInfoPtr_OnNoteSelected)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native delegate taking a float; as with OnNoteSelected, setting it overwrites whatever
		/// delegate was stored before.
		/// </summary>
		public Il2CppSystem.Action<float> OnPositionClicked
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TimelineRendererLineRenderer.NativeFieldInfoPtr_OnPositionClicked));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<float>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TimelineRendererLineRenderer.NativeFieldInfoPtr_OnPositionClicked)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native delegate taking a NoteData; null when no delegate is stored.
		/// </summary>
		public Il2CppSystem.Action<NoteData> OnNoteDragged
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TimelineRendererLineRenderer.NativeFieldInfoPtr_OnNoteDragged));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<NoteData>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TimelineRendererLineRenderer.NativeFieldInfoPtr_OnNoteDragged)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The attributes are metadata for the interop library; the body below is what actually
		/// runs.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 182189, RefRangeEnd = 182190, XrefRangeStart = 182134, XrefRangeEnd = 182189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void CreateBeatLinePool()
		{
			IntPtr intPtr;
			// Runs the native method with no arguments on this object; a native exception comes
			// back through the out pointer rather than being thrown directly.
			IL2CPP.il2cpp_runtime_invoke(TimelineRendererLineRenderer.NativeMethodInfoPtr_CreateBeatLinePool_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same no-argument native call pattern, here for the native CreateBackground method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182190, XrefRangeEnd = 182210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void CreateBackground()
		{
			IntPtr intPtr;
			// Passing a null argument array is how a parameterless native method is invoked.
			IL2CPP.il2cpp_runtime_invoke(TimelineRendererLineRenderer.NativeMethodInfoPtr_CreateBackground_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same no-argument invoke pattern against the CreateTrackLines descriptor.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 182234, RefRangeEnd = 182236, XrefRangeStart = 182210, XrefRangeEnd = 182234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void CreateTrackLines()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TimelineRendererLineRenderer.NativeMethodInfoPtr_CreateTrackLines_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same no-argument invoke pattern against the CreatePlayheadLine descriptor.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 182257, RefRangeEnd = 182258, XrefRangeStart = 182236, XrefRangeEnd = 182257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void CreatePlayheadLine()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TimelineRendererLineRenderer.NativeMethodInfoPtr_CreatePlayheadLine_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same no-argument invoke pattern against the UpdatePlayheadLine descriptor.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 182280, RefRangeEnd = 182282, XrefRangeStart = 182267, XrefRangeEnd = 182280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void UpdatePlayheadLine()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TimelineRendererLineRenderer.NativeMethodInfoPtr_UpdatePlayheadLine_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same no-argument invoke pattern against the UpdateBeatLines descriptor.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 182343, RefRangeEnd = 182345, XrefRangeStart = 182282, XrefRangeEnd = 182343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void UpdateBeatLines()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TimelineRendererLineRenderer.NativeMethodInfoPtr_UpdateBeatLines_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes a native List of NoteData and passes it by reference, so the native method works
		/// on the caller's list object, not a copy.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 182418, RefRangeEnd = 182420, XrefRangeStart = 182345, XrefRangeEnd = 182418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void UpdateNoteObjects(Il2CppSystem.Collections.Generic.List<NoteData> notes)
		{
			IntPtr intPtr;
			// Each argument slot holds one pointer; for a reference type that pointer is the
			// object's own native address.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(notes);
			// Il2CppObjectBaseToPtr is used for the argument, which lets a null list through as a
			// zero pointer, while this object must be non-null.
			IL2CPP.il2cpp_runtime_invoke(TimelineRendererLineRenderer.NativeMethodInfoPtr_UpdateNoteObjects_Private_Void_List_1_NoteData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same no-argument invoke pattern against the CreateNoteObject descriptor.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 182439, RefRangeEnd = 182441, XrefRangeStart = 182420, XrefRangeEnd = 182439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void CreateNoteObject()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TimelineRendererLineRenderer.NativeMethodInfoPtr_CreateNoteObject_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same no-argument invoke pattern against the HandleMouseUp descriptor.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 182532, RefRangeEnd = 182535, XrefRangeStart = 182513, XrefRangeEnd = 182532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void HandleMouseUp()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TimelineRendererLineRenderer.NativeMethodInfoPtr_HandleMouseUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same no-argument invoke pattern against the ClearSelection descriptor.
		/// </summary>
		[CallerCount(0)]
		public void ClearSelection()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TimelineRendererLineRenderer.NativeMethodInfoPtr_ClearSelection_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calling this runs the native OnDestroy body on demand; it does not destroy the component
		/// or its GameObject by itself.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182592, XrefRangeEnd = 182623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void OnDestroy()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TimelineRendererLineRenderer.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
		/// then runs the native parameterless constructor on it; the order matters because the
		/// constructor needs the allocated object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182623, XrefRangeEnd = 182638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public TimelineRendererLineRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelineRendererLineRenderer>.NativeClassPtr))
		{
			IntPtr intPtr;
			// If the native constructor throws, the allocated native object is still referenced by
			// this handle when the exception surfaces.
			IL2CPP.il2cpp_runtime_invoke(TimelineRendererLineRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native method resolved under this name and returns the GameObject it produces.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182638, XrefRangeEnd = 182673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public GameObject _CreateBeatLinePool_b__31_0()
		{
			IntPtr exception;
			// The result is already an object pointer, so no unboxing is needed, unlike the
			// float-returning getters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TimelineRendererLineRenderer.NativeMethodInfoPtr__CreateBeatLinePool_b__31_0_Private_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result maps to null; otherwise the pool supplies the managed handle.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(result);
		}

		/// <summary>
		/// Nested native type that holds a singleton instance, three cached Action of GameObject
		/// fields and three instance methods each taking one GameObject.
		/// </summary>
		[Serializable]
		[ObfuscatedName("RhythmGameEditor.TimelineRendererLineRenderer/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Descriptors for the nested type's static fields, used with the static get and set
			/// functions instead of an instance offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__31_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__31_2;

			private static readonly IntPtr NativeFieldInfoPtr___9__31_3;

			/// <summary>
			/// Method descriptors for the nested type, resolved by token in its own static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreateBeatLinePool_b__31_1_Internal_Void_GameObject_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreateBeatLinePool_b__31_2_Internal_Void_GameObject_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreateBeatLinePool_b__31_3_Internal_Void_GameObject_0;

			/// <summary>
			/// Allocates a new native instance of the nested type and runs its native constructor,
			/// following the same pattern as the outer parameterless constructor.
			/// </summary>
			[CallerCount(1268)]
			[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelineRendererLineRenderer.__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(TimelineRendererLineRenderer.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes one GameObject to the native method; the argument may be null and is then
			/// passed as a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182059, XrefRangeEnd = 182061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public void _CreateBeatLinePool_b__31_1(GameObject line)
			{
				IntPtr intPtr;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(line);
				// The nested instance is the receiver, so this must be a live native object of the
				// nested type.
				IL2CPP.il2cpp_runtime_invoke(TimelineRendererLineRenderer.__c.NativeMethodInfoPtr__CreateBeatLinePool_b__31_1_Internal_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same single-GameObject call pattern as the previous method, against the second
			/// descriptor.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182061, XrefRangeEnd = 182063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public void _CreateBeatLinePool_b__31_2(GameObject line)
			{
				IntPtr intPtr;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(line);
				IL2CPP.il2cpp_runtime_invoke(TimelineRendererLineRenderer.__c.NativeMethodInfoPtr__CreateBeatLinePool_b__31_2_Internal_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same single-GameObject call pattern, against the third descriptor.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182063, XrefRangeEnd = 182070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public void _CreateBeatLinePool_b__31_3(GameObject line)
			{
				IntPtr intPtr;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(line);
				IL2CPP.il2cpp_runtime_invoke(TimelineRendererLineRenderer.__c.NativeMethodInfoPtr__CreateBeatLinePool_b__31_3_Internal_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves the nested type through the outer class pointer, so it relies on the outer
			/// static constructor having stored that pointer already.
			/// </summary>
			static __c()
			{
				// The nested type is found by its exact native name under the outer class.
				Il2CppClassPointerStore<TimelineRendererLineRenderer.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TimelineRendererLineRenderer>.NativeClassPtr, "<>c");
				// Native class initialisation runs before the static fields are read, so the
				// values read afterwards are the ones the native static constructor set.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineRendererLineRenderer.__c>.NativeClassPtr);
				// Static field lookups by exact native name; a name that does not match on the
				// native side leaves the matching property below unusable.
				TimelineRendererLineRenderer.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineRendererLineRenderer.__c>.NativeClassPtr, "<>9");
				TimelineRendererLineRenderer.__c.NativeFieldInfoPtr___9__31_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineRendererLineRenderer.__c>.NativeClassPtr, "<>9__31_1");
				TimelineRendererLineRenderer.__c.NativeFieldInfoPtr___9__31_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineRendererLineRenderer.__c>.NativeClassPtr, "<>9__31_2");
				TimelineRendererLineRenderer.__c.NativeFieldInfoPtr___9__31_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineRendererLineRenderer.__c>.NativeClassPtr, "<>9__31_3");
				// Method descriptors for the nested type, looked up by token like the outer
				// class's methods.
				TimelineRendererLineRenderer.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineRendererLineRenderer.__c>.NativeClassPtr, 100675994);
				TimelineRendererLineRenderer.__c.NativeMethodInfoPtr__CreateBeatLinePool_b__31_1_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineRendererLineRenderer.__c>.NativeClassPtr, 100675995);
				TimelineRendererLineRenderer.__c.NativeMethodInfoPtr__CreateBeatLinePool_b__31_2_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineRendererLineRenderer.__c>.NativeClassPtr, 100675996);
				TimelineRendererLineRenderer.__c.NativeMethodInfoPtr__CreateBeatLinePool_b__31_3_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineRendererLineRenderer.__c>.NativeClassPtr, 100675997);
			}

			/// <summary>
			/// Wraps an existing native instance of the nested type without running any native
			/// constructor.
			/// </summary>
			public __c(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads the static field into a local pointer through il2cpp_field_static_get_value
			/// and returns null when it is zero.
			/// </summary>
			public static TimelineRendererLineRenderer.__c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(TimelineRendererLineRenderer.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TimelineRendererLineRenderer.__c>(intPtr);
				}
				set
				{
					// Replaces the static field's stored reference; every later read through this
					// property sees the new object.
					IL2CPP.il2cpp_field_static_set_value(TimelineRendererLineRenderer.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static slot holding a cached Action of GameObject; it reads as null until something
			/// stores a delegate in it.
			/// </summary>
			public static Il2CppSystem.Action<GameObject> __9__31_1
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(TimelineRendererLineRenderer.__c.NativeFieldInfoPtr___9__31_1, (void*)(&intPtr));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject>>(intPtr);
				}
				set
				{
					// Writing here replaces the cached delegate, so later reads of this slot get
					// the new delegate.
					IL2CPP.il2cpp_field_static_set_value(TimelineRendererLineRenderer.__c.NativeFieldInfoPtr___9__31_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second cached Action of GameObject slot, read and written the same way as the first.
			/// </summary>
			public static Il2CppSystem.Action<GameObject> __9__31_2
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(TimelineRendererLineRenderer.__c.NativeFieldInfoPtr___9__31_2, (void*)(&intPtr));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(TimelineRendererLineRenderer.__c.NativeFieldInfoPtr___9__31_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Third cached Action of GameObject slot, read and written the same way as the first.
			/// </summary>
			public static Il2CppSystem.Action<GameObject> __9__31_3
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(TimelineRendererLineRenderer.__c.NativeFieldInfoPtr___9__31_3, (void*)(&intPtr));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(TimelineRendererLineRenderer.__c.NativeFieldInfoPtr___9__31_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		// RhythmGameEditor/NoteObject.cs
		private static readonly IntPtr NativeMethodInfoPtr_LineUpdate_Public_Void_0;

		/// <summary>
		/// Calls the native method found by the name LineUpdate with a void return and no
		/// parameters.
		/// </summary>
		public unsafe void LineUpdate()
		{
			// No argument array is passed, and any native exception comes back in exc for the next
			// line to throw.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LineUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		// RhythmGameEditor/RhythmGameChartEditorUI.cs
		private static readonly IntPtr NativeFieldInfoPtr_currentBPM;
		/// <summary>
		/// Descriptors for this second group of fields and methods, filled in by name at the end of
		/// the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_currentOffset;
		private static readonly IntPtr NativeFieldInfoPtr_nextjump;
		private static readonly IntPtr NativeFieldInfoPtr_seekingStart;
		private static readonly IntPtr NativeFieldInfoPtr_depthIndices;
		private static readonly IntPtr NativeFieldInfoPtr_spritePathIndices;
		private static readonly IntPtr NativeFieldInfoPtr_audioIndices;
		private static readonly IntPtr NativeFieldInfoPtr_bpmSsIndices;
		private static readonly IntPtr NativeFieldInfoPtr_selectedValue;
		private static readonly IntPtr NativeFieldInfoPtr_onsetTimes;
		private static readonly IntPtr NativeFieldInfoPtr_types;
		private static readonly IntPtr NativeFieldInfoPtr_note;
		private static readonly IntPtr NativeFieldInfoPtr_hitsounds;
		private static readonly IntPtr NativeFieldInfoPtr_bpmSsData;
		private static readonly IntPtr NativeFieldInfoPtr_spriteDataPaths;
		private static readonly IntPtr NativeFieldInfoPtr_circleColor;
		private static readonly IntPtr NativeFieldInfoPtr_SelectDepth;
		private static readonly IntPtr NativeFieldInfoPtr_currentHoldNote;
		private static readonly IntPtr NativeFieldInfoPtr_ScrollPosition;
		private static readonly IntPtr NativeFieldInfoPtr_CurrentScrollTime;
		/// <summary>
		/// Descriptors matched by name and parameter type names; each public method below passes
		/// them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetDataManager;
		private static readonly IntPtr NativeMethodInfoPtr_SelectNoteAtTime;
		private static readonly IntPtr NativeMethodInfoPtr_SetAudioClip;
		private static readonly IntPtr NativeMethodInfoPtr_BatchPregenerateTextures;
		private static readonly IntPtr NativeMethodInfoPtr_AddNote;
		private static readonly IntPtr NativeMethodInfoPtr_SetNotes;
		private static readonly IntPtr NativeMethodInfoPtr_SetSelectedNote;
		private static readonly IntPtr NativeMethodInfoPtr_GetNoteScreenPosition;
		private static readonly IntPtr NativeMethodInfoPtr_CopyMusicChart;
		private static readonly IntPtr NativeMethodInfoPtr_AddRecordedNoteToDataManager;
		private static readonly IntPtr NativeMethodInfoPtr_SortCircleNotesByTime;
		private static readonly IntPtr NativeMethodInfoPtr_RebuildTextureCacheAndNoteManagement;
		private static readonly IntPtr NativeMethodInfoPtr_ProcessAllSelfNotes;
		private static readonly IntPtr NativeMethodInfoPtr_ClearNotes;

		/// <summary>
		/// Read and written in place at the native offset; Il2CppObjectBaseToPtrNotNull makes
		/// access through a handle with no native pointer throw rather than touch a bad address.
		/// </summary>
		public unsafe float currentBPM
		{
			get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentBPM));
			set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentBPM)) = value;
		}

		/// <summary>
		/// Same in-place float access as currentBPM.
		/// </summary>
		public unsafe float currentOffset
		{
			get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentOffset));
			set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentOffset)) = value;
		}

		/// <summary>
		/// Stored as one byte: any non-zero byte reads as true, and a write always stores exactly 1
		/// or 0.
		/// </summary>
		public unsafe bool nextjump
		{
			get => *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextjump)) != 0;
			set => *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextjump)) = (sbyte)(value ? 1 : 0);
		}

		/// <summary>
		/// Plain int read and written in place.
		/// </summary>
		public unsafe int seekingStart
		{
			get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seekingStart));
			set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seekingStart)) = value;
		}

		/// <summary>
		/// Native int array; the getter hands the stored pointer to the object pool and returns the
		/// pool's handle.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> depthIndices
		{
			get => Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depthIndices)));
			set
			{
				// The write barrier is needed because an array is a reference, even though it
				// holds ints.
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depthIndices), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native int array read and written the same way as depthIndices.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> spritePathIndices
		{
			get => Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spritePathIndices)));
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spritePathIndices), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native int array read and written the same way as depthIndices.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> audioIndices
		{
			get => Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioIndices)));
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioIndices), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native int array read and written the same way as depthIndices.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> bpmSsIndices
		{
			get => Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bpmSsIndices)));
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bpmSsIndices), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native List of float; the handle refers to the live native list, so adding to it changes
		/// native state with no setter call.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<float> onsetTimes
		{
			get => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onsetTimes)));
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onsetTimes), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native List of int, handled the same way as onsetTimes.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> types
		{
			get => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_types)));
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_types), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native List of VRCSong.Note, stored and read as a single reference.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<VRCSong.Note> note
		{
			get => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<VRCSong.Note>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_note)));
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_note), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native List of string, handled the same way as onsetTimes.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string> hitsounds
		{
			get => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitsounds)));
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitsounds), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native List of VRCSong.BPMListData, stored and read as a single reference.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<VRCSong.BPMListData> bpmSsData
		{
			get => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<VRCSong.BPMListData>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bpmSsData)));
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bpmSsData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native List of string, handled the same way as onsetTimes.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string> spriteDataPaths
		{
			get => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteDataPaths)));
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteDataPaths), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Color copied by value from the field, the same way as the colour fields above.
		/// </summary>
		public unsafe Color circleColor
		{
			get => *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_circleColor));
			set => *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_circleColor)) = value;
		}

		/// <summary>
		/// Plain int read and written in place.
		/// </summary>
		public unsafe int SelectDepth
		{
			get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectDepth));
			set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectDepth)) = value;
		}

		/// <summary>
		/// Native NoteData reference read through the object pool and written through the write
		/// barrier.
		/// </summary>
		public unsafe NoteData currentHoldNote
		{
			get => Il2CppObjectPool.Get<NoteData>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentHoldNote)));
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentHoldNote), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain float read and written in place.
		/// </summary>
		public unsafe float ScrollPosition
		{
			get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollPosition));
			set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollPosition)) = value;
		}

		/// <summary>
		/// Plain float read and written in place.
		/// </summary>
		public unsafe float CurrentScrollTime
		{
			get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentScrollTime));
			set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentScrollTime)) = value;
		}

		/// <summary>
		/// Passes two references in the order the native signature lists them: the data manager
		/// first, then the recorder.
		/// </summary>
		public unsafe void SetDataManager(RhythmEditorDataManager dataManager, NoteRecorder noteRecorder)
		{
			// Two argument slots, one pointer per parameter; either may be null and is then passed
			// as a zero pointer.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(dataManager);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(noteRecorder);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDataManager, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Value-type arguments are passed as the address of a local copy rather than as the value
		/// itself.
		/// </summary>
		public unsafe void SelectNoteAtTime(float time)
		{
			IntPtr* args = stackalloc IntPtr[1];
			// The address of the parameter stays valid only for this call, which is enough because
			// the invoke completes before the method returns.
			args[0] = (IntPtr)(&time);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectNoteAtTime, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the clip by reference; null is passed as a zero pointer.
		/// </summary>
		public unsafe void SetAudioClip(AudioClip clip)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(clip);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAudioClip, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless native call; a failure inside it is rethrown on the next line.
		/// </summary>
		public unsafe void BatchPregenerateTextures()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BatchPregenerateTextures, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Both floats are passed by address; the order time then duration must match the
		/// System.Single, System.Single signature used in the lookup.
		/// </summary>
		public unsafe void AddNote(float time, float duration)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = (IntPtr)(&time);
			args[1] = (IntPtr)(&duration);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddNote, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes a native reference array of NoteData, passed as a single object pointer.
		/// </summary>
		public unsafe void SetNotes(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<NoteData> notes)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(notes);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNotes, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		// The recorder's managed list goes to the native method as an array.
		public void SetNotes(System.Collections.Generic.List<NoteData> notes) => SetNotes(notes.ToArray());

		/// <summary>
		/// The index is passed by address as an int; no range check is made on this side.
		/// </summary>
		public unsafe void SetSelectedNote(int index)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = (IntPtr)(&index);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSelectedNote, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The native Vector2 result comes back boxed and is copied out by value from the box.
		/// </summary>
		public unsafe Vector2 GetNoteScreenPosition(int index)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = (IntPtr)(&index);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNoteScreenPosition, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copying out of the box happens after the exception check, since a failed call leaves
			// no usable result.
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Four native lists passed by reference in signature order; the native method receives the
		/// list objects themselves, not copies.
		/// </summary>
		public unsafe void CopyMusicChart(Il2CppSystem.Collections.Generic.List<float> onsetTimes, Il2CppSystem.Collections.Generic.List<int> types, Il2CppSystem.Collections.Generic.List<VRCSong.Note> note, Il2CppSystem.Collections.Generic.List<string> hitsounds)
		{
			// Slots follow the parameter order onset times, types, notes, hitsounds; swapping any
			// two would pass the wrong list type.
			IntPtr* args = stackalloc IntPtr[4];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(onsetTimes);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(types);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(note);
			args[3] = IL2CPP.Il2CppObjectBaseToPtr(hitsounds);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyMusicChart, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the recorder by reference; null is passed as a zero pointer.
		/// </summary>
		public unsafe void AddRecordedNoteToDataManager(NoteRecorder noteRecorder)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(noteRecorder);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRecordedNoteToDataManager, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless native call; any exception it raises surfaces on the next line.
		/// </summary>
		public unsafe void SortCircleNotesByTime()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SortCircleNotesByTime, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless native call using the same invoke-and-rethrow pattern.
		/// </summary>
		public unsafe void RebuildTextureCacheAndNoteManagement()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RebuildTextureCacheAndNoteManagement, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless native call using the same invoke-and-rethrow pattern.
		/// </summary>
		public unsafe void ProcessAllSelfNotes()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessAllSelfNotes, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless native call using the same invoke-and-rethrow pattern.
		/// </summary>
		public unsafe void ClearNotes()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearNotes, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Plain int read and written in place at the field's native offset.
		/// </summary>
		public unsafe int selectedValue
		{
			get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedValue));
			set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedValue)) = value;
		}
	}
}
