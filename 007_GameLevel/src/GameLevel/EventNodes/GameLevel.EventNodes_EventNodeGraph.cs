/*
 * Exposes a native event-node graph object to managed code by reading and writing its fields
 * through offsets and by invoking its native methods. Each property adds a field offset to the
 * object's native pointer. Each method packs its arguments into a pointer array, runs the matching
 * native method through the runtime, and rethrows any native exception as a managed one. Static
 * constructors must run before anything else, because they resolve the class pointer first and
 * then the field and method handles that every other member reads. Two nested types hold matching
 * strings and expose boolean predicates over nodes or connections.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;

namespace GameLevel.EventNodes;

/// <summary>
/// Only a native pointer lives in the managed wrapper. The lists and dictionaries below are native
/// fields reached through handles that the static constructor resolves, so two wrappers over one
/// pointer see the same state.
/// </summary>
[Serializable]
public class EventNodeGraph : Il2CppSystem.Object
{
	/// <summary>
	/// Holds a source node id and port and a target node id and port, and exposes
	/// MatchesConnection, which runs natively against one NodeConnection. The native method decides
	/// the comparison rule; this wrapper only passes the connection and reads back the bool.
	/// </summary>
	[ObfuscatedName("GameLevel.EventNodes.EventNodeGraph/<>c__DisplayClass7_0")]
	public sealed class DisconnectClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are looked up by name in the static constructor. The accessors below turn
		/// each handle into a byte offset inside the native object on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_sourceNodeId;

		private static readonly IntPtr NativeFieldInfoPtr_sourcePort;

		private static readonly IntPtr NativeFieldInfoPtr_targetNodeId;

		private static readonly IntPtr NativeFieldInfoPtr_targetPort;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor and are invoked
		/// through the runtime rather than called directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MatchesConnection_Internal_Boolean_NodeConnection_0;

		public unsafe string sourceNodeId
		{
			get
			{
				// The field address is the object pointer plus the field offset. For example, an
				// object at 0x1000 with offset 16 holds its string reference at 0x1010, which is
				// dereferenced and converted to a managed string.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceNodeId);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new string is stored through the GC write barrier instead of a raw pointer
				// write, so the native collector is told that this object now references it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceNodeId), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same offset read and barrier write pattern as sourceNodeId, applied to the source port
		/// string.
		/// </summary>
		public unsafe string sourcePort
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourcePort);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourcePort), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same pattern again, for the target node id string.
		/// </summary>
		public unsafe string targetNodeId
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetNodeId);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetNodeId), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same pattern again, for the target port string.
		/// </summary>
		public unsafe string targetPort
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPort);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPort), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Allocates a new native instance of this class, wraps it through the pointer constructor,
		/// and then runs the native parameterless constructor on it, because allocation alone does
		/// not run it. A native exception from that constructor is rethrown here.
		/// </summary>
		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DisconnectClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisconnectClosure>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191576, XrefRangeEnd = 191580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MatchesConnection(NodeConnection c)
		{
			// Converting this first, with the non-null variant, makes a wrapper without a native
			// object fail before any argument is marshaled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack. Slot 0 gets the connection's native pointer
			// through the plain conversion, so a null c is passed as a zero pointer rather than
			// rejected here.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesConnection_Internal_Boolean_NodeConnection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native bool comes back as a boxed object, so the result is unboxed and read as a
			// bool.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Locates this nested class under the outer class pointer, so that pointer must already be
		/// set. Class init runs the native static setup before the field and method handles are
		/// looked up.
		/// </summary>
		static DisconnectClosure()
		{
			Il2CppClassPointerStore<DisconnectClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventNodeGraph>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisconnectClosure>.NativeClassPtr);
			NativeFieldInfoPtr_sourceNodeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisconnectClosure>.NativeClassPtr, "sourceNodeId");
			NativeFieldInfoPtr_sourcePort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisconnectClosure>.NativeClassPtr, "sourcePort");
			NativeFieldInfoPtr_targetNodeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisconnectClosure>.NativeClassPtr, "targetNodeId");
			NativeFieldInfoPtr_targetPort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisconnectClosure>.NativeClassPtr, "targetPort");
			// Tokens must match the loaded assembly's metadata for the constructor and
			// MatchesConnection. A mismatch would bind the wrong method or none.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisconnectClosure>.NativeClassPtr, 100676688);
			NativeMethodInfoPtr_MatchesConnection_Internal_Boolean_NodeConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisconnectClosure>.NativeClassPtr, 100676689);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. Pointers
		/// returned from native code are turned into wrappers this way.
		/// </summary>
		public DisconnectClosure(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds one node id and two natively run predicates. MatchesNode tests an EventNodeBase and
	/// TouchesNode tests a NodeConnection, each against that id, with the rule decided by the
	/// native methods.
	/// </summary>
	[ObfuscatedName("GameLevel.EventNodes.EventNodeGraph/<>c__DisplayClass8_0")]
	public sealed class RemoveNodeClosure : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_nodeId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MatchesNode_Internal_Boolean_EventNodeBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_TouchesNode_Internal_Boolean_NodeConnection_0;

		/// <summary>
		/// Uses the same offset read and barrier write as the strings above, so assigning it
		/// changes the native field that both predicates run against.
		/// </summary>
		public unsafe string nodeId
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeId);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeId), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Allocates the native object, wraps it, then runs the native parameterless constructor,
		/// as in DisconnectClosure.
		/// </summary>
		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RemoveNodeClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoveNodeClosure>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the node's native pointer in slot 0. A null n arrives natively as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191580, XrefRangeEnd = 191582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MatchesNode(EventNodeBase n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesNode_Internal_Boolean_EventNodeBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same single-argument invoke as MatchesNode but with a NodeConnection, and the boxed bool
		/// is unboxed the same way.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191582, XrefRangeEnd = 191583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool TouchesNode(NodeConnection c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TouchesNode_Internal_Boolean_NodeConnection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The nested class is found under the outer class pointer before its one field and three
		/// method handles are resolved. Class init must come first so native static state exists
		/// before use.
		/// </summary>
		static RemoveNodeClosure()
		{
			Il2CppClassPointerStore<RemoveNodeClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventNodeGraph>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveNodeClosure>.NativeClassPtr);
			NativeFieldInfoPtr_nodeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveNodeClosure>.NativeClassPtr, "nodeId");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveNodeClosure>.NativeClassPtr, 100676690);
			NativeMethodInfoPtr_MatchesNode_Internal_Boolean_EventNodeBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveNodeClosure>.NativeClassPtr, 100676691);
			NativeMethodInfoPtr_TouchesNode_Internal_Boolean_NodeConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveNodeClosure>.NativeClassPtr, 100676692);
		}

		/// <summary>
		/// Wraps an existing native pointer and runs no native constructor.
		/// </summary>
		public RemoveNodeClosure(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Resolves, once for each type argument T, a native handle for the AddNode method instantiated
	/// with T. Each closed generic type keeps its own static Pointer, so AddNode with one node type
	/// and AddNode with another each resolve and cache separately.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_AddNode_Public_T_Vector2_0<T>
	{
		internal static IntPtr Pointer;

		static MethodInfoStoreGeneric_AddNode_Public_T_Vector2_0()
		{
			// The open method handle becomes a reflection MethodInfo, is closed over T's native
			// type with MakeGenericMethod, and is turned back into a method handle. This relies on
			// the outer static constructor having set the open handle and on T having a known
			// native class pointer.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddNode_Public_T_Vector2_0, Il2CppClassPointerStore<EventNodeGraph>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}

	/// <summary>
	/// Native field handles for the graph's five fields, each resolved by name in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_nodes;

	private static readonly IntPtr NativeFieldInfoPtr_connections;

	private static readonly IntPtr NativeFieldInfoPtr_connectionCache;

	private static readonly IntPtr NativeFieldInfoPtr_reverseConnectionCache;

	private static readonly IntPtr NativeFieldInfoPtr_nodeCache;

	/// <summary>
	/// This handle is the open generic AddNode method. It is only invoked after being closed over a
	/// concrete type through the generic store above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddNode_Public_T_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Connect_Public_Void_String_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Disconnect_Public_Void_String_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveNode_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildCache_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearCache_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetConnectedNodes_Public_List_1_EventNodeBase_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNodeById_Public_EventNodeBase_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSourceNodes_Public_List_1_SourcePortInfo_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns null when the native field holds a zero pointer. Otherwise the object pool supplies
	/// a wrapper over the graph's own native list, so changes made through it act on the graph
	/// itself.
	/// </summary>
	public unsafe List<EventNodeBase> nodes
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodes);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<EventNodeBase>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores a zero pointer, because the plain conversion maps null to
			// zero. The write barrier keeps the collector aware of the new list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<NodeConnection> connections
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connections);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<NodeConnection>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connections), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String-keyed dictionary of node lists. How its keys are formed and when it is filled or
	/// emptied is decided by the native BuildCache and ClearCache, not by this wrapper.
	/// </summary>
	public unsafe Dictionary<string, List<EventNodeBase>> connectionCache
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectionCache);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<string, List<EventNodeBase>>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectionCache), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String-keyed dictionary whose values are lists of SourcePortInfo, the same element type that
	/// GetSourceNodes returns.
	/// </summary>
	public unsafe Dictionary<string, List<SourcePortInfo>> reverseConnectionCache
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reverseConnectionCache);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<string, List<SourcePortInfo>>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reverseConnectionCache), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps a string to a single EventNodeBase, the same type GetNodeById returns. It follows the
	/// same null-on-zero read rule as the other fields.
	/// </summary>
	public unsafe Dictionary<string, EventNodeBase> nodeCache
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeCache);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<string, EventNodeBase>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeCache), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The four strings become native strings in slots 0 to 3 in parameter order: source node id,
	/// source port, target node id, target port. Swapping any two would hand them to the wrong
	/// native parameter.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 191606, RefRangeEnd = 191608, XrefRangeStart = 191595, XrefRangeEnd = 191606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Connect(string sourceNodeId, string sourcePort, string targetNodeId, string targetPort)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(sourceNodeId);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(sourcePort);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(targetNodeId);
		ptr[3] = IL2CPP.ManagedStringToIl2Cpp(targetPort);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Connect_Public_Void_String_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same four-slot layout and order as Connect, so both calls describe an edge with
	/// identical arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 191626, RefRangeEnd = 191628, XrefRangeStart = 191608, XrefRangeEnd = 191626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Disconnect(string sourceNodeId, string sourcePort, string targetNodeId, string targetPort)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(sourceNodeId);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(sourcePort);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(targetNodeId);
		ptr[3] = IL2CPP.ManagedStringToIl2Cpp(targetPort);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disconnect_Public_Void_String_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The id is the only argument. A native failure during removal surfaces here as a managed
	/// exception after the call returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 191652, RefRangeEnd = 191653, XrefRangeStart = 191628, XrefRangeEnd = 191652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveNode(string nodeId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(nodeId);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveNode_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments, so a null argument array is passed to the invoke.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 191798, RefRangeEnd = 191800, XrefRangeStart = 191653, XrefRangeEnd = 191798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BuildCache()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCache_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Like BuildCache, takes no arguments and returns nothing. What it resets is decided by the
	/// native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191800, XrefRangeEnd = 191829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearCache()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCache_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Slot 0 holds the source node id and slot 1 the port name. A zero result pointer becomes
	/// null, so callers must handle null as well as an empty list. Any other result is wrapped
	/// through the object pool.
	/// </summary>
	[CallerCount(35)]
	[CachedScanResults(RefRangeStart = 191852, RefRangeEnd = 191887, XrefRangeStart = 191829, XrefRangeEnd = 191852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<EventNodeBase> GetConnectedNodes(string sourceNodeId, string portName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(sourceNodeId);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(portName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetConnectedNodes_Public_List_1_EventNodeBase_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<EventNodeBase>>(intPtr2) : null);
	}

	/// <summary>
	/// A zero pointer from the native lookup is returned as null. Otherwise the pool yields the
	/// wrapper for that node.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191887, XrefRangeEnd = 191894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EventNodeBase GetNodeById(string nodeId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(nodeId);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNodeById_Public_EventNodeBase_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventNodeBase>(intPtr2);
	}

	/// <summary>
	/// Slot 0 holds the target node id and slot 1 the target port name, the reverse direction of
	/// GetConnectedNodes. A zero result becomes null; any other result is a pooled wrapper over the
	/// native list.
	/// </summary>
	[CallerCount(138)]
	[CachedScanResults(RefRangeStart = 191915, RefRangeEnd = 192053, XrefRangeStart = 191894, XrefRangeEnd = 191915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<SourcePortInfo> GetSourceNodes(string targetNodeId, string targetPortName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(targetNodeId);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(targetPortName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSourceNodes_Public_List_1_SourcePortInfo_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<SourcePortInfo>>(intPtr2) : null);
	}

	/// <summary>
	/// Allocates a native graph and runs its native constructor. A wrapper built only from the
	/// pointer constructor skips this and relies on the object already having been constructed.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 192068, RefRangeEnd = 192070, XrefRangeStart = 192053, XrefRangeEnd = 192068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EventNodeGraph()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventNodeGraph>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the class by assembly, namespace and name, then runs its native static
	/// initialization, then the five field handles by name and the method handles by token. All
	/// members above read these handles, so none of them can work until this finishes.
	/// </summary>
	static EventNodeGraph()
	{
		Il2CppClassPointerStore<EventNodeGraph>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "EventNodeGraph");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventNodeGraph>.NativeClassPtr);
		NativeFieldInfoPtr_nodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNodeGraph>.NativeClassPtr, "nodes");
		NativeFieldInfoPtr_connections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNodeGraph>.NativeClassPtr, "connections");
		NativeFieldInfoPtr_connectionCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNodeGraph>.NativeClassPtr, "connectionCache");
		NativeFieldInfoPtr_reverseConnectionCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNodeGraph>.NativeClassPtr, "reverseConnectionCache");
		NativeFieldInfoPtr_nodeCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNodeGraph>.NativeClassPtr, "nodeCache");
		NativeMethodInfoPtr_AddNode_Public_T_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeGraph>.NativeClassPtr, 100676678);
		NativeMethodInfoPtr_Connect_Public_Void_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeGraph>.NativeClassPtr, 100676679);
		NativeMethodInfoPtr_Disconnect_Public_Void_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeGraph>.NativeClassPtr, 100676680);
		NativeMethodInfoPtr_RemoveNode_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeGraph>.NativeClassPtr, 100676681);
		NativeMethodInfoPtr_BuildCache_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeGraph>.NativeClassPtr, 100676682);
		NativeMethodInfoPtr_ClearCache_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeGraph>.NativeClassPtr, 100676683);
		NativeMethodInfoPtr_GetConnectedNodes_Public_List_1_EventNodeBase_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeGraph>.NativeClassPtr, 100676684);
		NativeMethodInfoPtr_GetNodeById_Public_EventNodeBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeGraph>.NativeClassPtr, 100676685);
		NativeMethodInfoPtr_GetSourceNodes_Public_List_1_SourcePortInfo_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeGraph>.NativeClassPtr, 100676686);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeGraph>.NativeClassPtr, 100676687);
	}

	/// <summary>
	/// Wraps a native graph pointer, such as one taken from another object's field, without running
	/// the native constructor.
	/// </summary>
	public EventNodeGraph(IntPtr pointer)
		: base(pointer)
	{
	}
}
