/*
 * Builds and runs the on-screen widget for one event-graph node in a runtime node editor. It binds
 * the node and editor, re-renders on version changes, and forwards port connect gestures to this
 * widget's own callbacks. It also builds a type-specific value editor (key picker, int, float or
 * string field, bool toggle, plant or zombie type editors) inside valueEditContainer. Each editor
 * stores its field in valueInputField for hit-testing and sets the node's OnInspectedValueChanged
 * so node-side changes flow back into the widget. Key capture polls input once a frame in a
 * coroutine that completes a UniTask.
 */
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppSystem.Threading;
using System;
using System.Collections.Generic;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.UI;

namespace GameLevel.EventNodes;

[Il2CppInterop.Runtime.Attributes.Il2CppImplements(new Type[] { typeof(IBeginDragHandler), typeof(IDragHandler), typeof(IPointerClickHandler), typeof(IEndDragHandler) })]
public partial class RuntimeNodeUI : MonoBehaviour
{
    // Awake wires only the ports already in this list at that moment, so ports added later get no
    // connect callbacks.
    private List<PortUI> ports = new List<PortUI>();

    public bool IsSelected
    {
        get { return isSelected; }
        set { isSelected = value; }
    }

    private void Awake()
	{
		foreach (PortUI port in ports)
		{
			// The managed lambda is converted to an Il2Cpp delegate so PortUI can hold it; each
			// callback adds this widget as the sender.
			port.OnConnectStart = DelegateSupport.ConvertDelegate<Il2CppSystem.Action<PortUI>>((Action<PortUI>)delegate(PortUI p)
			{
				OnPortConnectStart?.Invoke(this, p);
			});
			port.OnConnectEnd = DelegateSupport.ConvertDelegate<Il2CppSystem.Action<PortUI>>((Action<PortUI>)delegate(PortUI p)
			{
				OnPortConnectEnd?.Invoke(this, p);
			});
		}
	}

	public void Initialize(EventNodeBase node, RuntimeEventNodeEditor editor)
	{
		// Node and Editor are set before anything else because CreateValueEditUI and the
		// key-editor callbacks read them.
		Node = node;
		Editor = editor;
		// The current version is rendered first, then the handler is subscribed so each later
		// version bump re-renders.
		UpdateDisplay(node.Version);
		node.OnVersionChanged += UpdateDisplay;
	}

	private bool IsPointerOverInputField(PointerEventData eventData)
	{
		// With no field, or with the edit container hidden, the pointer never counts as over the
		// field.
		if (valueInputField == null || !valueEditContainer.gameObject.activeSelf)
		{
			return false;
		}
		return RectTransformUtility.RectangleContainsScreenPoint(valueInputField.GetComponent<RectTransform>(), eventData.position, eventData.enterEventCamera);
	}

	private bool IsPointerOverPort(PointerEventData eventData)
	{
		// Stops at the first port whose OnPointer reports a hit; an empty list gives false.
		foreach (PortUI port in ports)
		{
			if (port.OnPointer(eventData))
			{
				return true;
			}
		}
		return false;
	}

	public void UpdateSelectionVisual()
	{
		// Selected nodes get a near-opaque white outline at 0.04; unselected ones get a faint
		// black outline at 0.01.
		outline.effectColor = (IsSelected ? new Color(1f, 1f, 1f, 0.8f) : new Color(0f, 0f, 0f, 0.3f));
		outline.effectDistance = (IsSelected ? new Vector2(0.04f, 0.04f) : new Vector2(0.01f, 0.01f));
	}

