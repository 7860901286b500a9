// Stand-in for FullSerializer's fsSerializer: numbers and strings as they are, any other value as
// a dictionary of its public fields and settable properties.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Unity.VisualScripting.FullSerializer
{
    public class fsSerializer
    {
        // This stand-in keeps no metadata (references, versions) from one call to the next.
        public void ClearMetadata()
        {
        }

        public fsResult TrySerialize(Type storageType, object instance, out fsData data)
        {
            data = null;
            // A null instance fails here, while FullSerializer stores null as a null fsData and
            // succeeds.
            if (instance == null) return fsResult.Fail($"No {storageType.Name} to serialize");
            if (instance is string str) { data = new fsData(str); return fsResult.Success; }
            // Every primitive becomes a double here, while FullSerializer keeps booleans as
            // booleans and integers as 64-bit integers.
            if (instance.GetType().IsPrimitive) { data = new fsData(Convert.ToDouble(instance)); return fsResult.Success; }
            var members = new Dictionary<string, fsData>();
            fsResult result = fsResult.Success;
            foreach (MemberInfo member in Members(instance.GetType()))
            {
                result += TrySerialize(MemberType(member), member is FieldInfo f ? f.GetValue(instance) : ((PropertyInfo)member).GetValue(instance), out fsData memberData);
                if (memberData != null) members[member.Name] = memberData;
            }
            data = new fsData(members);
            return result;
        }

        public fsResult TryDeserialize(fsData data, Type storageType, ref object result)
        {
            try
            {
                if (storageType == typeof(string)) { result = data.AsString; return fsResult.Success; }
                if (storageType.IsPrimitive) { result = Convert.ChangeType(data.AsDouble, storageType); return fsResult.Success; }
                Dictionary<string, fsData> members = data.AsDictionary;
                result ??= Activator.CreateInstance(storageType);
                fsResult outcome = fsResult.Success;
                foreach (MemberInfo member in Members(storageType))
                {
                    if (!members.TryGetValue(member.Name, out fsData memberData)) continue;
                    object value = null;
                    outcome += TryDeserialize(memberData, MemberType(member), ref value);
                    if (member is FieldInfo field) field.SetValue(result, value);
                    else ((PropertyInfo)member).SetValue(result, value);
                }
                return outcome;
            }
            catch (InvalidCastException e)
            {
                return fsResult.Fail(e.Message);
            }
        }

        /// <summary>
        /// fsProperty names are ignored, and members are stored under their own names, while
        /// FullSerializer uses the attribute's name.
        /// </summary>
        private static IEnumerable<MemberInfo> Members(Type type)
        {
            foreach (FieldInfo field in type.GetFields(BindingFlags.Public | BindingFlags.Instance)) yield return field;
            foreach (PropertyInfo property in type.GetProperties(BindingFlags.Public | BindingFlags.Instance))
                if (property.CanRead && property.CanWrite && property.GetIndexParameters().Length == 0) yield return property;
        }

        private static Type MemberType(MemberInfo member) => member is FieldInfo field ? field.FieldType : ((PropertyInfo)member).PropertyType;
    }
}
