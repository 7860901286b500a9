using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using TMPro;           
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
namespace GameLevel.EventNodes;
public partial class RuntimeNodeUI : MonoBehaviour
{
    public GameObject inputFieldPrefab;
    public GameObject togglePrefab;
    public GameObject dropdownPrefab;
    /// <summary>
    /// Typed as TheButton, unlike the other prefabs held as GameObject.
    /// </summary>
    public TheButton buttonPrefab;

    // Reference to node data and runtime editor
    public EventNodeBase _node;
    /// <summary>
    /// Kept apart from the _node field; setting Node leaves _node unchanged, so code reading one
    /// will not see values written through the other.
    /// </summary>
    public EventNodeBase Node { get; set; }
    public RuntimeEventNodeEditor Editor { get; set; }

    /// <summary>
    /// Read-only alias of the rectTransform field, which stays null until it is assigned.
    /// </summary>
    public RectTransform RectTransform => rectTransform;

    // UI references
    public RectTransform rectTransform;
    public TMP_InputField valueInputField;

    // Dragging state
    public bool isDragging = false;

    // Track selection for visual highlight
    public bool isSelected = false;
    /// <summary>
    /// Outline drawn while isSelected is set.
    /// </summary>
    public Outline outline;

    // Store the node's initial position
    public Vector2 thisNodeInitialPosition;
}
