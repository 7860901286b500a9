/*
 * Declares a static class holding one native method handle field.
 */
using System;

namespace Unity.VisualScripting
{
    public static class XColor
    {
        private static readonly nint NativeMethodInfoPtr_ToHexString_Public_Static_String_Color_0;
    }
}
