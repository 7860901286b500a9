// Stand-in for the RegisterTypeInIl2Cpp attribute: marks a managed type to be registered with IL2CPP.
using System;

namespace Il2CppInterop.Runtime.Injection;

[AttributeUsage(AttributeTargets.Class)]
public class RegisterTypeInIl2CppAttribute : Attribute
{
}