	private int CreateValueEditUI(EventNodeBase node)
	{
		// Returns 1 exactly when the node type matched a case in the switch, even
		// "GetTravelEntryNode", which builds nothing; every other type returns 0.
		int editorCount = 0;
		// A null nodeData is treated as an expanded node.
		RuntimeEventNodeEditor.NodeData nodeData = Editor.GetNodeData(node.Id);
		bool hasEditor = true;
		switch (node.TypeString)
		{
		case "OnKeyPressNode":
		{
			CreateKeyEditorUI(valueEditContainer, node.Cast<OnKeyPressNode>());
			break;
		}
		case "IntValueNode":
		{
			CreateIntInputField(valueEditContainer, node.Cast<IntValueNode>());
			break;
		}
		case "StringValueNode":
		{
			CreateStringInputField(valueEditContainer, node.Cast<StringValueNode>());
			break;
		}
		case "FloatValueNode":
		{
			CreateFloatInputField(valueEditContainer, node.Cast<FloatValueNode>());
			break;
		}
		case "BoolValueNode":
		{
			CreateBoolToggle(valueEditContainer, node.Cast<BoolValueNode>());
			break;
		}
		case "GetPlantTypeListFromPlantTypeNode":
		// Both type names are edited through the same SinglePlantTypeListNode cast.
		case "PlantTypeListStorageNode":
		{
			CreatePlantTypeListEditorUI(valueEditContainer, node.Cast<SinglePlantTypeListNode>());
			break;
		}
		case "PlantTypeValueNode":
		{
			CreatePlantTypeValueEditorUI(valueEditContainer, node.Cast<PlantTypeValueNode>());
			break;
		}
		case "ZombieTypeValueNode":
		{
			CreateZombieTypeValueEditorUI(valueEditContainer, node.Cast<ZombieTypeValueNode>());
			break;
		}
		case "GetTravelEntryNode":
			break;
		default:
		{
			editorCount = 0;
			hasEditor = false;
			break;
		}
		}
		if (hasEditor)
		{
			// A collapsed node hides only the dropdowns and buttons; input fields and toggles stay
			// visible.
			foreach (CustomDropdown dropdown in valueEditContainer.GetComponentsInChildren<CustomDropdown>())
			{
				dropdown.gameObject.SetActive(nodeData == null || !nodeData.IsCollapsed);
			}
			foreach (Button button in valueEditContainer.GetComponentsInChildren<Button>())
			{
				button.gameObject.SetActive(nodeData == null || !nodeData.IsCollapsed);
			}
			editorCount = 1;
		}
		// Fallback for assignable value nodes without a dedicated editor: build inline input-port
		// UI instead. The return value stays 0 even when this succeeds.
		if (editorCount == 0 && node is ValueNodeBase valueNodeBase && valueNodeBase.IsAssignableToType)
		{
			for (int portIndex = 0; portIndex < node.InputPortsCount; portIndex++)
			{
				// A connected port gets its value from the link, so it gets no inline input.
				if (node.InputPorts[portIndex].HasConnection)
				{
					continue;
				}
				try
				{
					RectTransform rectTransform = Editor.DefaultContext.CreateEventNodeInputPortUI(valueNodeBase, portIndex, inputPortsContainer);
					// Removes the port row's LayoutElement, if any, so it no longer imposes sizes
					// in this container.
					rectTransform.GetComponentInChildren<LayoutElement>()?.Destroy();
					if (!valueNodeBase.CanInputValueDefaultly)
					{
						// Hides the first grandchild of the row when the node takes no default
						// input value.
						rectTransform.GetChild(0).GetChild(0).gameObject.SetActive(false);
					}
					TextMeshProUGUI portLabel = rectTransform.GetComponentInChildren<TextMeshProUGUI>();
					portLabel.fontSize = 22f;
					// Two trailing spaces pad the enlarged label.
					portLabel.text = portLabel.text + "  ";
				}
				catch (Exception ex)
				{
					// A failure is logged and the loop moves on to the next port.
					Debug.LogWarning($"[CreateValueEditUI] CreateEventNodeInputPortUI failed for type {node.TypeString}: {ex}");
					editorCount = 0;
				}
			}
		}
		return editorCount;
	}

