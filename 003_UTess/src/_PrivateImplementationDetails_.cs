/*
 * Binds a managed wrapper to a native IL2CPP class from Unity.2D.Common.Runtime.dll and exposes
 * two of its static fields as fixed-size value blobs. The static constructor resolves the class,
 * runs its native initializer, then looks up both field handles. Each property getter then copies
 * the current field value by handle into a local struct. The two nested structs carry only an
 * explicit byte size, 583 and 1422, so each copy fills exactly that many bytes.
 */
using System;
using System.Security;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System.CodeDom.Compiler;
using Il2CppInterop.Common.Attributes;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
  /// <summary>
  /// Wraps an existing native object pointer; nothing is allocated or initialized here.
  /// </summary>
  public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
  {
  }

  static unsafe _PrivateImplementationDetails_()
  {
    Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.2D.Common.Runtime.dll", "", "<PrivateImplementationDetails>");
    // Native class initialization runs before the field lookups, so the static field values are
    // set up before they are first read.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
    _PrivateImplementationDetails_.NativeFieldInfoPtr_5B90B9C49B9AA3A8A7FD22D3ABE85E44D5F9D1902DFCBCF85E3CA1B06DEBA4CD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "5B90B9C49B9AA3A8A7FD22D3ABE85E44D5F9D1902DFCBCF85E3CA1B06DEBA4CD");
    _PrivateImplementationDetails_.NativeFieldInfoPtr_DFFA79D36DA983EC5128DCFAF5029D38C713A44345A4EEAA3880F56ACAC63AD9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "DFFA79D36DA983EC5128DCFAF5029D38C713A44345A4EEAA3880F56ACAC63AD9");
  }

  private static readonly IntPtr NativeFieldInfoPtr_5B90B9C49B9AA3A8A7FD22D3ABE85E44D5F9D1902DFCBCF85E3CA1B06DEBA4CD;
  public static unsafe ValueTypeNPrivateSealed1 d
  {
    get
    {
      ValueTypeNPrivateSealed1 value;
      // Copies the field's bytes into the stack local by address; the 1422-byte struct size must
      // match the native field for the copy to stay in bounds.
      IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_5B90B9C49B9AA3A8A7FD22D3ABE85E44D5F9D1902DFCBCF85E3CA1B06DEBA4CD, &value);
      return value;
    }
  }

  private static readonly IntPtr NativeFieldInfoPtr_DFFA79D36DA983EC5128DCFAF5029D38C713A44345A4EEAA3880F56ACAC63AD9;
  public static unsafe ValueTypeNPrivateSealed0 DFFA79D36DA983EC5128DCFAF5029D38C713A44345A4EEAA3880F56ACAC63AD9
  {
    get
    {
      ValueTypeNPrivateSealed0 value;
      IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_DFFA79D36DA983EC5128DCFAF5029D38C713A44345A4EEAA3880F56ACAC63AD9, &value);
      return value;
    }
  }

  [StructLayout(LayoutKind.Explicit, Size = 583)]
  [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=583")]
  public struct ValueTypeNPrivateSealed0
  {
    static ValueTypeNPrivateSealed0()
    {
      // Reads the outer class pointer, so this lookup relies on that pointer already having been
      // stored.
      Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=583");
    }
  }

  [StructLayout(LayoutKind.Explicit, Size = 1422)]
  [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=1422")]
  public struct ValueTypeNPrivateSealed1
  {
    static ValueTypeNPrivateSealed1()
    {
      Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=1422");
    }
  }
}
