/*
 * Lets managed code drive a node-graph editor component that lives in the native runtime. Most
 * properties read or write a field of the native object at an offset taken from a field handle.
 * Each method wrapper packs its arguments into a pointer array, calls il2cpp_runtime_invoke with a
 * method handle, and rethrows any native exception as a managed one. The static constructors fill
 * every handle, so they must run before any accessor is used; C# runs them before first use of
 * each type. The editor's working state stays in the native object: the graph, node cards keyed by
 * id string, connection lines, the drag state, the selection and the clipboard lists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace GameLevel.EventNodes;

public class RuntimeEventNodeEditor : MonoBehaviour
{
	/// <summary>
	/// Handle of the native static field behind Instance. It is filled once in the static
	/// constructor and passed to the static get and set calls, because a static field has no offset
	/// inside an object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Instance;

	/// <summary>
	/// Handle of the RectTransform field behind nodeContainer. Like the instance-field handles that
	/// follow, it is only ever turned into a byte offset with il2cpp_field_get_offset and added to
	/// the object pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_nodeContainer;

	private static readonly nint NativeFieldInfoPtr_connectionContainer;

	private static readonly nint NativeFieldInfoPtr_nodePrefab;

	private static readonly nint NativeFieldInfoPtr_portPrefab;

	private static readonly nint NativeFieldInfoPtr_zoom;

	private static readonly nint NativeFieldInfoPtr_scrollPosition;

	/// <summary>
	/// Handle of the EventNodeGraph field that the Initialize wrapper's single argument is typed to
	/// match.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_graph;

	/// <summary>
	/// Handle of the dictionary field that maps a node id string to its RuntimeNodeUI card.
	/// GetNodeUI takes the same kind of key.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_nodeUIs;

	private static readonly nint NativeFieldInfoPtr_connectionLines;

	private static readonly nint NativeFieldInfoPtr_tempConnectionLine;

	/// <summary>
	/// Handle of a flag field that the isDraggingNode accessor reads as a single byte.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_isDraggingNode;

	private static readonly nint NativeFieldInfoPtr_draggingNodeId;

	/// <summary>
	/// Handle of the field that holds a PortData record, the only field in this class typed with
	/// the nested PortData wrapper.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_draggingPort;

	private static readonly nint NativeFieldInfoPtr_dragOffset;

	private static readonly nint NativeFieldInfoPtr_isDraggingMultiple;

	/// <summary>
	/// Handle of the list of selected cards. GetSelectedNodes, GetFirstSelectedNode and
	/// HasSelectedNodes return results about the same concept through native calls.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_selectedNodes;

	/// <summary>
	/// Handle of the dictionary from card to Vector2 behind draggedNodesInitialPositions.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_draggedNodesInitialPositions;

	/// <summary>
	/// Handle of the clipboard node list. It sits next to the connection list below, which
	/// CopySelectedNodes and PasteNodes work with on the native side.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_clipboardNodes;

	private static readonly nint NativeFieldInfoPtr_clipboardConnections;

	/// <summary>
	/// Method handles start here. Each one is looked up by metadata token in the static
	/// constructor, and a wrapper method passes it to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_EventNodeGraph_0;

	private static readonly nint NativeMethodInfoPtr_ClearEditor_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_LoadGraph_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CreateNodeUI_Private_Void_EventNodeBase_0;

	private static readonly nint NativeMethodInfoPtr_CreateConnectionUI_Private_Void_NodeConnection_0;

	private static readonly nint NativeMethodInfoPtr_AddNode_Public_Void_String_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_DeleteNode_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_StartPortDrag_Public_Void_RuntimeNodeUI_PortDefinition_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CreateTempConnectionLine_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateTempConnectionLine_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_DestroyTempConnectionLine_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_EndPortDrop_Public_Void_RuntimeNodeUI_PortDefinition_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UpdateConnectionPositions_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CreateNodeByType_Public_Void_String_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_GetNodeUI_Public_RuntimeNodeUI_String_0;

	/// <summary>
	/// Handle for a native method whose two parameters are PortType values, the same type the
	/// PortData record stores.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ArePortTypesCompatible_Private_Boolean_PortType_PortType_0;

	private static readonly nint NativeMethodInfoPtr_ShowContextMenuForPort_Public_Void_RuntimeNodeUI_PortDefinition_Boolean_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_ConnectNodes_Public_Void_RuntimeNodeUI_PortDefinition_RuntimeNodeUI_PortDefinition_0;

	private static readonly nint NativeMethodInfoPtr_GetLatestNodeUI_Public_RuntimeNodeUI_0;

	private static readonly nint NativeMethodInfoPtr_SelectNode_Public_Void_RuntimeNodeUI_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ToggleNodeSelection_Public_Void_RuntimeNodeUI_0;

	private static readonly nint NativeMethodInfoPtr_DeselectAllNodes_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetSelectedNodes_Public_List_1_RuntimeNodeUI_0;

	private static readonly nint NativeMethodInfoPtr_GetFirstSelectedNode_Public_RuntimeNodeUI_0;

	private static readonly nint NativeMethodInfoPtr_HasSelectedNodes_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_HasClipboardContent_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CopySelectedNodes_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_PasteNodes_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CloneNode_Private_EventNodeBase_EventNodeBase_0;

	/// <summary>
	/// Handle of the native parameterless constructor. The public managed constructor runs it after
	/// it allocates the native object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wrapper for the nested native type PortData, a record of one port: owning node id, port
	/// name, PortType, an input flag and the node card. It keeps no managed state of its own; every
	/// property goes straight to the native object through Pointer.
	/// </summary>
	public class PortData : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for PortData, filled by PortData's own static constructor, not by the
		/// outer class's one.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_nodeId;

		private static readonly nint NativeFieldInfoPtr_portName;

		private static readonly nint NativeFieldInfoPtr_portType;

		private static readonly nint NativeFieldInfoPtr_isInput;

		private static readonly nint NativeFieldInfoPtr_nodeUI;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe string nodeId
		{
			get
			{
				// Reads the native string pointer stored at Pointer plus the field offset and
				// converts it to a new managed string, so later edits to the native field do not
				// reach a string already returned.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeId)));
			}
			set
			{
				nint pointer = Pointer;
				// Converts the managed string to a native string and stores its pointer through
				// il2cpp_gc_wbarrier_set_field. That call records the new reference for the native
				// garbage collector, which a plain pointer write would not.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string portName
		{
			get
			{
				// Same pattern as nodeId: read the stored native string pointer at this field's
				// offset and convert it.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portName)));
			}
			set
			{
				nint pointer = Pointer;
				// Stores a freshly converted native string through the write barrier, as nodeId
				// does.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe PortType portType
		{
			get
			{
				// PortType is a value type, so it is read in place with no conversion and no write
				// barrier. The setter below is likewise a raw store.
				return *(PortType*)((byte*)(nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portType));
			}
			set
			{
				*(PortType*)((byte*)(nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portType)) = value;
			}
		}

		public unsafe bool isInput
		{
			get
			{
				// Reads the field directly as a C# bool. The outer class's own flags read a byte
				// instead and test it for nonzero.
				return *(bool*)((byte*)(nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInput));
			}
			set
			{
				*(bool*)((byte*)(nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInput)) = value;
			}
		}

		public unsafe RuntimeNodeUI nodeUI
		{
			get
			{
				// Reads the stored object pointer. Zero gives null; any other value is handed to
				// Il2CppObjectPool.Get, which returns a managed RuntimeNodeUI wrapper for that
				// native card.
				nint num = *(nint*)((byte*)(nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeUI));
				return (num != 0) ? Il2CppObjectPool.Get<RuntimeNodeUI>(num) : null;
			}
			set
			{
				nint pointer = Pointer;
				// Converts the wrapper to its native pointer and stores it through the write
				// barrier, since a reference field is being changed.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PortData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PortData>.NativeClassPtr))
		{
			// The chained this(...) call has already allocated an empty native PortData with
			// il2cpp_object_new. Here the native constructor runs on it with no arguments. ret
			// receives any native exception object, and the next call rethrows it.
			nint ret = 0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Wraps a native PortData that already exists at pointer and runs no native constructor,
		/// so the object keeps whatever state it already has.
		/// </summary>
		public PortData(nint pointer)
			: base(pointer)
		{
		}

		static PortData()
		{
			// Finds PortData by name as a nested type of the outer class, so the outer class
			// pointer must already be set for this lookup to work.
			Il2CppClassPointerStore<PortData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, "PortData");
			// Runs the native type's static initialization before any of its fields or methods are
			// touched through the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PortData>.NativeClassPtr);
			// Field handles are looked up by their native names. Each string must match the native
			// field name exactly.
			NativeFieldInfoPtr_nodeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortData>.NativeClassPtr, "nodeId");
			NativeFieldInfoPtr_portName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortData>.NativeClassPtr, "portName");
			NativeFieldInfoPtr_portType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortData>.NativeClassPtr, "portType");
			NativeFieldInfoPtr_isInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortData>.NativeClassPtr, "isInput");
			NativeFieldInfoPtr_nodeUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortData>.NativeClassPtr, "nodeUI");
			// The constructor is found by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortData>.NativeClassPtr, 100677301);
		}
	}

	/// <summary>
	/// Wrapper for a nested native type whose full name, given in the attribute, is not a legal C#
	/// identifier. It holds a nodeId string and exposes _DeleteNode_b__0, a native test that takes
	/// a ConnectionLine and returns a bool.
	/// </summary>
	[ObfuscatedName("GameLevel.EventNodes.RuntimeEventNodeEditor/<>c__DisplayClass28_0")]
	public sealed class __c__DisplayClass28_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_nodeId;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__DeleteNode_b__0_Internal_Boolean_ConnectionLine_0;

		/// <summary>
		/// Reads and writes the native nodeId string with the same conversion and write-barrier
		/// pattern as PortData.nodeId. The native test method below runs on this same object.
		/// </summary>
		public unsafe string nodeId
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeId)));
			}
			set
			{
				nint pointer = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass28_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr))
		{
			// As in PortData, the native object is allocated in the chained call and then its
			// native constructor is run with no arguments.
			nint ret = 0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public __c__DisplayClass28_0(nint pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203477, XrefRangeEnd = 203480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _DeleteNode_b__0(ConnectionLine line)
		{
			// The pointer returned here is discarded. The pointer actually passed to the native
			// call is fetched again on the invoke line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ret = 0;
			// il2cpp_runtime_invoke takes its arguments as an array of pointers. One stack slot
			// holds the native pointer of line, the only parameter.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(line);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DeleteNode_b__0_Internal_Boolean_ConnectionLine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// The native bool comes back boxed. il2cpp_object_unbox gives the address of the value
			// inside the box, and that address is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		static __c__DisplayClass28_0()
		{
			// The nested type name is passed exactly as the native runtime spells it, angle
			// brackets included.
			Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, "<>c__DisplayClass28_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr);
			NativeFieldInfoPtr_nodeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "nodeId");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100677302);
			// The test method is found by metadata token, like the constructor on the line above.
			NativeMethodInfoPtr__DeleteNode_b__0_Internal_Boolean_ConnectionLine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100677303);
		}
	}

	/// <summary>
	/// Wrapper for another nested native type with a non-C# name. It holds one NodeConnection in
	/// oldConn and exposes _EndPortDrop_b__0, a native test over a ConnectionLine that returns a
	/// bool.
	/// </summary>
	[ObfuscatedName("GameLevel.EventNodes.RuntimeEventNodeEditor/<>c__DisplayClass33_0")]
	public sealed class __c__DisplayClass33_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_oldConn;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__EndPortDrop_b__0_Internal_Boolean_ConnectionLine_0;

		/// <summary>
		/// The getter turns a zero pointer into null and any other pointer into a pooled
		/// NodeConnection wrapper. The setter stores the native pointer through the write barrier.
		/// </summary>
		public unsafe NodeConnection oldConn
		{
			get
			{
				nint num = *(nint*)((byte*)(nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldConn));
				return (num != 0) ? Il2CppObjectPool.Get<NodeConnection>(num) : null;
			}
			set
			{
				nint pointer = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldConn)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass33_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr))
		{
			// Allocation happens in the chained call; this runs the native constructor and
			// rethrows any exception it raises.
			nint ret = 0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		public __c__DisplayClass33_0(nint pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203480, XrefRangeEnd = 203489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _EndPortDrop_b__0(ConnectionLine line)
		{
			// The result is discarded; the pointer passed to the native call is fetched again
			// below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ret = 0;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(line);
			// The single argument slot carries the native pointer of line. The returned boxed bool
			// is unboxed on the next lines.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__EndPortDrop_b__0_Internal_Boolean_ConnectionLine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		static __c__DisplayClass33_0()
		{
			// Resolved under the outer class by its exact native name, then initialized before its
			// handles are looked up.
			Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, "<>c__DisplayClass33_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr);
			NativeFieldInfoPtr_oldConn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "oldConn");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100677304);
			NativeMethodInfoPtr__EndPortDrop_b__0_Internal_Boolean_ConnectionLine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100677305);
		}
	}

	/// <summary>
	/// Same shape as the previous nested type: one NodeConnection in oldConn and a native
	/// ConnectionLine test, here named _ConnectNodes_b__0.
	/// </summary>
	[ObfuscatedName("GameLevel.EventNodes.RuntimeEventNodeEditor/<>c__DisplayClass40_0")]
	public sealed class __c__DisplayClass40_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_oldConn;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ConnectNodes_b__0_Internal_Boolean_ConnectionLine_0;

		/// <summary>
		/// Zero reads back as null. Writes go through the write barrier because a reference is
		/// stored.
		/// </summary>
		public unsafe NodeConnection oldConn
		{
			get
			{
				nint num = *(nint*)((byte*)(nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldConn));
				return (num != 0) ? Il2CppObjectPool.Get<NodeConnection>(num) : null;
			}
			set
			{
				nint pointer = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldConn)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass40_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr))
		{
			// Runs the native constructor on the object allocated in the chained call, then
			// rethrows any native exception.
			nint ret = 0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		public __c__DisplayClass40_0(nint pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203489, XrefRangeEnd = 203498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _ConnectNodes_b__0(ConnectionLine line)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ret = 0;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(line);
			// One pointer argument, the line, is passed. The native bool result comes back boxed
			// and is unboxed before it is returned.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ConnectNodes_b__0_Internal_Boolean_ConnectionLine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		static __c__DisplayClass40_0()
		{
			// The nested type is found by its native name under the outer class, and its handles
			// are then taken by name and token.
			Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, "<>c__DisplayClass40_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr);
			NativeFieldInfoPtr_oldConn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, "oldConn");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, 100677306);
			NativeMethodInfoPtr__ConnectNodes_b__0_Internal_Boolean_ConnectionLine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, 100677307);
		}
	}

	/// <summary>
	/// Static property over a native static field. The getter copies the stored pointer into a
	/// local through il2cpp_field_static_get_value and returns null for zero, otherwise a pooled
	/// wrapper. The setter hands the native pointer of value to il2cpp_field_static_set_value.
	/// </summary>
	public static unsafe RuntimeEventNodeEditor Instance
	{
		get
		{
			nint num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &num);
			return (num != 0) ? Il2CppObjectPool.Get<RuntimeEventNodeEditor>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform reference read and written through this object's field offset. Zero reads as
	/// null, and writes use the write barrier.
	/// </summary>
	public unsafe RectTransform nodeContainer
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeContainer));
			return (num != 0) ? Il2CppObjectPool.Get<RectTransform>(num) : null;
		}
		set
		{
			nint pointer = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform connectionContainer
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectionContainer));
			return (num != 0) ? Il2CppObjectPool.Get<RectTransform>(num) : null;
		}
		set
		{
			nint pointer = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectionContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference, accessed the same way as the containers above.
	/// </summary>
	public unsafe GameObject nodePrefab
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodePrefab));
			return (num != 0) ? Il2CppObjectPool.Get<GameObject>(num) : null;
		}
		set
		{
			nint pointer = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject portPrefab
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portPrefab));
			return (num != 0) ? Il2CppObjectPool.Get<GameObject>(num) : null;
		}
		set
		{
			nint pointer = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float read and written in place at its offset. No range is enforced here, so any value,
	/// including zero or negative, is stored as given.
	/// </summary>
	public unsafe float zoom
	{
		get
		{
			return *(float*)((byte*)(nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoom));
		}
		set
		{
			*(float*)((byte*)(nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoom)) = value;
		}
	}

	/// <summary>
	/// Returns a copy of the native Vector2. To change one component, read the value, change the
	/// copy, and assign the whole value back.
	/// </summary>
	public unsafe Vector2 scrollPosition
	{
		get
		{
			return *(Vector2*)((byte*)(nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollPosition));
		}
		set
		{
			*(Vector2*)((byte*)(nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollPosition)) = value;
		}
	}

	/// <summary>
	/// Reference to the native EventNodeGraph. Setting it here is only a field write: it runs none
	/// of the native methods such as LoadGraph.
	/// </summary>
	public unsafe EventNodeGraph graph
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graph));
			return (num != 0) ? Il2CppObjectPool.Get<EventNodeGraph>(num) : null;
		}
		set
		{
			nint pointer = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graph)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The returned dictionary wraps the editor's own native dictionary rather than a copy, so
	/// adding or removing entries through it changes what the native editor sees.
	/// </summary>
	public unsafe Dictionary<string, RuntimeNodeUI> nodeUIs
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeUIs));
			return (num != 0) ? Il2CppObjectPool.Get<Dictionary<string, RuntimeNodeUI>>(num) : null;
		}
		set
		{
			nint pointer = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeUIs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of ConnectionLine objects. Like nodeUIs, it is returned as a wrapper of the live
	/// list.
	/// </summary>
	public unsafe List<ConnectionLine> connectionLines
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectionLines));
			return (num != 0) ? Il2CppObjectPool.Get<List<ConnectionLine>>(num) : null;
		}
		set
		{
			nint pointer = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectionLines)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single ConnectionLine reference. Zero reads as null.
	/// </summary>
	public unsafe ConnectionLine tempConnectionLine
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempConnectionLine));
			return (num != 0) ? Il2CppObjectPool.Get<ConnectionLine>(num) : null;
		}
		set
		{
			nint pointer = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempConnectionLine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads one byte and treats any nonzero value as true, so a stored 2 reads as true. The setter
	/// always writes exactly 1 or 0.
	/// </summary>
	public unsafe bool isDraggingNode
	{
		get
		{
			return *(byte*)((byte*)(nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDraggingNode)) != 0;
		}
		set
		{
			*(byte*)((byte*)(nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDraggingNode)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// String field read by converting the stored native pointer. A write stores a newly made
	/// native string through the write barrier.
	/// </summary>
	public unsafe string draggingNodeId
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_draggingNodeId)));
		}
		set
		{
			nint pointer = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_draggingNodeId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Holds a PortData record. The getter gives null for a zero pointer and a pooled wrapper
	/// otherwise.
	/// </summary>
	public unsafe PortData draggingPort
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_draggingPort));
			return (num != 0) ? Il2CppObjectPool.Get<PortData>(num) : null;
		}
		set
		{
			nint pointer = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_draggingPort)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector2 copied in and out by value at its offset. No write barrier is needed because no
	/// reference is stored.
	/// </summary>
	public unsafe Vector2 dragOffset
	{
		get
		{
			return *(Vector2*)((byte*)(nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dragOffset));
		}
		set
		{
			*(Vector2*)((byte*)(nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dragOffset)) = value;
		}
	}

	/// <summary>
	/// Byte-backed flag like isDraggingNode: any nonzero byte reads true, and writes store 1 or 0.
	/// </summary>
	public unsafe bool isDraggingMultiple
	{
		get
		{
			return *(byte*)((byte*)(nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDraggingMultiple)) != 0;
		}
		set
		{
			*(byte*)((byte*)(nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDraggingMultiple)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Wrapper of the native selection list itself, so changes made through it bypass the native
	/// selection methods below.
	/// </summary>
	public unsafe List<RuntimeNodeUI> selectedNodes
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedNodes));
			return (num != 0) ? Il2CppObjectPool.Get<List<RuntimeNodeUI>>(num) : null;
		}
		set
		{
			nint pointer = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedNodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Keys are RuntimeNodeUI cards and values are Vector2 positions. Like the other collections,
	/// it is returned as a wrapper of the live native dictionary.
	/// </summary>
	public unsafe Dictionary<RuntimeNodeUI, Vector2> draggedNodesInitialPositions
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_draggedNodesInitialPositions));
			return (num != 0) ? Il2CppObjectPool.Get<Dictionary<RuntimeNodeUI, Vector2>>(num) : null;
		}
		set
		{
			nint pointer = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_draggedNodesInitialPositions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of EventNodeBase objects used as clipboard storage.
	/// </summary>
	public unsafe List<EventNodeBase> clipboardNodes
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clipboardNodes));
			return (num != 0) ? Il2CppObjectPool.Get<List<EventNodeBase>>(num) : null;
		}
		set
		{
			nint pointer = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clipboardNodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of NodeConnection objects kept beside clipboardNodes.
	/// </summary>
	public unsafe List<NodeConnection> clipboardConnections
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clipboardConnections));
			return (num != 0) ? Il2CppObjectPool.Get<List<NodeConnection>>(num) : null;
		}
		set
		{
			nint pointer = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clipboardConnections)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native Awake with no arguments. A native exception lands in ret and is rethrown as
	/// a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203498, XrefRangeEnd = 203502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ret = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Calls the native Update with no arguments. Everything it does happens on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203502, XrefRangeEnd = 203533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ret = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Passes the native pointer of nodeGraph as the only argument slot, then rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 203536, RefRangeEnd = 203539, XrefRangeStart = 203533, XrefRangeEnd = 203536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize(EventNodeGraph nodeGraph)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ret = 0;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeGraph);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_EventNodeGraph_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Argument-free call into the native ClearEditor.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 203590, RefRangeEnd = 203591, XrefRangeStart = 203539, XrefRangeEnd = 203590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearEditor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ret = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearEditor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Argument-free call into the native LoadGraph.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 203621, RefRangeEnd = 203622, XrefRangeStart = 203591, XrefRangeEnd = 203621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadGraph()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ret = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadGraph_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Passes the node's native pointer as the only argument.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 203644, RefRangeEnd = 203648, XrefRangeStart = 203622, XrefRangeEnd = 203644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateNodeUI(EventNodeBase node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ret = 0;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateNodeUI_Private_Void_EventNodeBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Passes the connection's native pointer as the only argument.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 203672, RefRangeEnd = 203676, XrefRangeStart = 203648, XrefRangeEnd = 203672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateConnectionUI(NodeConnection connection)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ret = 0;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateConnectionUI_Private_Void_NodeConnection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Converts nodeId to a new native string before the call. The native side receives that
	/// string, not the managed one.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 203760, RefRangeEnd = 203762, XrefRangeStart = 203703, XrefRangeEnd = 203760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeleteNode(string nodeId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ret = 0;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(nodeId);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteNode_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// No arguments. Any state the native method sets is visible afterwards through
	/// tempConnectionLine.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 203814, RefRangeEnd = 203816, XrefRangeStart = 203779, XrefRangeEnd = 203814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateTempConnectionLine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ret = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTempConnectionLine_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// No arguments. Works on the native temporary line.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 203835, RefRangeEnd = 203837, XrefRangeStart = 203816, XrefRangeEnd = 203835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateTempConnectionLine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ret = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTempConnectionLine_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// No arguments. Rethrows any native exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 203846, RefRangeEnd = 203847, XrefRangeStart = 203837, XrefRangeEnd = 203846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyTempConnectionLine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ret = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyTempConnectionLine_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// No arguments. Calls the native method that works over the editor's connection lines.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 203932, RefRangeEnd = 203934, XrefRangeStart = 203917, XrefRangeEnd = 203932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateConnectionPositions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ret = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateConnectionPositions_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Looks up by a native copy of nodeId. A zero result becomes null rather than a wrapper, so
	/// callers must test for null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 203966, RefRangeEnd = 203968, XrefRangeStart = 203963, XrefRangeEnd = 203966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RuntimeNodeUI GetNodeUI(string nodeId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ret = 0;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(nodeId);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNodeUI_Public_RuntimeNodeUI_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		return (num != 0) ? Il2CppObjectPool.Get<RuntimeNodeUI>(num) : null;
	}

	/// <summary>
	/// Four argument slots filled in parameter order: source card, source port, target card, target
	/// port. The native method reads them by position, so the order must match its signature.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 204072, RefRangeEnd = 204073, XrefRangeStart = 203991, XrefRangeEnd = 204072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ConnectNodes(RuntimeNodeUI sourceNodeUI, PortDefinition sourcePort, RuntimeNodeUI targetNodeUI, PortDefinition targetPort)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ret = 0;
		nint* ptr = stackalloc nint[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sourceNodeUI);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(sourcePort);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(targetNodeUI);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(targetPort);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConnectNodes_Public_Void_RuntimeNodeUI_PortDefinition_RuntimeNodeUI_PortDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// No arguments. A zero native result is returned as null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 204080, RefRangeEnd = 204081, XrefRangeStart = 204073, XrefRangeEnd = 204080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RuntimeNodeUI GetLatestNodeUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ret = 0;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLatestNodeUI_Public_RuntimeNodeUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		return (num != 0) ? Il2CppObjectPool.Get<RuntimeNodeUI>(num) : null;
	}

	/// <summary>
	/// Passes the card's native pointer as the only argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 204124, RefRangeEnd = 204125, XrefRangeStart = 204103, XrefRangeEnd = 204124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ToggleNodeSelection(RuntimeNodeUI nodeUI)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ret = 0;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeUI);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleNodeSelection_Public_Void_RuntimeNodeUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// No arguments. Calls the native method that clears the selection.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 204155, RefRangeEnd = 204159, XrefRangeStart = 204125, XrefRangeEnd = 204155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeselectAllNodes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ret = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeselectAllNodes_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Returns a wrapper for whatever list the native method returns, or null if it returns zero.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 204165, RefRangeEnd = 204167, XrefRangeStart = 204159, XrefRangeEnd = 204165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<RuntimeNodeUI> GetSelectedNodes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ret = 0;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSelectedNodes_Public_List_1_RuntimeNodeUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		return (num != 0) ? Il2CppObjectPool.Get<List<RuntimeNodeUI>>(num) : null;
	}

	/// <summary>
	/// No arguments. A zero result comes back as null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204167, XrefRangeEnd = 204171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RuntimeNodeUI GetFirstSelectedNode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ret = 0;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFirstSelectedNode_Public_RuntimeNodeUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		return (num != 0) ? Il2CppObjectPool.Get<RuntimeNodeUI>(num) : null;
	}

	/// <summary>
	/// The boxed native bool is unboxed and read, as in the nested test methods.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 204172, RefRangeEnd = 204177, XrefRangeStart = 204171, XrefRangeEnd = 204172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasSelectedNodes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ret = 0;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasSelectedNodes_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same unboxing pattern as HasSelectedNodes, returning the native bool result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 204178, RefRangeEnd = 204180, XrefRangeStart = 204177, XrefRangeEnd = 204178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasClipboardContent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ret = 0;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasClipboardContent_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Argument-free native call. Any state it changes stays in the native object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 204270, RefRangeEnd = 204272, XrefRangeStart = 204180, XrefRangeEnd = 204270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CopySelectedNodes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ret = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopySelectedNodes_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Argument-free native call, with any native exception rethrown.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 204475, RefRangeEnd = 204477, XrefRangeStart = 204272, XrefRangeEnd = 204475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PasteNodes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ret = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PasteNodes_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Passes source as the only argument. A zero result becomes null, otherwise a wrapper for the
	/// native EventNodeBase the call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204477, XrefRangeEnd = 204489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EventNodeBase CloneNode(EventNodeBase source)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ret = 0;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloneNode_Private_EventNodeBase_EventNodeBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		return (num != 0) ? Il2CppObjectPool.Get<EventNodeBase>(num) : null;
	}

	/// <summary>
	/// Allocates a new native editor object in the chained call, then runs its native constructor
	/// with no arguments and rethrows any exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204489, XrefRangeEnd = 204532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RuntimeEventNodeEditor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr))
	{
		nint ret = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Wraps a native editor object that already exists at pointer, without running any native
	/// constructor.
	/// </summary>
	public RuntimeEventNodeEditor(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves everything this class needs, in dependency order: the class pointer first, then
	/// class initialization, then field handles by name and method handles by token.
	/// </summary>
	static RuntimeEventNodeEditor()
	{
		// Finds the class by assembly file name, namespace and class name. Every later lookup in
		// this constructor and in the nested types uses this pointer.
		Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "RuntimeEventNodeEditor");
		// Runs native static initialization before the static Instance field or any handle is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr);
		// Field handles are resolved by their native names, one per property above.
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_nodeContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, "nodeContainer");
		NativeFieldInfoPtr_connectionContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, "connectionContainer");
		NativeFieldInfoPtr_nodePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, "nodePrefab");
		NativeFieldInfoPtr_portPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, "portPrefab");
		NativeFieldInfoPtr_zoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, "zoom");
		NativeFieldInfoPtr_scrollPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, "scrollPosition");
		NativeFieldInfoPtr_graph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, "graph");
		NativeFieldInfoPtr_nodeUIs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, "nodeUIs");
		NativeFieldInfoPtr_connectionLines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, "connectionLines");
		NativeFieldInfoPtr_tempConnectionLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, "tempConnectionLine");
		NativeFieldInfoPtr_isDraggingNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, "isDraggingNode");
		NativeFieldInfoPtr_draggingNodeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, "draggingNodeId");
		NativeFieldInfoPtr_draggingPort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, "draggingPort");
		NativeFieldInfoPtr_dragOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, "dragOffset");
		NativeFieldInfoPtr_isDraggingMultiple = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, "isDraggingMultiple");
		NativeFieldInfoPtr_selectedNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, "selectedNodes");
		NativeFieldInfoPtr_draggedNodesInitialPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, "draggedNodesInitialPositions");
		NativeFieldInfoPtr_clipboardNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, "clipboardNodes");
		NativeFieldInfoPtr_clipboardConnections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, "clipboardConnections");
		// Method handles are resolved by metadata token. Each wrapper depends on its token
		// matching the method its name refers to.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, 100677269);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, 100677270);
		NativeMethodInfoPtr_Initialize_Public_Void_EventNodeGraph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, 100677271);
		NativeMethodInfoPtr_ClearEditor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, 100677272);
		NativeMethodInfoPtr_LoadGraph_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, 100677273);
		NativeMethodInfoPtr_CreateNodeUI_Private_Void_EventNodeBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, 100677274);
		NativeMethodInfoPtr_CreateConnectionUI_Private_Void_NodeConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, 100677275);
		NativeMethodInfoPtr_AddNode_Public_Void_String_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, 100677276);
		NativeMethodInfoPtr_DeleteNode_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, 100677277);
		NativeMethodInfoPtr_StartPortDrag_Public_Void_RuntimeNodeUI_PortDefinition_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, 100677278);
		NativeMethodInfoPtr_CreateTempConnectionLine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, 100677279);
		NativeMethodInfoPtr_UpdateTempConnectionLine_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, 100677280);
		NativeMethodInfoPtr_DestroyTempConnectionLine_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, 100677281);
		NativeMethodInfoPtr_EndPortDrop_Public_Void_RuntimeNodeUI_PortDefinition_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, 100677282);
		NativeMethodInfoPtr_UpdateConnectionPositions_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, 100677283);
		NativeMethodInfoPtr_CreateNodeByType_Public_Void_String_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, 100677284);
		NativeMethodInfoPtr_GetNodeUI_Public_RuntimeNodeUI_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, 100677285);
		NativeMethodInfoPtr_ArePortTypesCompatible_Private_Boolean_PortType_PortType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, 100677286);
		NativeMethodInfoPtr_ShowContextMenuForPort_Public_Void_RuntimeNodeUI_PortDefinition_Boolean_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, 100677287);
		NativeMethodInfoPtr_ConnectNodes_Public_Void_RuntimeNodeUI_PortDefinition_RuntimeNodeUI_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, 100677288);
		NativeMethodInfoPtr_GetLatestNodeUI_Public_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, 100677289);
		NativeMethodInfoPtr_SelectNode_Public_Void_RuntimeNodeUI_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, 100677290);
		NativeMethodInfoPtr_ToggleNodeSelection_Public_Void_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, 100677291);
		NativeMethodInfoPtr_DeselectAllNodes_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, 100677292);
		NativeMethodInfoPtr_GetSelectedNodes_Public_List_1_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, 100677293);
		NativeMethodInfoPtr_GetFirstSelectedNode_Public_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, 100677294);
		NativeMethodInfoPtr_HasSelectedNodes_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, 100677295);
		NativeMethodInfoPtr_HasClipboardContent_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, 100677296);
		NativeMethodInfoPtr_CopySelectedNodes_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, 100677297);
		NativeMethodInfoPtr_PasteNodes_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, 100677298);
		NativeMethodInfoPtr_CloneNode_Private_EventNodeBase_EventNodeBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, 100677299);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, 100677300);
		// GameLevel/CustomMenuPage_event.cs
		NativeFieldInfoPtr_nodeContainerRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, "nodeContainerRect");
		// Unlike the token lookups above, this finds a method by name and return type name, with
		// false marking it as non-generic. The next lookup finds GetNodeData the same way, adding
		// the parameter type and using "+" to name the nested NodeData type.
		NativeMethodInfoPtr_GetHomeNodes_Public_List_1_EventNodeBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "GetHomeNodes", "System.Collections.Generic.List<EventNodeBase>");
		// GameLevel/EventNodes/RuntimeNodeUI.cs
		NativeMethodInfoPtr_GetNodeData_Public_NodeData_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "GetNodeData", "GameLevel.EventNodes.RuntimeEventNodeEditor+NodeData", "System.String");
	}

	// GameLevel/CustomMenuPage_event.cs
	private static readonly nint NativeFieldInfoPtr_nodeContainerRect;
	/// <summary>
	/// Handle for GetHomeNodes. Like the field handle above it, it is assigned in the static
	/// constructor, which C# allows for a static readonly field declared anywhere in the class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetHomeNodes_Public_List_1_EventNodeBase_0;

	/// <summary>
	/// RectTransform reference at its own field offset. Both accessors take the object pointer from
	/// Il2CppObjectBaseToPtrNotNull rather than from Pointer.
	/// </summary>
	public unsafe RectTransform nodeContainerRect
	{
		// Adds the field offset to the object pointer and reads the stored pointer. That value
		// goes to Il2CppObjectPool.Get with no zero test first, unlike the getters above.
		get => Il2CppObjectPool.Get<RectTransform>(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeContainerRect)));
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the native pointer of value through the write barrier, because a reference
			// field is changed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeContainerRect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Argument-free native call using the overload that gives the exception through an out
	/// variable.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<EventNodeBase> GetHomeNodes()
	{
		// The exception object comes back in exc and is rethrown on the next line if it is set.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHomeNodes_Public_List_1_EventNodeBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is handed to Il2CppObjectPool.Get directly, without the zero test the other
		// wrappers use.
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EventNodeBase>>(result);
	}

	// GameLevel/EventNodes/RuntimeNodeUI.cs: the editor's data on a node (null when it has none),
	// and the context it makes node cards in.
	private static readonly nint NativeMethodInfoPtr_GetNodeData_Public_NodeData_String_0;

	/// <summary>
	/// Passes a native copy of nodeId as the single argument. The returned wrapper refers to the
	/// native NodeData, so setting IsCollapsed on it changes the native field.
	/// </summary>
	public unsafe NodeData GetNodeData(string nodeId)
	{
		// One stack slot for the one string argument, as il2cpp_runtime_invoke expects an array of
		// pointers.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(nodeId);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNodeData_Public_NodeData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result != 0 ? Il2CppObjectPool.Get<NodeData>(result) : null;
	}

	/// <summary>
	/// Managed auto-property stored on this wrapper, not in the native object. Native code never
	/// sees it, and it starts as a new NodeCreationContext for each wrapper instance.
	/// </summary>
	public NodeCreationContext DefaultContext { get; set; } = new NodeCreationContext();

	/// <summary>
	/// Wrapper for the nested native type NodeData. Only IsCollapsed is exposed, and no constructor
	/// creates a new native NodeData, so instances only come from existing native pointers.
	/// </summary>
	public class NodeData : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the IsCollapsed field, filled by NodeData's static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_IsCollapsed;

		static NodeData()
		{
			// Found by name as a nested type of the outer class, so the outer class pointer must
			// already be set.
			Il2CppClassPointerStore<NodeData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, "NodeData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeData>.NativeClassPtr);
			// Field resolved by its exact native name.
			NativeFieldInfoPtr_IsCollapsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeData>.NativeClassPtr, "IsCollapsed");
		}

		/// <summary>
		/// Wraps a native NodeData at pointer, for example the non-zero result of GetNodeData.
		/// </summary>
		public NodeData(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Read and written in place as a C# bool at the field offset. No write barrier is needed
		/// because the field holds a value, not a reference.
		/// </summary>
		public unsafe bool IsCollapsed
		{
			get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCollapsed));
			set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCollapsed)) = value;
		}
	}
}