	private void CreateKeyEditorUI(RectTransform container, OnKeyPressNode keyNode)
	{
		// The field only displays the current key; it is changed through the button below.
		InputField inputField = container.AddInputField(null, null);
		inputField.name = "Param_keyInputField";
		inputField.text = keyNode.TargteKey.ToString();
		inputField.readOnly = true;
		// Without an active container the node shows the key but offers no way to change it.
		if (!valueEditContainer.gameObject.activeSelf)
		{
			return;
		}
		Button button = container.AddButton(null, null);
		button.name = "Param_settingKeyButton";
		Text text = button.AddText(null, null);
		text.name = "PressToChangeKey";
		text.text = "Press to change key";
		// Copies the look of FrontLayer/buttonPrefab onto the new button; the label text is then
		// set again on its first child.
		transform.Find("FrontLayer/buttonPrefab").GetComponent<Button>().gameObject.ShareAttributes(button, button.transform.GetChild(0).GetComponent<Text>());
		button.transform.GetChild(0).GetComponent<Text>().text = "Press to change key";
		OnKeyPressNode capture = keyNode;
		button.onClick.AddListener((Action)delegate
		{
			// The button toggles: if KeyConfigPanel is already open, clicking closes it and clears
			// SettingKey instead of waiting.
			if (Node.VisualElement.CreationContext.XNodeUIContainerTransform.FindDeeper("KeyConfigPanel").gameObject.activeSelf)
			{
				Editor.DefaultContext.SettingKey = false;
				Node.VisualElement.CreationContext.XNodeUIContainerTransform.FindDeeper("KeyConfigPanel").gameObject.SetActive(false);
				return;
			}
			Node.VisualElement.CreationContext.XNodeUIContainerTransform.FindDeeper("KeyConfigPanel").gameObject.SetActive(true);
			// Stops any earlier wait on the panel's first child before starting a new one, so only
			// one capture runs.
			Node.VisualElement.CreationContext.XNodeUIContainerTransform.FindDeeper("KeyConfigPanel").GetChild(0).GetComponent<MonoBehaviour>().StopAllCoroutines();
			Node.VisualElement.CreationContext.XNodeUIContainerTransform.FindDeeper("KeyConfigPanel").GetChild(0).GetComponent<MonoBehaviour>().StartCoroutineNew(Node.VisualElement.CreationContext.WaitSettingKey().ToCoroutine(delegate(KeyCode keyCode)
			{
				Debug.Log("[WaitSettingKey] called");
				// The key is written to the captured node first; the lookup below then finds the
				// transform whose labels get updated.
				capture.TargteKey = keyCode;
				Node.VisualElement.CreationContext.XNodeUIContainerTransform.FindDeeper("KeyConfigPanel").gameObject.SetActive(false);
				Transform node = Node.VisualElement.CreationContext.Parent.Parent;
				EventNodeGraphCanvas element = node.GetComponent<EventNodeGraphCanvas>();
				// When the grandparent holds an EventNodeGraphCanvas, the target becomes the last
				// child of that canvas's node container.
				if (element != null)
				{
					Debug.Log($"[WaitSettingKey] node name = {node.name}");
					node = element.CreationContext.XNodeUIContainerTransform.GetChild(element.CreationContext.XNodeUIContainerTransform.childCount - 1);
				}
				Debug.Log($"[WaitSettingKey] callback: new key = {keyCode}");
				// The child is renamed key_siblingIndex_childCount, for example "A_3_5" for key A
				// at sibling 3 in a container of 5.
				node.GetChild(0).name = $"{keyCode}_{node.GetSiblingIndex()}_{Node.VisualElement.CreationContext.XNodeUIContainerTransform.childCount}";
				node.GetChild(0).GetChild(1).GetChild(0).GetComponent<Text>().text = keyCode.ToString();
				node.GetChild(0).GetChild(0).GetChild(1).GetComponent<Text>().text = keyCode.ToString();
				node.GetChild(0).GetComponent<RuntimeNodeUI>().Node.Cast<OnKeyPressNode>().TargteKey = keyCode;
				Debug.Log($"smallLed.Node.Id = {node.GetChild(0).GetComponent<RuntimeNodeUI>().Node.Id}");
			}));
		});
	}

	// The returned task completes with the first parsable key typed, or is cancelled through the
	// token. Cancelling also ends the polling coroutine on its next check.
	public UniTask<KeyCode> WaitSettingKey(CancellationToken cancellationToken)
	{
		UniTaskCompletionSource<KeyCode> completionSource = new UniTaskCompletionSource<KeyCode>();
		StartCoroutine(PollSettingKey(completionSource, (Action)delegate
		{
			Debug.Log("[WaitSettingKey] OnUpdate called");
			// Keys that type no text, such as arrows or function keys, leave inputString empty and
			// never complete the wait.
			if (Input.anyKeyDown && Input.inputString.Length > 0)
			{
				string inputString = Input.inputString;
				// Only the first typed character is used, upper-cased, so "a" parses as KeyCode.A.
				// Text whose first character names no KeyCode leaves the task pending, and the
				// next frame's key is read.
				if (Enum.TryParse<KeyCode>(((inputString != null) ? inputString.ToUpper().FirstOrDefault().ToString() : null) ?? "", out KeyCode result))
				{
					completionSource.TrySetResult(result);
				}
			}
		}));
		cancellationToken.Register((Action)delegate
		{
			completionSource.TrySetCanceled();
		});
		return completionSource.Task;
	}

