// Stand-in for the rest of Il2Cppmscorlib: the base wrappers of the game's object model.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        static Object()
        {
            Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Object");
        }

        public Object(IntPtr pointer) : base(pointer)
        {
        }

        // A managed class made without a pointer of its own gets a new native object.
        public Object() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object>.NativeClassPtr))
        {
        }

        // No native override runs here: two wrappers are equal when they share the native object.
        public virtual bool Equals(Object obj) => obj != null && obj.Pointer == Pointer;
    }

    public class ValueType : Object
    {
        public ValueType(IntPtr pointer) : base(pointer)
        {
        }
    }

    // A boxed pair kept on managed storage; two tuples with equal items are equal keys.
    public sealed class ValueTuple<T1, T2> : ValueType
    {
        public T1 Item1;
        public T2 Item2;

        static ValueTuple()
        {
            Il2CppClassPointerStore<ValueTuple<T1, T2>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ValueTuple`2");
        }

        public ValueTuple(IntPtr pointer) : base(pointer)
        {
        }

        public ValueTuple(T1 item1, T2 item2) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueTuple<T1, T2>>.NativeClassPtr))
        {
            Item1 = item1;
            Item2 = item2;
        }

        public override bool Equals(object obj) => obj is ValueTuple<T1, T2> other
            && System.Collections.Generic.EqualityComparer<T1>.Default.Equals(Item1, other.Item1)
            && System.Collections.Generic.EqualityComparer<T2>.Default.Equals(Item2, other.Item2);

        public override int GetHashCode() => HashCode.Combine(Item1, Item2);
    }

    public sealed class Predicate<T> : Object, IManagedDelegateHolder
    {
        public Predicate(IntPtr pointer) : base(pointer)
        {
        }

        // Garden.cs, through DelegateSupport.ConvertDelegate and List.FindAll.
        static Predicate()
        {
            Il2CppClassPointerStore<Predicate<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Predicate`1");
        }

        private System.Delegate managed;

        System.Delegate IManagedDelegateHolder.Managed { get => managed; set => managed = value; }

        // Runs the managed delegate this one was converted from.
        public bool Invoke(T obj) => (bool)managed.DynamicInvoke(obj);
    }
}

namespace Il2CppSystem.Reflection
{
    public class MemberInfo : Object
    {
        public MemberInfo(IntPtr pointer) : base(pointer)
        {
        }
    }

    public enum GenericParameterAttributes
    {
    }

    public enum TypeAttributes
    {
    }
}
