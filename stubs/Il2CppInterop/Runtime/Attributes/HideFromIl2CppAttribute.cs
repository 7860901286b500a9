// Stand-in for Il2CppInterop's HideFromIl2CppAttribute: keeps a member of an injected type out of IL2CPP.
using System;

namespace Il2CppInterop.Runtime.Attributes;

[AttributeUsage(AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Event | AttributeTargets.Constructor)]
public class HideFromIl2CppAttribute : Attribute
{
}
