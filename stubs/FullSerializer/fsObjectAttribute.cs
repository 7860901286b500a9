// Stand-in for FullSerializer's fsObjectAttribute: the version of a serialized model and the
// models it replaces.
using System;

namespace Unity.VisualScripting.FullSerializer
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct)]
    public class fsObjectAttribute : Attribute
    {
        public string VersionString;
        public Type[] PreviousModels;

        public fsObjectAttribute(string versionString, params Type[] previousModels)
        {
            VersionString = versionString;
            PreviousModels = previousModels;
        }
    }
}
