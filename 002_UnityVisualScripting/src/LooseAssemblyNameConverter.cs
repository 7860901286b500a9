using System;
using System.Reflection;
using Unity.VisualScripting.FullSerializer;

#pragma warning disable 1591

namespace Unity.VisualScripting
{
    // Attempts to deserialize the assembly name without a Version, Culture or PublicKeyToken.
    // This can prevent issues when FullSerializer serialized Prefabs are imported as assets from one Unity version to another.
    public class LooseAssemblyNameConverter : fsDirectConverter
    {
        /// <summary>
        /// Only CreateInstance is overridden, so the full name is stored as a string and rebuilt
        /// here on load.
        /// </summary>
        public override Type ModelType => typeof(AssemblyName);
        
        public override object CreateInstance(fsData data, Type storageType)
        {
            return new AssemblyName(data.AsString.Split(',')[0]);
        }
    }
}
