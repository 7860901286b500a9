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

        // GameLevel/EventNodes/RuntimeNodeUI.cs: the value shown in the editor's field (the node's value),
        // the parser of the field's text (text that does not parse keeps the current value), the callback
        // the editor sets to show changes, and the two calls of an edit: a new value while typing, and
        // the end of the edit (which shows the value through the callback).
        public int InspectedValue
        {
            get => value;
            set => this.value = value;
        }

        public System.Func<string, int> GetValueFromStringMethod => text => int.TryParse(text, out int parsed) ? parsed : InspectedValue;

        public System.Action<IntValueNode> OnInspectedValueChanged;

        public void SetValueWhenInputfieldValueChanged(Il2CppSystem.Object newValue)
        {
            InspectedValue = newValue.Unbox<int>();
        }

        public void EndInspectValue()
        {
            OnInspectedValueChanged?.Invoke(this);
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
