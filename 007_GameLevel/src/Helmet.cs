/*
 * Wraps the native Helmet class, which derives from Bucket, and forwards its virtual Use method
 * and its constructor to native code through il2cpp_runtime_invoke. The static constructor caches
 * the class pointer and both method infos before any member is used. Native exceptions are raised
 * again as managed ones after each call.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

public class Helmet : Bucket
{
  private static readonly nint NativeMethodInfoPtr_Use_Public_Virtual_Void_0;

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42410, XrefRangeEnd = 42436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void Use()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    // Use is virtual, so the cached method info is first resolved against the object's actual
    // native class. A further override in a native subclass therefore runs instead of Helmet's own
    // Use.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Helmet.NativeMethodInfoPtr_Use_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42436, XrefRangeEnd = 42440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe Helmet()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Helmet>.NativeClassPtr))
  {
    // Runs the native constructor on the object that il2cpp_object_new allocated in the chained
    // constructor call.
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(Helmet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  static Helmet()
  {
    Il2CppClassPointerStore<Helmet>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof (Helmet));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Helmet>.NativeClassPtr);
    // Both method infos are looked up by metadata token on the Helmet class pointer, not by name.
    Helmet.NativeMethodInfoPtr_Use_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Helmet>.NativeClassPtr, 100665664);
    Helmet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Helmet>.NativeClassPtr, 100665665);
  }

  /// <summary>
  /// Attaches to an existing native object and passes the pointer up through Bucket. No allocation
  /// or native constructor runs.
  /// </summary>
  public Helmet(IntPtr pointer)
    : base(pointer)
  {
  }
}
