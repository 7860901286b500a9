using System.Collections.Generic;
using Unity.VisualScripting.FullSerializer;
using UnityEngine;

namespace Unity.VisualScripting
{
    public class SerializationVersionAttribute : fsObjectAttribute
    {
        // Tag to serialized data to indicate which serialization data model
        // version was used to serialize it.

        public SerializationVersionAttribute(string versionString, params System.Type[] previousModels)
            : base(versionString, previousModels) { }
    }

    public class SerializationOperation
    {
        // Contains all of the information that is needed to perform the
        // serialization or deserialization.

        public SerializationOperation()
        {
            objectReferences = new List<Object>();
            // The serializer and reference list are created once and never replaced, since their
            // setters are private; reuse goes through Reset.
            serializer = new fsSerializer();
        }

        public fsSerializer serializer { get; private set; }

        public List<Object> objectReferences { get; private set; }

        public void Reset()
        {
            // Clears serializer metadata together with the reference list so a pooled operation
            // carries nothing into the next save or load.
            serializer.ClearMetadata();
            objectReferences.Clear();
        }
    }

    public class SerializeAttribute : System.Attribute
    {
        public SerializeAttribute() { }
    }

    /// <summary>
    /// Stores the field under the given name instead of its member name, so renaming the member
    /// keeps old data readable.
    /// </summary>
    public class SerializeAsAttribute : fsPropertyAttribute
    {
        public SerializeAsAttribute(string name)
            : base(name) { }
    }

    [SerializationAPI]
    public interface ISerializedPropertyProvider
    {
        object item { get; set; }
    }
}