	// Runs poll once a frame until the key is set or the wait is cancelled.
	private System.Collections.IEnumerator PollSettingKey(UniTaskCompletionSource<KeyCode> completionSource, Action poll)
	{
		// The loop ends once the task has a result or has been cancelled; poll runs at most once
		// per frame.
		while (!completionSource.Task.GetAwaiter().IsCompleted)
		{
			poll();
			yield return null;
		}
	}

	private void CreateIntInputField(RectTransform container, IntValueNode node)
	{
		// Each edit is parsed by GetValueFromStringMethod and pushed to the node at once;
		// onEndEdit then commits it with EndInspectValue.
		InputField intInputField = container.AddInputField((Action<string>)delegate(string str)
		{
			node.SetValueWhenInputfieldValueChanged(node.GetValueFromStringMethod(str).Cast<Il2CppSystem.Object>());
			Debug.Log($"[new value]={node.InspectedValue}");
		}, null);
		intInputField.name = "Param_intInputField";
		intInputField.transform.GetChild(0).GetComponent<Text>().text = node.InspectedValue.ToString();
		intInputField.contentType = InputField.ContentType.IntegerNumber;
		intInputField.lineType = InputField.LineType.SingleLine;
		intInputField.characterValidation = InputField.CharacterValidation.Decimal;
		// Sets the first persistent listener of onValueChanged to run only at runtime.
		intInputField.onValueChanged.SetPersistentListenerState(0, UnityEventCallState.RuntimeOnly);
		intInputField.onEndEdit.AddListener((Action<string>)delegate
		{
			Debug.Log($"[new value]={node.InspectedValue}");
			node.EndInspectValue();
		});
		// valueInputField is the TMP_InputField on the same object; later editors overwrite it, so
		// only the last one built is hit-tested.
		valueInputField = intInputField.GetComponent<TMP_InputField>();
		valueInputField.characterValidation = TMP_InputField.CharacterValidation.Integer;
		EnsureInputFieldReceivesEvents(valueInputField);
		// Plain assignment replaces any earlier handler, so the node pushes its changes back only
		// to this field.
		node.OnInspectedValueChanged = (Action<IntValueNode>)delegate(IntValueNode n)
		{
			valueInputField.text = n.InspectedValue.ToString();
		};
	}

	private void CreateStringInputField(RectTransform container, StringValueNode node)
	{
		// The change callback does nothing: a string value is stored only on end edit, from the
		// final text.
		InputField text = container.AddInputField((Action<string>)delegate
		{
		}, null);
		text.name = "Param_stringInputField";
		text.transform.GetChild(0).GetComponent<Text>().text = node.InspectedValue.ToString();
		text.contentType = InputField.ContentType.Standard;
		text.onValueChanged.SetPersistentListenerState(0, UnityEventCallState.RuntimeOnly);
		text.onEndEdit.AddListener((Action<string>)delegate(string s)
		{
			Debug.Log("[new value]=" + node.InspectedValue);
			node.SetValueWhenInputfieldValueChanged(s.Cast<Il2CppSystem.Object>());
			node.EndInspectValue();
		});
		valueInputField = text.GetComponent<TMP_InputField>();
		// Auto-sizing is turned off on the text component.
		valueInputField.textComponent.enableAutoSizing = false;
		EnsureInputFieldReceivesEvents(valueInputField);
		node.OnInspectedValueChanged = (Action<StringValueNode>)delegate(StringValueNode n)
		{
			valueInputField.text = n.InspectedValue.ToString();
		};
	}

