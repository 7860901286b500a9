/*
 * Wraps a native IL2CPP UIButton object so managed code can call its Unity lifecycle and mouse
 * handlers and read or write its fields. The static constructor resolves the native class, runs
 * its class initializer, and caches one handle per field and per method. Every instance member
 * depends on those cached handles. Method wrappers route through InvokeVirtual, which finds the
 * override for the object's runtime class, or InvokeDirect, which calls the cached method as it
 * is; both turn a native exception into a managed one. Properties reach each field at object
 * pointer plus field offset: reference fields are wrapped on read and written through a GC write
 * barrier, while value fields are copied directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class UIButton : MonoBehaviour
{
	/// <summary>
	/// Dispatched virtually, so if the native object is a subclass that overrides Start, the
	/// override runs instead of the base method.
	/// </summary>
	public virtual void Start()
    {
		InvokeVirtual(UIButton.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0);
	}

	/// <summary>
	/// The cached handle is for a private, non-virtual method, so no override lookup is needed and
	/// it is invoked directly.
	/// </summary>
	public void OnDisable()
	{
		InvokeDirect(UIButton.NativeMethodInfoPtr_OnDisable_Private_Void_0);
	}

	/// <summary>
	/// Each mouse handler below follows the same pattern as Start: it has no arguments and uses
	/// virtual dispatch on the cached handle.
	/// </summary>
	public virtual void OnMouseEnter()
    {
		InvokeVirtual(UIButton.NativeMethodInfoPtr_OnMouseEnter_Protected_Virtual_New_Void_0);
	}

	public virtual void OnMouseExit()
    {
		InvokeVirtual(UIButton.NativeMethodInfoPtr_OnMouseExit_Protected_Virtual_New_Void_0);
	}

	public virtual void OnMouseUp()
    {
		InvokeVirtual(UIButton.NativeMethodInfoPtr_OnMouseUp_Protected_Virtual_New_Void_0);
	}

	public virtual void OnMouseDown()
	{
		InvokeVirtual(UIButton.NativeMethodInfoPtr_OnMouseDown_Protected_Virtual_New_Void_0);
	}

	public virtual void OnMouseUpAsButton()
	{
		InvokeVirtual(UIButton.NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_New_Void_0);
	}

	/// <summary>
	/// Allocates a new native object of the cached class and binds this wrapper to it through the
	/// pointer constructor. Only after that does it run the native constructor, because that
	/// constructor needs the allocated object as its target.
	/// </summary>
	public UIButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIButton>.NativeClassPtr))
	{
		InvokeDirect(UIButton.NativeMethodInfoPtr__ctor_Public_Void_0);
	}

	/// <summary>
	/// Binds to a native object that already exists and runs no native constructor on it.
	/// </summary>
	public UIButton(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Resolves the override of methodInfo for the object's actual native class via
	/// il2cpp_object_get_virtual_method, then invokes that override on this object with no
	/// arguments.
	/// </summary>
	private unsafe void InvokeVirtual(IntPtr methodInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		// The runtime writes a native exception object here if the call throws; otherwise it stays
		// zero.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// A nonzero exception pointer is rethrown as a managed exception, so native failures
		// surface to the caller rather than being lost.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the given method handle as it is, without any override lookup, passing a null argument
	/// array.
	/// </summary>
	private unsafe void InvokeDirect(IntPtr methodInfo)
	{
		IntPtr* args = null;
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(methodInfo,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// By C# default numbering NONE is 0 and NORMAL is 1. The buttonSoundType property reads the
	/// raw value from native memory, so changing this order or numbering would change how stored
	/// values are read.
	/// </summary>
	public enum ButtonSoundType
	{
		NONE,
		NORMAL
	}

    //static fields
    private static readonly IntPtr NativeFieldInfoPtr_clickEvent;
	private static readonly IntPtr NativeFieldInfoPtr_highLightSprite;
    private static readonly IntPtr NativeFieldInfoPtr_image;
    private static readonly IntPtr NativeFieldInfoPtr_buttonSoundType;
    private static readonly IntPtr NativeFieldInfoPtr_rectTransform;
    private static readonly IntPtr NativeFieldInfoPtr_originSprite;
    private static readonly IntPtr NativeFieldInfoPtr_originPosition;

	//static methods
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnMouseEnter_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnMouseExit_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnMouseUp_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnMouseDown_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before any instance member or static field is used, so every handle below is
    /// already set when a property or method wrapper reads it.
    /// </summary>
    static UIButton()
	{
		// Looks up UIButton in Assembly-CSharp.dll with an empty namespace. The result goes into
		// the shared class pointer store that the parameterless constructor allocates from.
		Il2CppClassPointerStore<UIButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIButton");
		// Makes sure the native class is initialized before field offsets or methods are requested
		// from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIButton>.NativeClassPtr);

        NativeFieldInfoPtr_clickEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIButton>
			.NativeClassPtr, "clickEvent");
        NativeFieldInfoPtr_highLightSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIButton>
            .NativeClassPtr, "highLightSprite");
        NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIButton>
            .NativeClassPtr, "image");
        NativeFieldInfoPtr_buttonSoundType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIButton>
            .NativeClassPtr, "buttonSoundType");
        NativeFieldInfoPtr_rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIButton>
            .NativeClassPtr, "rectTransform");
        NativeFieldInfoPtr_originSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIButton>
            .NativeClassPtr, "originSprite");
        NativeFieldInfoPtr_originPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIButton>
            .NativeClassPtr, "originPosition");

        // Methods are resolved by metadata token within this class rather than by name.
        NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<UIButton>.NativeClassPtr, 100672788);
        NativeMethodInfoPtr_OnMouseEnter_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<UIButton>.NativeClassPtr, 100672789);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<UIButton>.NativeClassPtr, 100672790);
        NativeMethodInfoPtr_OnMouseExit_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<UIButton>.NativeClassPtr, 100672791);
        NativeMethodInfoPtr_OnMouseUp_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<UIButton>.NativeClassPtr, 100672792);
        NativeMethodInfoPtr_OnMouseDown_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<UIButton>.NativeClassPtr, 100672793);
        NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<UIButton>.NativeClassPtr, 100672794);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<UIButton>.NativeClassPtr, 100672795);
    }

	/// <summary>
	/// Reads the pointer stored at the field's address. For example, with object pointer P and
	/// field offset 0x18, the read is at P+0x18. A zero pointer gives null; any other value is
	/// returned as a UnityEvent wrapper from the object pool.
	/// </summary>
	public unsafe UnityEvent clickEvent
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)base.Pointer +
				(int)IL2CPP.il2cpp_field_get_offset(UIButton.NativeFieldInfoPtr_clickEvent));
			
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			return (intPtr == IntPtr.Zero) ? null :
				Il2CppObjectPool.Get<UnityEvent>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records that
			// this object now references value. The target address is built from the same offset
			// the getter uses.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + 
				(int)IL2CPP.il2cpp_field_get_offset(UIButton.NativeFieldInfoPtr_clickEvent)),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read-or-wrap and write-barrier pattern as clickEvent, at its own field offset.
	/// </summary>
	public unsafe Sprite highLightSprite
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)base.Pointer + 
				(int)IL2CPP.il2cpp_field_get_offset(UIButton.NativeFieldInfoPtr_highLightSprite));

			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			return (intPtr == IntPtr.Zero) ? null :
				Il2CppObjectPool.Get<Sprite>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr +
				(int)IL2CPP.il2cpp_field_get_offset(UIButton.NativeFieldInfoPtr_highLightSprite)),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern for the Image reference.
	/// </summary>
	public unsafe Image image
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)base.Pointer +
				(int)IL2CPP.il2cpp_field_get_offset(UIButton.NativeFieldInfoPtr_image));

			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			return (intPtr == IntPtr.Zero) ? null :
				Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr +
				(int)IL2CPP.il2cpp_field_get_offset(UIButton.NativeFieldInfoPtr_image)),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The enum is a value stored inline in the object, so it is read and written directly, with no
	/// object pool lookup and no write barrier.
	/// </summary>
	public unsafe UIButton.ButtonSoundType buttonSoundType
	{
		get
		{
			return *(UIButton.ButtonSoundType*)((byte*)(void*)base.Pointer +
				(int)IL2CPP.il2cpp_field_get_offset(UIButton.NativeFieldInfoPtr_buttonSoundType));
		}
		set
		{
			*(UIButton.ButtonSoundType*)((byte*)(void*)base.Pointer +
				(int)IL2CPP.il2cpp_field_get_offset(UIButton.NativeFieldInfoPtr_buttonSoundType)) = value;
		}
	}

    /// <summary>
    /// Uses the same reference-field pattern as clickEvent.
    /// </summary>
    public unsafe RectTransform rectTransform
    {
        get
        {
			IntPtr ptr = (IntPtr)((byte*)(void*)base.Pointer +
                (int)IL2CPP.il2cpp_field_get_offset(UIButton.NativeFieldInfoPtr_rectTransform));

			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			return (intPtr == IntPtr.Zero) ? null :
                Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr +
                (int)IL2CPP.il2cpp_field_get_offset(UIButton.NativeFieldInfoPtr_rectTransform)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same reference-field pattern as highLightSprite, but at the originSprite offset.
    /// </summary>
    public unsafe Sprite originSprite
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)base.Pointer +
                (int)IL2CPP.il2cpp_field_get_offset(UIButton.NativeFieldInfoPtr_originSprite));

            IntPtr intPtr = *(IntPtr*)((void*)ptr);
            return (intPtr == IntPtr.Zero) ? null :
                Il2CppObjectPool.Get<Sprite>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr +
				(int)IL2CPP.il2cpp_field_get_offset(UIButton.NativeFieldInfoPtr_originSprite)),
				IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector3 is a struct, so the getter returns a copy of the native bytes. Changing the returned
    /// value leaves the field as it was; to update the field, assign a new value through the
    /// setter, which writes all of it in place.
    /// </summary>
    public unsafe Vector3 originPosition
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)base.Pointer +
                (int)IL2CPP.il2cpp_field_get_offset(UIButton.NativeFieldInfoPtr_originPosition));
            return *(Vector3*)((void*)ptr);
        }
        set
        {
            *(Vector3*)((byte*)(void*)base.Pointer +
                (int)IL2CPP.il2cpp_field_get_offset(UIButton.NativeFieldInfoPtr_originPosition)) = value;
        }
    }
}
