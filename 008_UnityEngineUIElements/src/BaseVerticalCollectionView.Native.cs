// The native side of BaseVerticalCollectionView that BaseVerticalCollectionView.cs uses: its class,
// its methods' handles and the closure its unnamed method takes, resolved by name.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UIElements;

public partial class BaseVerticalCollectionView
{
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass172_0_PDM_0;

    static BaseVerticalCollectionView()
    {
        Il2CppClassPointerStore<BaseVerticalCollectionView>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "BaseVerticalCollectionView");
        NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseVerticalCollectionView>.NativeClassPtr, false, "UnityEngine.ISerializationCallbackReceiver.OnBeforeSerialize", "System.Void");
        NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseVerticalCollectionView>.NativeClassPtr, false, "UnityEngine.ISerializationCallbackReceiver.OnAfterDeserialize", "System.Void");
        // The native name of this method is not known (the interop layer names it after its
        // signature), so it is looked up under that name.
        NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass172_0_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseVerticalCollectionView>.NativeClassPtr, false, "Method_Private_Void_byref___c__DisplayClass172_0_PDM_0", "System.Void", "UnityEngine.UIElements.BaseVerticalCollectionView+<>c__DisplayClass172_0&");
    }

    public BaseVerticalCollectionView(IntPtr pointer) : base(pointer)
    {
    }

    // The compiler's closure struct that the unnamed method takes by reference, boxed.
    public sealed class __c__DisplayClass172_0 : Il2CppSystem.ValueType
    {
        public __c__DisplayClass172_0(IntPtr pointer) : base(pointer)
        {
        }
    }
}
