/*
 * Managed proxy for the native StaticActionInvokerBase, which derives from StaticInvokerBase. The
 * static constructor resolves the native class and the protected MethodInfo constructor by token.
 * The public MethodInfo constructor allocates a native object, runs that constructor on it and
 * rethrows any native exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.VisualScripting
{
    public class StaticActionInvokerBase : Unity.VisualScripting.StaticInvokerBase
    {
        // Native handles
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_MethodInfo_0;

        // Constructors
        static StaticActionInvokerBase()
        {
            Il2CppClassPointerStore<StaticActionInvokerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "StaticActionInvokerBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticActionInvokerBase>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Protected_Void_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticActionInvokerBase>.NativeClassPtr, 100666893);
        }

        /// <summary>
        /// Wraps a native object that already exists, and no native constructor runs.
        /// </summary>
        public StaticActionInvokerBase(System.IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 381376, RefRangeEnd = 381381, XrefRangeStart = 381375, XrefRangeEnd = 381376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public StaticActionInvokerBase(Il2CppSystem.Reflection.MethodInfo methodInfo) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticActionInvokerBase>.NativeClassPtr))
        {
            unsafe
            {
                var args = stackalloc void*[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(methodInfo).ToPointer();
                // The native constructor gets methodInfo as its only argument. A native exception
                // is rethrown by the next call, after the object has been allocated.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_MethodInfo_0, ((Il2CppObjectBase)this).Pointer, args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

    }
}
