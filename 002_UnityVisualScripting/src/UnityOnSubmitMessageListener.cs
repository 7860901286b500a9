/*
 * Wraps a native IL2CPP class from Unity.VisualScripting.Core.dll as a managed type and forwards
 * each call to the IL2CPP runtime. The static constructor resolves the class pointer and two
 * method handles once, and both the parameterless constructor and OnSubmit invoke native code
 * through those handles. After each native invoke, any exception raised in native code is rethrown
 * on the managed side. The pointer constructor only attaches to an existing native object.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using Unity.VisualScripting;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
namespace Unity.VisualScripting
{
    public sealed class UnityOnSubmitMessageListener : MessageListener
    {
        /// <summary>
        /// Native method handle for OnSubmit, set only in the static constructor and reused by
        /// every call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnSubmit_Public_Virtual_Final_New_Void_BaseEventData_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340532, XrefRangeEnd = 340541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnSubmit(BaseEventData eventData)
        {
            // Throws if this wrapper has no native object behind it, before the argument is
            // converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // A null eventData becomes a null pointer here instead of throwing, and its address
            // serves as the one-element argument array.
            var extraArg_eventData_1 = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSubmit_Public_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &extraArg_eventData_1, out exception);
            // Turns an exception reported by native code into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(236)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityOnSubmitMessageListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityOnSubmitMessageListener>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object, so this call only
            // runs the native parameterless constructor on it.
            nint exception;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static UnityOnSubmitMessageListener()
        {
            Il2CppClassPointerStore<UnityOnSubmitMessageListener>.NativeClassPtr = (IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnSubmitMessageListener"));
            // Class initialization runs before the method lookups so native static state is ready
            // before either handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityOnSubmitMessageListener>.NativeClassPtr);
            NativeMethodInfoPtr_OnSubmit_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnSubmitMessageListener>.NativeClassPtr, 100664471);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnSubmitMessageListener>.NativeClassPtr, 100664472);
        }

        /// <summary>
        /// Attaches to an already existing native object without running any native constructor.
        /// </summary>
        public UnityOnSubmitMessageListener(nint pointer) : base(pointer)
        {
        }
    }
}