	private void CreateFloatInputField(RectTransform container, FloatValueNode node)
	{
		InputField floatInputField = container.AddInputField((Action<string>)delegate(string str)
		{
			node.SetValueWhenInputfieldValueChanged(node.GetValueFromStringMethod(str).Cast<Il2CppSystem.Object>());
			Debug.Log($"[new value]={node.InspectedValue}");
		}, null);
		floatInputField.name = "Param_floatInputField";
		// The initial text uses default formatting (1.5 shows "1.5"), while later node updates use
		// two decimals ("1.50").
		floatInputField.transform.GetChild(0).GetComponent<Text>().text = node.InspectedValue.ToString();
		floatInputField.contentType = InputField.ContentType.DecimalNumber;
		floatInputField.lineType = InputField.LineType.SingleLine;
		floatInputField.characterValidation = InputField.CharacterValidation.Decimal;
		floatInputField.onValueChanged.SetPersistentListenerState(0, UnityEventCallState.RuntimeOnly);
		floatInputField.onEndEdit.AddListener((Action<string>)delegate
		{
			Debug.Log($"[new value]={node.InspectedValue}");
			node.EndInspectValue();
		});
		valueInputField = floatInputField.GetComponent<TMP_InputField>();
		valueInputField.characterValidation = TMP_InputField.CharacterValidation.Decimal;
		EnsureInputFieldReceivesEvents(valueInputField);
		node.OnInspectedValueChanged = (Action<FloatValueNode>)delegate
		{
			valueInputField.text = node.InspectedValue.ToString("F2");
		};
	}

	private void CreateBoolToggle(RectTransform container, BoolValueNode node)
	{
		// The listener given to AddToggle is removed two lines below, and a listener that stores
		// the toggle's state and commits it takes its place.
		Toggle toggle = container.AddToggle((Action<bool>)delegate
		{
			node.InspectedValue = !node.InspectedValue;
			Debug.Log("[new value]=" + node.InspectedValue);
		}, null);
		toggle.name = "Param_boolToggle";
		toggle.onValueChanged.RemoveAllListeners();
		toggle.onValueChanged.AddListener((Action<bool>)delegate(bool s)
		{
			node.SetValueWhenInputfieldValueChanged(s.Cast<Il2CppSystem.Object>());
			node.EndInspectValue();
		});
		// If this changes the toggle's state, the new listener fires and writes back the value the
		// node already holds.
		toggle.isOn = node.InspectedValue;
		toggle.targetGraphic = toggle.transform.GetChild(0).GetChild(0).GetComponent<Image>();
		toggle.transform.GetChild(0).GetChild(0).GetComponent<Image>().enabled = true;
		EnsureToggleReceivesEvents(toggle);
		node.OnInspectedValueChanged = (Action<BoolValueNode>)delegate(BoolValueNode n)
		{
			toggle.isOn = n.InspectedValue;
		};
	}

	private void EnsureToggleReceivesEvents(Toggle toggle)
	{
		// Every direct child must carry a Graphic, since each one is made a raycast target.
		for (int i = 0; toggle.transform.childCount > i; i++)
		{
			Transform child = toggle.transform.GetChild(i);
			child.GetComponent<Graphic>().raycastTarget = true;
		}
		toggle.onValueChanged.SetPersistentListenerState(0, UnityEventCallState.RuntimeOnly);
	}

	// Turns off raycasts on the field's own Image and on the four TMP texts under its first child.
	// It then clears the runtime listeners on the TMP field's onValueChanged.
	private void EnsureInputFieldReceivesEvents(TMP_InputField inputField)
	{
		Transform transform = inputField.transform;
		if (transform != null)
		{
			transform.GetComponent<Image>().raycastTarget = false;
		}
		Transform transform2 = inputField.transform.GetChild(0).GetChild(0);
		if (transform2 != null)
		{
			transform2.GetComponent<TextMeshProUGUI>().raycastTarget = false;
		}
		Transform transform3 = inputField.transform.GetChild(0).GetChild(1);
		if (transform3 != null)
		{
			transform3.GetComponent<TextMeshProUGUI>().raycastTarget = false;
		}
		Transform transform4 = inputField.transform.GetChild(0).GetChild(2);
		if (transform4 != null)
		{
			transform4.GetComponent<TextMeshProUGUI>().raycastTarget = false;
		}
		Transform transform5 = inputField.transform.GetChild(0).GetChild(3);
		if (transform5 != null)
		{
			transform5.GetComponent<TextMeshProUGUI>().raycastTarget = false;
		}
		inputField.onValueChanged.RemoveAllListeners();
		inputField.onValueChanged.SetPersistentListenerState(0, UnityEventCallState.RuntimeOnly);
	}
}
