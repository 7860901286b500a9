// Stand-in for BepInEx 6's BepInEx.Unity.IL2CPP.Utils.Collections.CollectionExtensions: hands a
// managed enumerator to the game as an Il2CppSystem one.
using System.Collections;

namespace BepInEx.Unity.IL2CPP.Utils.Collections
{
    public static class CollectionExtensions
    {
        public static Il2CppSystem.Collections.IEnumerator WrapToIl2Cpp(this IEnumerator self)
        {
            return new Il2CppManagedEnumerator(self);
        }
    }
}
