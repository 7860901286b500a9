using System;

namespace Unity.VisualScripting
{
    // Marks the types and members that make up the serialization API.
    [AttributeUsage(AttributeTargets.All)]
    public sealed class SerializationAPIAttribute : Attribute
    {
    }
}
