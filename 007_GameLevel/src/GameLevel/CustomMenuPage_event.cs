/*
 * Links a custom-menu page to a node editor manager. Loading the page's original settings gives
 * the manager the editor panel, loads the node events and takes the manager's runtime editor, then
 * updates a home-node count label when loading reports done. Exporting asks the manager to save
 * the node events. A helper moves the event canvas's node container into a new wrapper anchored at
 * the top left, in the same spot.
 */
using TMPro;

using UnityEngine;

namespace GameLevel;

public class CustomMenuPage_event : CustomMenu_page
{
    public RectTransform nodeEditorPanel;
    public RectTransform nodeCanvasContainer;
    public EventNodes.EventNodeCanvas eventNodeCanvas;
    public GameObject nodePrefab;
    public GameObject portPrefab;
    public RectTransform connectionContainer;
    public GameObject contextMenuPrefab;
    public TextMeshProUGUI nodeCountText;
    public EventNodes.RuntimeEventNodeEditor nodeEditor;

    public override void LoadOriginalSettings()
    {
        base.LoadOriginalSettings();
        InitializeNodeEditor();
    }

    private void InitializeNodeEditor()
    {
        manager.visualPanel = nodeEditorPanel;

        // Subscribed before LoadNodeEvents, so a completion raised during the load is still
        // caught.
        manager.OnStoryEventsLoaded += () =>
        {
            nodeEditor = manager.CompleteRuntimeEditor;
            UpdateNodeCount();
        };
        manager.LoadNodeEvents();

        // Also read right after the call, so the editor is set even if the event has not fired
        // yet.
        nodeEditor = manager.CompleteRuntimeEditor;
        nodeCanvasContainer.gameObject.SetActive(true);
        nodeEditorPanel.gameObject.SetActive(true);
    }

    private void UpdateNodeCount()
    {
        // The label is optional; when none is assigned, the count is not shown.
        if (nodeCountText != null)
        {
            nodeCountText.text = $"涓婚〉闈㈠睍绀虹殑鑺傜偣鏁伴噺锛歿{nodeEditor.GetHomeNodes().Count}";
        }
    }

    private Transform CreateNodeContainer()
    {
        GameObject nodeContainerGO = CreateDefaultUiElement("NodeContainer");
        RectTransform transferRect = eventNodeCanvas.nodeContainerRectTransform;
        Vector2 pos = transferRect.anchoredPosition;
        Vector2 size = transferRect.sizeDelta;
        GameObject nodeContainerParentGO = transferRect.transform.parent.gameObject;

        RectTransform storyRect = nodeEditor.nodeContainerRect;
        // Offset of the editor's container from the canvas container, e.g. (100,-50) minus
        // (20,-10) gives (80,-40).
        Vector2 move = storyRect.anchoredPosition - pos;
        // Because worldPositionStays is false, the local anchored values are kept across the
        // reparent.
        storyRect.SetParent(nodeContainerParentGO.transform, false);

        // The canvas container moves into the wrapper, which then takes its old size and position.
        transferRect.transform.SetParent(nodeContainerGO.transform, false);

        RectTransform rect = nodeContainerGO.GetComponent<RectTransform>();
        rect.sizeDelta = size;
        rect.anchoredPosition = pos;
        rect.pivot = new Vector2(0, 1);
        rect.anchorMax = new Vector2(0, 1);
        rect.anchorMin = new Vector2(0, 1);

        // Continuing the example, (100,-50) plus (80,-40) sets (180,-90).
        Vector2 editorPos = nodeEditor.nodeContainerRect.anchoredPosition + move;
        nodeEditor.nodeContainerRect.anchoredPosition = editorPos;

        return nodeContainerGO.transform;
    }

    private Transform CreateConnectionContainer()
    {
        return eventNodeCanvas.connectionContainer;
    }

    public override void OnExport()
    {
        // Saving is left entirely to the manager.
        manager.SaveNodeEvents();
    }

    // GameLevel/CustomMenuPage_event.cs
    // The node editor's manager: it loads and saves the page's node events.
    public EventNodes.NodeEditorManager manager;

    public CustomMenuPage_event(System.IntPtr pointer) : base(pointer)
    {
    }

    // A new UI object of that name, laid out by a RectTransform of its own.
    private GameObject CreateDefaultUiElement(string name)
    {
        return new GameObject(name, typeof(RectTransform));
    }
}
