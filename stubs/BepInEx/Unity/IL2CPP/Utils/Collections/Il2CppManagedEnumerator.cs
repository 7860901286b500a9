// Stand-in for BepInEx 6's Il2CppManagedEnumerator: a native enumerator object whose steps run
// the managed enumerator it wraps.
using System;
using System.Collections;

namespace BepInEx.Unity.IL2CPP.Utils.Collections
{
    public class Il2CppManagedEnumerator : Il2CppSystem.Collections.IEnumerator
    {
        /// <summary>
        /// The class handle is looked up by name here, while BepInEx's class registers itself
        /// through ClassInjector.
        /// </summary>
        private static readonly IntPtr NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BepInEx.Unity.IL2CPP.dll", "BepInEx.Unity.IL2CPP.Utils.Collections", "Il2CppManagedEnumerator");

        private readonly IEnumerator enumerator;

        public Il2CppManagedEnumerator(IEnumerator enumerator) : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(NativeClassPtr))
        {
            this.enumerator = enumerator ?? throw new ArgumentNullException(nameof(enumerator));
        }

        public object Current => enumerator.Current;

        public bool MoveNext() => enumerator.MoveNext();

        public void Reset() => enumerator.Reset();
    }
}
