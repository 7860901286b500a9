// Stand-in for Il2CppInterop's object layer: the managed wrapper base class, the pool that maps a
// native pointer back to its wrapper, the per-type class pointer store and the native exception.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.InteropTypes
{
    public class Il2CppObjectBase
    {
        public IntPtr Pointer { get; }

        public Il2CppObjectBase(IntPtr pointer)
        {
            Pointer = pointer;
            Runtime.Il2CppObjectPool.Remember(this);
        }

        // A native array handed back untyped: the array wrapper already made for it, which the
        // caller casts to the array type it expects; zero gives null.
        public static Il2CppObjectBase WrapNativeGenericArrayPointer(IntPtr pointer) => Runtime.Il2CppObjectPool.Get<Il2CppObjectBase>(pointer);

        // PvZ_Color/Plant/PotatoSquashBody.cs: this object as a T when it is one, else null.
        public T TryCast<T>() where T : Il2CppObjectBase => this as T;
    }
}

namespace Il2CppInterop.Runtime.Runtime
{
    public static class Il2CppObjectPool
    {
        private static readonly Dictionary<IntPtr, Il2CppObjectBase> Wrappers = new();

        internal static void Remember(Il2CppObjectBase obj)
        {
            if (obj.Pointer == IntPtr.Zero) return;
            lock (Wrappers) Wrappers[obj.Pointer] = obj;
        }

        // The wrapper already made for the pointer, so managed state survives a trip through a
        // native field; otherwise a new one from T's (IntPtr) constructor.
        public static T Get<T>(IntPtr ptr) where T : Il2CppObjectBase => (T)Get(typeof(T), ptr);

        internal static Il2CppObjectBase Get(Type type, IntPtr ptr)
        {
            if (ptr == IntPtr.Zero) return null;
            lock (Wrappers)
            {
                if (Wrappers.TryGetValue(ptr, out Il2CppObjectBase known) && type.IsInstanceOfType(known)) return known;
            }
            return (Il2CppObjectBase)Activator.CreateInstance(type, ptr);
        }
    }
}

namespace Il2CppInterop.Runtime
{
    public static class Il2CppClassPointerStore<T>
    {
        public static IntPtr NativeClassPtr;

        // T's static constructor is where a wrapper sets its class pointer.
        static Il2CppClassPointerStore() => System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
    }

    public class Il2CppException : Exception
    {
        public Il2CppException(IntPtr exception) : base($"IL2CPP exception at 0x{exception:x}")
        {
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero) throw new Il2CppException(returnedException);
        }
    }
}
