// Stand-in for Il2CppInterop's HideFromIl2CppAttribute: marks members of an injected type that
// the IL2CPP runtime must not see.
using System;

namespace Il2CppInterop.Runtime.Attributes;

[AttributeUsage(AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Constructor | AttributeTargets.Event)]
public class HideFromIl2CppAttribute : Attribute
{
}
