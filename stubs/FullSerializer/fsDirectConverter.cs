// Stand-in for FullSerializer's fsDirectConverter and fsDirectConverter<TModel>: a converter for
// one model type, made on the IL2CPP runtime stand-in; the generic one stores the model as a
// dictionary of members.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting.FullSerializer
{
    public abstract class fsDirectConverter : fsBaseConverter
    {
        static fsDirectConverter()
        {
            Il2CppClassPointerStore<fsDirectConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting.FullSerializer", "fsDirectConverter");
        }

        protected fsDirectConverter() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<fsDirectConverter>.NativeClassPtr))
        {
        }

        public abstract Type ModelType { get; }
    }

    public abstract class fsDirectConverter<TModel> : fsDirectConverter
    {
        public override Type ModelType => typeof(TModel);

        public fsResult TrySerialize(object instance, out fsData serialized, Type storageType)
        {
            var members = new Dictionary<string, fsData>();
            fsResult result = DoSerialize((TModel)instance, members);
            serialized = new fsData(members);
            return result;
        }

        public fsResult TryDeserialize(fsData data, ref object instance, Type storageType)
        {
            if (!data.IsDictionary) return fsResult.Fail($"Expected a dictionary for {typeof(TModel).Name}");
            var model = (TModel)instance;
            fsResult result = DoDeserialize(data.AsDictionary, ref model);
            instance = model;
            return result;
        }

        protected abstract fsResult DoSerialize(TModel model, Dictionary<string, fsData> serialized);

        protected abstract fsResult DoDeserialize(Dictionary<string, fsData> data, ref TModel model);
    }
}
