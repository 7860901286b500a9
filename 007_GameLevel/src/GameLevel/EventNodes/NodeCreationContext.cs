using System;
using System.Linq;
using Cysharp.Threading.Tasks;
using UnityEngine;

namespace GameLevel.EventNodes;

// The context the editor makes node cards in: the element that owns it, the container the cards go
// in, whether a key is being set, the port rows it builds for value nodes, and the wait for a key.
public class NodeCreationContext
{
    public NodeVisualElement Parent { get; set; }

    public Transform XNodeUIContainerTransform { get; set; }

    public bool SettingKey { get; set; }

    // A row for the node's input port portIndex under container: a field (a child holding a value
    // child) and a label with the port's name.
    public RectTransform CreateEventNodeInputPortUI(ValueNodeBase node, int portIndex, RectTransform container)
    {
        PortDefinition port = node.InputPorts[portIndex];
        GameObject row = new GameObject($"InputPort_{port.portName}", typeof(RectTransform));
        row.transform.SetParent(container, false);
        GameObject field = new GameObject("Field", typeof(RectTransform));
        field.transform.SetParent(row.transform, false);
        GameObject value = new GameObject("Value", typeof(RectTransform));
        value.transform.SetParent(field.transform, false);
        GameObject label = new GameObject("Label", typeof(RectTransform));
        label.transform.SetParent(row.transform, false);
        label.AddComponent<TMPro.TextMeshProUGUI>().text = port.portName;
        return (RectTransform)row.transform;
    }

    // Completes with the key of the first character typed while SettingKey is set (upper-cased, as
    // RuntimeNodeUI.WaitSettingKey reads it), checked once a frame; cancelled when
    // SettingKey is cleared before.
    public async UniTask<KeyCode> WaitSettingKey()
    {
        SettingKey = true;
        while (SettingKey)
        {
            if (Input.anyKeyDown && Input.inputString.Length > 0
                && Enum.TryParse(Input.inputString.ToUpper().FirstOrDefault().ToString(), out KeyCode key))
            {
                SettingKey = false;
                return key;
            }
            await System.Threading.Tasks.Task.Yield();
        }
        // Cleared from outside (the change button clicked again): the wait is cancelled.
        throw new OperationCanceledException();
    }
}
