using UnityEngine;
using UnityEngine.UI;
using GameLevel.EventNodes;

namespace GameLevel.EventNodes
{
    /// <summary>
    /// Unity calls the private Start and Update by name, so renaming them stops them running
    /// although no C# code references them.
    /// </summary>
    public class NodeEditorManager : MonoBehaviour
    {
        // Properties accessible in Unity Inspector
        public GameObject editorPanel;    // Assign the main editor panel
        /// <summary>
        /// A key set in the Inspector overrides this F1 default.
        /// </summary>
        public KeyCode toggleKey = KeyCode.F1;  // Key to toggle the editor

        // Current data and edit state
        private SerializedLevelData levelData;
        private RuntimeEventNodeEditor editor;
        /// <summary>
        /// Starts false by C# default.
        /// </summary>
        private bool isVisible;

        // Called when the script instance is being loaded
        private void Start()
        {
        }

        // Called every frame
        private void Update()
        {
        }

        // Toggle editor visibility
        public void ToggleEditor()
        {
        }

        public void SetLevelData(SerializedLevelData data)
        {
        }

        // Save current state back to level data
        public void SaveToLevelData()
        {
        }

        // GameLevel/CustomMenuPage_event.cs
        // The panel the editor is shown in.
        public RectTransform visualPanel;

        // Raised once the node events are loaded into the editor.
        public event System.Action OnStoryEventsLoaded;

        // The runtime editor that holds the loaded nodes.
        public RuntimeEventNodeEditor CompleteRuntimeEditor => editor;

        // Builds the editor's nodes from its graph, then tells the listeners.
        public void LoadNodeEvents()
        {
            if (editor != null)
            {
                editor.LoadGraph();
            }
            OnStoryEventsLoaded?.Invoke();
        }

        // Writes the edited node events back to the level data.
        public void SaveNodeEvents()
        {
            SaveToLevelData();
        }
    }
}
