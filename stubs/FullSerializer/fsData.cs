// Stand-in for FullSerializer's fsData (Unity.VisualScripting.FullSerializer): one serialized
// value, a string, a number or a dictionary of named members.
using System;
using System.Collections.Generic;

namespace Unity.VisualScripting.FullSerializer
{
    public sealed class fsData
    {
        private readonly object value;

        public fsData(string str) => value = str;

        public fsData(double number) => value = number;

        public fsData(Dictionary<string, fsData> dict) => value = dict;

        public bool IsDictionary => value is Dictionary<string, fsData>;

        public string AsString => As<string>();

        public double AsDouble => As<double>();

        public Dictionary<string, fsData> AsDictionary => As<Dictionary<string, fsData>>();

        private T As<T>() => value is T typed ? typed : throw new InvalidCastException($"fsData holds {value?.GetType().Name ?? "null"}, not {typeof(T).Name}");
    }
}
