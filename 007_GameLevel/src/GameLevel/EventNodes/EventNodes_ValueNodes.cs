using System;
using UnityEngine;

namespace GameLevel.EventNodes
{
    /// <summary>
    /// 整数资源节点
    /// </summary>
    [Serializable]
    public class IntValueNode : EventNodeBase
    {
        public int value;
        public string value_PortName;

        /// <summary>
        /// Each call builds a new array, so callers can keep or change it without affecting the
        /// node.
        /// </summary>
        public override Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> GetInputPorts()
        {
            return new PortDefinition[] {
                new PortDefinition {
                // Input and output ports share value_PortName, so changing that field renames both
                // together.
                portName = value_PortName,
                dataType = typeof(int),
                canExport = false,
                canInput = false
            }};
        }

        public override Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> GetOutputPorts()
        {
            return new PortDefinition[] {
                new PortDefinition {
                portName = value_PortName,
                dataType = typeof(int),
                canExport = false,
                canInput = false
            }};
        }
    }

    /// <summary>
    /// 植物类型资源节点
    /// </summary>
    [Serializable]
    public class PlantTypeValueNode : EventNodeBase
    {
        public PlantType value;
        public string value_PortName;

        public override Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> GetInputPorts()
        {
            return new PortDefinition[] {
                new PortDefinition {
                // Same shared name as the output port, but the port's data type is PlantType
                // instead of int.
                portName = value_PortName,
                dataType = typeof(PlantType),
                canExport = false,
                canInput = false
            }};
        }

        public override Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> GetOutputPorts()
        {
            return new PortDefinition[] {
                new PortDefinition {
                portName = value_PortName,
                dataType = typeof(PlantType),
                canExport = false,
                canInput = false
            }};
        }
    }
}
