// Stand-in for FullSerializer's fsPropertyAttribute: the name a member is stored under.
using System;

namespace Unity.VisualScripting.FullSerializer
{
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public class fsPropertyAttribute : Attribute
    {
        public string Name;

        public fsPropertyAttribute(string name) => Name = name;
    }
}
