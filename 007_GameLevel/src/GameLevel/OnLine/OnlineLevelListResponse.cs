/*
 * Holds a list of online level entries as an IL2CPP reference array, on an injected IL2CPP object.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameLevel.OnLine;

[Serializable]
public class OnlineLevelListResponse : Il2CppSystem.Object
{
    /// <summary>
    /// Allocates the native object first, then binds this managed instance to it.
    /// </summary>
    public OnlineLevelListResponse() : base(ClassInjector.DerivedConstructorPointer<OnlineLevelListResponse>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    public OnlineLevelListResponse(nint pointer) : base(pointer)
    {
    }

    public Il2CppReferenceArray<OnlineLevelInfo> levels { get; set; }
    
}
