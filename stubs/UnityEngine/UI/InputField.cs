// Stand-in for Unity's UnityEngine.UI.InputField.
using System;
using UnityEngine.Events;

namespace UnityEngine.UI
{
    public class InputField : Selectable
    {
        public InputField(IntPtr pointer) : base(pointer)
        {
        }

        // GameLevel/EventNodes/RuntimeNodeUI.cs: the text (setting a new one raises onValueChanged),
        // the kind of content, line mode and validation, and the change and end-of-edit events.
        public UnityEvent<string> onValueChanged { get; set; } = new UnityEvent<string>();

        public UnityEvent<string> onEndEdit { get; set; } = new UnityEvent<string>();

        private string current = "";

        /// <summary>
        /// Unlike Unity, the text is stored as given: characterValidation does not filter it, and a
        /// SingleLine lineType does not strip newlines.
        /// </summary>
        public string text
        {
            get => current;
            set
            {
                string next = value ?? "";
                if (next == current)
                    return;
                current = next;
                onValueChanged?.Invoke(next);
            }
        }

        public bool readOnly { get; set; }

        public ContentType contentType { get; set; }

        public LineType lineType { get; set; }

        public CharacterValidation characterValidation { get; set; }

        public enum ContentType
        {
            Standard = 0,
            Autocorrected = 1,
            IntegerNumber = 2,
            DecimalNumber = 3
        }

        public enum LineType
        {
            SingleLine = 0,
            MultiLineSubmit = 1,
            MultiLineNewline = 2
        }

        public enum CharacterValidation
        {
            None = 0,
            Integer = 1,
            Decimal = 2
        }
    }
}
