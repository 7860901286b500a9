using UnityEngine;

namespace GameLevel.EventNodes;

// What shows an event node in the editor: the transform it hangs under, and the context it was made in.
public class NodeVisualElement
{
    public Transform Parent { get; set; }

    public NodeCreationContext CreationContext { get; set; }
}
