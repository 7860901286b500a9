/*
 * Restores a Namespace from serialized data by passing the stored string, whole, to the Namespace
 * constructor.
 */
using System;
using Unity.VisualScripting.FullSerializer;

#pragma warning disable 1591

namespace Unity.VisualScripting
{
    public class NamespaceConverter : fsDirectConverter
    {
        public override Type ModelType => typeof(Namespace);

        public override object CreateInstance(fsData data, Type storageType)
        {
            return new Namespace(data.AsString);
        }
    }
}
