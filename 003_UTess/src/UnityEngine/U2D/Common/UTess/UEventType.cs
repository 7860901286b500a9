/*
 * Declares an int-backed event kind with three named values, numbered 0 to 2 in the order point,
 * end, start.
 */
using System.Security;
using System.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using System.CodeDom.Compiler;
using Il2CppInterop.Common.Attributes;

namespace UnityEngine.U2D.Common.UTess
{
  public enum UEventType : int
  {
    EVENT_POINT = 0,
    EVENT_END = 1,
    EVENT_START = 2,
  }
}
