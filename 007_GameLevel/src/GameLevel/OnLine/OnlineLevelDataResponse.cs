/*
 * Holds one online level's identifier and data as strings, in a class injected into the IL2CPP
 * runtime.
 */
using System;
using Il2CppInterop.Runtime.Injection;

namespace GameLevel.OnLine;

[Serializable]
public class OnlineLevelDataResponse : Il2CppSystem.Object
{
    public OnlineLevelDataResponse() : base(ClassInjector.DerivedConstructorPointer<OnlineLevelDataResponse>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer.
    /// </summary>
    public OnlineLevelDataResponse(nint pointer) : base(pointer)
    {
    }

    public string levelId { get; set; }
    
    public string levelData { get; set; }
    
}
