/*
 * Exposes the IL2CPP runtime's Type reflection members to managed code by forwarding each property
 * getter and method to a native method through il2cpp_runtime_invoke. Each member follows the same
 * path: check that this wraps a native object, invoke with no arguments, turn any native exception
 * into a managed one, then convert the native result. Flag enums and bools come back boxed, so
 * they are unboxed and dereferenced. The one array result is wrapped through Il2CppObjectPool, and
 * a zero pointer becomes null. Members differ in dispatch: some first look up the override on the
 * object's runtime class, while others call a fixed method pointer directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppSystem;

public partial class Type : Il2CppSystem.Reflection.MemberInfo
{
	/// <summary>
	/// Reads the generic-parameter flags through virtual dispatch: the getter is resolved against
	/// the object's runtime class, so an implementation supplied by a derived native type is the
	/// one that runs.
	/// </summary>
	public virtual unsafe Il2CppSystem.Reflection.GenericParameterAttributes GenericParameterAttributes
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711591, XrefRangeEnd = 711596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is thrown away; this call is kept only for its not-null check
			// on this, so a wrapper without a native object is rejected before any native call is
			// made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The argument array is null because the native getter takes no parameters.
			nint* intPtr = null;
			// il2cpp_object_get_virtual_method maps the declared method info to the implementation
			// for this object's class, and il2cpp_runtime_invoke then calls it with this as the
			// instance. exc receives a native exception pointer, or stays zero on success.
			nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_GenericParameterAttributes_Public_Virtual_New_get_GenericParameterAttributes_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// This has to run before the unbox. If the native call threw, obj holds no valid boxed
			// value, so raising here keeps the next line from reading through a bad pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the boxed payload, which is reinterpreted as
			// GenericParameterAttributes and copied out by value.
			return *(Il2CppSystem.Reflection.GenericParameterAttributes*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711596, XrefRangeEnd = 711607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppReferenceArray<Type> GetGenericParameterConstraints()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetGenericParameterConstraints_Public_Virtual_New_Il2CppReferenceArray_1_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is an object reference rather than a boxed value, so it is not unboxed; the
		// raw pointer itself is what gets wrapped.
		nint val = obj;
		Il2CppReferenceArray<Type> result;
		// A zero pointer means the native method returned null. It maps to a managed null instead
		// of a wrapper around address zero, which would fail on first use.
		if (!(obj == 0))
		{
			nint value = val;
			// Il2CppObjectPool supplies the managed Il2CppReferenceArray<Type> for this native
			// pointer, and its elements are typed as Type wrappers.
			result = Il2CppObjectPool.Get<Il2CppReferenceArray<Type>>(value);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Unlike the getters above, this one hands the method-info pointer straight to
	/// il2cpp_runtime_invoke with no virtual lookup. The same native implementation therefore runs
	/// whatever the object's runtime class is.
	/// </summary>
	public virtual unsafe Il2CppSystem.Reflection.TypeAttributes Attributes
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 711607, RefRangeEnd = 711611, XrefRangeStart = 711607, XrefRangeEnd = 711607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Attributes_Public_Virtual_Final_New_get_TypeAttributes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Raised before the unbox for the same reason as in GenericParameterAttributes: after
			// a native exception obj is not a usable box.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed TypeAttributes payload is read through a typed pointer, so the caller gets
			// the flag bits exactly as the native side stored them.
			return *(Il2CppSystem.Reflection.TypeAttributes*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Reflection.TypeAttributes GetAttributeFlagsImpl()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAttributeFlagsImpl_Protected_Abstract_Virtual_New_TypeAttributes_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Il2CppSystem.Reflection.TypeAttributes*)(nint)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Direct, non-dispatched call like Attributes. The native bool is boxed by the runtime, then
	/// unboxed and dereferenced here.
	/// </summary>
	public virtual unsafe bool IsAbstract
	{
		[CallerCount(22)]
		[CachedScanResults(RefRangeStart = 711611, RefRangeEnd = 711633, XrefRangeStart = 711611, XrefRangeEnd = 711611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAbstract_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Same direct-invoke pattern as IsAbstract: no virtual lookup, no arguments, and the exception
	/// is checked before the bool is unboxed.
	/// </summary>
	public virtual unsafe bool IsSealed
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 711633, RefRangeEnd = 711641, XrefRangeStart = 711633, XrefRangeEnd = 711633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSealed_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Direct native call, so the result comes from the fixed method pointer rather than from any
	/// override on the runtime class.
	/// </summary>
	public virtual unsafe bool IsSpecialName
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 711641, RefRangeEnd = 711642, XrefRangeStart = 711641, XrefRangeEnd = 711641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSpecialName_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Direct native call, like IsAbstract. A native exception surfaces as a managed exception, not
	/// as a false result.
	/// </summary>
	public virtual unsafe bool IsClass
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 711642, RefRangeEnd = 711648, XrefRangeStart = 711642, XrefRangeEnd = 711642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsClass_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Direct native call returning a boxed bool, which is unboxed only after the exception check.
	/// </summary>
	public virtual unsafe bool IsNestedAssembly
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 711648, RefRangeEnd = 711651, XrefRangeStart = 711648, XrefRangeEnd = 711648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNestedAssembly_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Direct native call, following the same sequence as IsNestedAssembly.
	/// </summary>
	public virtual unsafe bool IsNestedPublic
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 711651, RefRangeEnd = 711654, XrefRangeStart = 711651, XrefRangeEnd = 711651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNestedPublic_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Direct native call. Its result is computed on the native side and is not derived here from
	/// IsPublic.
	/// </summary>
	public virtual unsafe bool IsNotPublic
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 711654, RefRangeEnd = 711655, XrefRangeStart = 711654, XrefRangeEnd = 711654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNotPublic_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Direct native call that reads the public-visibility answer from the runtime. It uses the
	/// same unboxing path as the other bool getters.
	/// </summary>
	public virtual unsafe bool IsPublic
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 711655, RefRangeEnd = 711659, XrefRangeStart = 711655, XrefRangeEnd = 711655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPublic_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Direct native call that returns a boxed bool, which is unboxed and copied out.
	/// </summary>
	public virtual unsafe bool IsExplicitLayout
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 711659, RefRangeEnd = 711663, XrefRangeStart = 711659, XrefRangeEnd = 711659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsExplicitLayout_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Direct native call; it does not route through the IsCOMObjectImpl wrapper below.
	/// </summary>
	public virtual unsafe bool IsCOMObject
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 711663, RefRangeEnd = 711666, XrefRangeStart = 711663, XrefRangeEnd = 711663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCOMObject_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(0)]
	public virtual unsafe bool IsCOMObjectImpl()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsCOMObjectImpl_Protected_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Direct native call. It is independent of the managed IsContextfulImpl wrapper below.
	/// </summary>
	public virtual unsafe bool IsContextful
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 711666, RefRangeEnd = 711674, XrefRangeStart = 711666, XrefRangeEnd = 711666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsContextful_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711674, XrefRangeEnd = 711685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsContextfulImpl()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsContextfulImpl_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Unlike most bool getters in this class, this one is resolved through
	/// il2cpp_object_get_virtual_method, so the runtime class's implementation answers.
	/// </summary>
	public virtual unsafe bool IsCollectible
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 11207, RefRangeEnd = 11211, XrefRangeStart = 11207, XrefRangeEnd = 11211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsCollectible_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Resolved through the virtual lookup like IsCollectible, so a derived native type's
	/// implementation decides the result. The bool is unboxed only after the exception check.
	/// </summary>
	public virtual unsafe bool IsEnum
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711685, XrefRangeEnd = 711696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsEnum_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Direct native call. It does not invoke the managed IsMarshalByRefImpl wrapper below.
	/// </summary>
	public virtual unsafe bool IsMarshalByRef
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 711696, RefRangeEnd = 711698, XrefRangeStart = 711696, XrefRangeEnd = 711696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMarshalByRef_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711698, XrefRangeEnd = 711709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsMarshalByRefImpl()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsMarshalByRefImpl_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Direct native call. As in every getter here, the bool result is unboxed only after any
	/// native exception has been raised.
	/// </summary>
	public virtual unsafe bool IsPrimitive
	{
		[CallerCount(40)]
		[CachedScanResults(RefRangeStart = 711709, RefRangeEnd = 711749, XrefRangeStart = 711709, XrefRangeEnd = 711709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPrimitive_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(0)]
	public virtual unsafe bool IsPrimitiveImpl()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsPrimitiveImpl_Protected_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
	}
}
