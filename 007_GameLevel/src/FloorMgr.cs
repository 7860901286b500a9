/*
 * Wraps a native IL2CPP FloorMgr object so that managed code can read and write its integer row
 * field and call its Start method and its constructor. The static constructor resolves the class
 * pointer, the field info and two method infos once, and the members below depend on those cached
 * handles. Field access adds the runtime field offset to the object's native address. Method calls
 * go through il2cpp_runtime_invoke, and any native exception is raised again as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;

public class FloorMgr : MonoBehaviour
{
  private static readonly nint NativeFieldInfoPtr_theFloorRow;

  private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  public unsafe int theFloorRow
  {
    get
    {
      // The value is read straight from native memory: the object's base address plus the field
      // offset that the runtime reports for theFloorRow.
      return *(int*)((IntPtr) (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FloorMgr.NativeFieldInfoPtr_theFloorRow)).ToPointer();
    }
    set
    {
      *(int*) ((IntPtr) (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FloorMgr.NativeFieldInfoPtr_theFloorRow)).ToPointer() = value;
    }
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42440, XrefRangeEnd = 42445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void Start()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    // Start takes no arguments, so the argument array is null, and the out parameter receives any
    // native exception.
    IL2CPP.il2cpp_runtime_invoke(FloorMgr.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(236)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe FloorMgr()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloorMgr>.NativeClassPtr))
  {
    // The chained constructor has already allocated a native object with il2cpp_object_new, and
    // this call runs the native constructor on it.
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(FloorMgr.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  static FloorMgr()
  {
    // The class is looked up by assembly, an empty namespace and the type name. The class is
    // initialised before the field and method lookups that use its pointer.
    Il2CppClassPointerStore<FloorMgr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof (FloorMgr));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloorMgr>.NativeClassPtr);
    FloorMgr.NativeFieldInfoPtr_theFloorRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloorMgr>.NativeClassPtr, nameof (theFloorRow));
    FloorMgr.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorMgr>.NativeClassPtr, 100665666);
    FloorMgr.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorMgr>.NativeClassPtr, 100665667);
  }

  /// <summary>
  /// Attaches to an existing native object without allocating one or running a constructor. The
  /// parameterless constructor above also chains through it.
  /// </summary>
  public FloorMgr(IntPtr pointer)
    : base(pointer)
  {
  }
}
