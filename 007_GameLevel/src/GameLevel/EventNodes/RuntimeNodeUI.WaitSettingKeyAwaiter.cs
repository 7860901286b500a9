/*
 * Exposes the hidden awaiter field stored inside the native state struct for the wait-setting-key
 * routine, reading it straight from the object's memory and handing it back as a managed
 * UniTask.Awaiter wrapper.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
#nullable disable
namespace GameLevel.EventNodes
{
  public partial class RuntimeNodeUI : MonoBehaviour
  {
    public sealed partial class _WaitSettingKey_d__43 : Il2CppSystem.ValueType
    {
      public unsafe UniTask.Awaiter __u__1
      {
        get
        {
          // The field's address is the object's native pointer plus the field offset, which is
          // resolved at runtime from the field-info pointer.
          IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RuntimeNodeUI._WaitSettingKey_d__43.NativeFieldInfoPtr___u__1));
          // Boxes the awaiter struct found at that address under its native class and wraps the
          // box.
          return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, num));
        }
      }
    }
  }
}
