// The node editor's helpers that RuntimeNodeUI calls as extensions: building the editing widgets
// (each a new child object of the container, named after its kind unless a name is given),
// searching a transform's whole subtree, starting a managed coroutine, and boxing a managed value
// as an IL2CPP object for the value nodes.
using System;
using System.Collections;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace GameLevel.EventNodes;

public static class NodeUIExtensions
{
    private static GameObject AddChild(Transform parent, string name)
    {
        GameObject child = new GameObject(name, typeof(RectTransform));
        child.transform.SetParent(parent, false);
        return child;
    }

    // An input field with a Text child that shows its text; onValueChanged and onEndEdit, when
    // given, listen to its events.
    public static InputField AddInputField(this RectTransform container, Action<string> onValueChanged, Action<string> onEndEdit, string name = null)
    {
        GameObject field = AddChild(container, name ?? "InputField");
        InputField inputField = field.AddComponent<InputField>();
        inputField.name = field.name;
        AddChild(field.transform, "Text").AddComponent<Text>();
        if (onValueChanged != null)
            inputField.onValueChanged.AddListener(onValueChanged);
        if (onEndEdit != null)
            inputField.onEndEdit.AddListener(onEndEdit);
        return inputField;
    }

    // A button; onClick, when given, listens to its clicks.
    public static Button AddButton(this RectTransform container, Action onClick, string name = null)
    {
        GameObject buttonObject = AddChild(container, name ?? "Button");
        Button button = buttonObject.AddComponent<Button>();
        button.name = buttonObject.name;
        if (onClick != null)
            button.onClick.AddListener(onClick);
        return button;
    }

    // A toggle with a background child holding a checkmark image; onValueChanged, when given,
    // listens to its changes.
    public static Toggle AddToggle(this RectTransform container, Action<bool> onValueChanged, string name = null)
    {
        GameObject toggleObject = AddChild(container, name ?? "Toggle");
        Toggle toggle = toggleObject.AddComponent<Toggle>();
        toggle.name = toggleObject.name;
        GameObject background = AddChild(toggleObject.transform, "Background");
        background.AddComponent<Image>();
        AddChild(background.transform, "Checkmark").AddComponent<Image>();
        if (onValueChanged != null)
            toggle.onValueChanged.AddListener(onValueChanged);
        return toggle;
    }

    // A Text child of the component's object, showing text.
    public static Text AddText(this Component parent, string text, string name = null)
    {
        GameObject textObject = AddChild(parent.transform, name ?? "Text");
        Text label = textObject.AddComponent<Text>();
        label.name = textObject.name;
        label.text = text ?? "";
        return label;
    }

    // Gives the button and its label the look of the template: its size, and the template's first
    // Text's colour.
    public static void ShareAttributes(this GameObject template, Button button, Text label)
    {
        if (template == null || button == null)
            return;
        if (template.transform is RectTransform from && button.transform is RectTransform to)
            to.sizeDelta = from.sizeDelta;
        Text templateLabel = template.GetComponentInChildren<Text>();
        if (templateLabel != null && label != null)
            label.color = templateLabel.color;
    }

    // The first object named name anywhere below root, depth first; null when there is none.
    public static Transform FindDeeper(this Transform root, string name)
    {
        for (int i = 0; i < root.childCount; i++)
        {
            Transform child = root.GetChild(i);
            if (child.name == name)
                return child;
            Transform found = child.FindDeeper(name);
            if (found != null)
                return found;
        }
        return null;
    }

    // Starts a managed coroutine on the behaviour.
    public static Coroutine StartCoroutineNew(this MonoBehaviour behaviour, IEnumerator routine) => behaviour.StartCoroutine(routine);

    // Destroys the object.
    public static void Destroy(this UnityEngine.Object obj) => UnityEngine.Object.Destroy(obj);

    // A managed value boxed as an IL2CPP object (a string as an IL2CPP string), as the value nodes
    // take it in SetValueWhenInputfieldValueChanged.
    public static T Cast<T>(this string value) where T : Il2CppSystem.Object
        => (T)Activator.CreateInstance(typeof(T), IL2CPP.ManagedStringToIl2Cpp(value));

    public static T Cast<T>(this int value) where T : Il2CppSystem.Object => Box<T, int>(value, "Int32");

    public static T Cast<T>(this float value) where T : Il2CppSystem.Object => Box<T, float>(value, "Single");

    public static T Cast<T>(this bool value) where T : Il2CppSystem.Object => Box<T, bool>(value, "Boolean");

    private static unsafe T Box<T, TValue>(TValue value, string typeName) where T : Il2CppSystem.Object where TValue : unmanaged
    {
        IntPtr boxed = IL2CPP.il2cpp_value_box(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", typeName), (IntPtr)(&value));
        return (T)Activator.CreateInstance(typeof(T), boxed);
    }

    // The value a boxed IL2CPP object holds (the reverse of Cast).
    public static unsafe TValue Unbox<TValue>(this Il2CppSystem.Object boxed) where TValue : unmanaged
        => boxed == null ? default : *(TValue*)IL2CPP.il2cpp_object_unbox(boxed.Pointer);

    public static string UnboxString(this Il2CppSystem.Object boxed) => boxed == null ? null : IL2CPP.Il2CppStringToManaged(boxed.Pointer);
}
