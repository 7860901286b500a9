// Stand-in for Il2Cppmscorlib's Il2CppSystem.Guid, a blittable value type.

namespace Il2CppSystem;

public struct Guid
{
}
