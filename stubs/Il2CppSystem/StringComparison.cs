// Stand-in for Il2Cppmscorlib's Il2CppSystem.StringComparison.

namespace Il2CppSystem;

public enum StringComparison
{
}
