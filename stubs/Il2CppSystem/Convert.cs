// Stand-in for Il2Cppmscorlib's Il2CppSystem.Convert.
namespace Il2CppSystem;

public static class Convert
{
}
