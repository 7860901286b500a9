/*
 * Converts a Ray to and from a dictionary with "origin" and "direction" keys, each holding a
 * Vector3 member. CreateInstance supplies a default Ray, which DoDeserialize then replaces through
 * its ref parameter.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Unity.VisualScripting.FullSerializer;

#pragma warning disable 1591

namespace Unity.VisualScripting
{
    public class RayConverter : fsDirectConverter<Ray>
    {
        protected override fsResult DoSerialize(Ray model, Dictionary<string, fsData> serialized)
        {
            fsData originData, directionData;

            var result = fsResult.Success;

            // Each member's result is added into result, so a problem with either key shows in the
            // single returned value.
            result += SerializeMember(serialized, null, "origin", model.origin, out originData);
            result += SerializeMember(serialized, null, "direction", model.direction, out directionData);

            return result;
        }

        protected override fsResult DoDeserialize(Dictionary<string, fsData> data, ref Ray model)
        {
            Vector3 origin, direction;

            var result = fsResult.Success;

            result += DeserializeMember(data, null, "origin", out origin);
            result += DeserializeMember(data, null, "direction", out direction);

            // The constructor normalizes direction, so a stored direction of (0, 0, 3) comes back
            // as (0, 0, 1).
            model = new Ray(origin, direction);

            return result;
        }
        
        public override object CreateInstance(fsData data, Type storageType)
        {
            // This default value is only a placeholder until DoDeserialize assigns the real ray.
            return new Ray();
        }
    }
}
