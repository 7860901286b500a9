// Stand-in for FullSerializer's fsBaseConverter: the native converter base (fsConverter wraps it)
// and the member helpers that the managed converters call, over the converter's fsSerializer.
using System;
using System.Collections.Generic;

namespace Unity.VisualScripting.FullSerializer
{
    public abstract class fsBaseConverter : Il2CppSystem.Object
    {
        /// <summary>
        /// FullSerializer assigns the serializer that owns the converter, while here each converter
        /// makes its own.
        /// </summary>
        public fsSerializer Serializer = new fsSerializer();

        public fsBaseConverter(IntPtr pointer) : base(pointer)
        {
        }

        public virtual object CreateInstance(fsData data, Type storageType) => Activator.CreateInstance(storageType);

        /// <summary>
        /// Ignores overrideConverterType, which FullSerializer uses to choose the member's
        /// converter.
        /// </summary>
        protected fsResult SerializeMember<T>(Dictionary<string, fsData> data, Type overrideConverterType, string name, T value, out fsData serialized)
        {
            fsResult result = Serializer.TrySerialize(typeof(T), value, out serialized);
            if (result.Succeeded) data[name] = serialized;
            return result;
        }

        protected fsResult DeserializeMember<T>(Dictionary<string, fsData> data, Type overrideConverterType, string name, out T value)
        {
            value = default;
            if (!data.TryGetValue(name, out fsData memberData)) return fsResult.Fail($"Unable to find member \"{name}\"");
            object result = null;
            fsResult outcome = Serializer.TryDeserialize(memberData, typeof(T), ref result);
            if (result != null) value = (T)result;
            return outcome;
        }
    }
}
