/*
 * Fills the shooting menu's stage editors from a plant's route data. CheckInput turns the typed
 * plant name into a PlantType. CreatePlantInfoEditor clones the sample editor under the scroll
 * content and copies one stage's values into its fields as text through SetText.
 */
using System;
using PlantEvolution;
using TMPro;
using UnityEngine;

// The piece of CustomMenuPage_shooting that CustomMenuPage_shooting.cs uses and does not hold.
public partial class CustomMenuPage_shooting : CustomMenu_page
{
    /// <summary>
    /// Wraps an existing native page object by its pointer.
    /// </summary>
    public CustomMenuPage_shooting(IntPtr pointer) : base(pointer)
    {
    }

    // The plant type typed in the input field; false when the text names no PlantType.
    private bool CheckInput(out PlantType plantType)
    {
        string text = input_plantType != null ? input_plantType.text : null;
        // TryParse also accepts numbers, so IsDefined rejects numeric text that matches no member;
        // null text fails the parse.
        return Enum.TryParse(text, out plantType) && Enum.IsDefined(typeof(PlantType), plantType);
    }

    // A copy of the sample editor in the list, filled with one stage of a plant's route.
    private void CreatePlantInfoEditor(PlantType plantType, StageConfig stage, int index)
    {
        GameObject editorObject = Instantiate(samplePlantInfo, scollContent);
        editorObject.name = plantType + " " + index;
        // Activated so the copy shows whatever the sample's own active state is.
        editorObject.SetActive(true);
        CustomMenu_PlantInfo_editor editor = editorObject.GetComponent<CustomMenu_PlantInfo_editor>();
        if (editor == null || stage == null)
        {
            // The copy stays in the list, but its fields keep the sample's text.
            return;
        }
        SetText(editor.input_plantType, plantType.ToString());
        SetText(editor.input_shootType, stage.shootType.ToString());
        SetText(editor.input_stageNumber, stage.stageNumber);
        SetText(editor.input_loop, stage.loop.ToString());
        // Invariant culture makes decimals always use a point, so 1.5 is never written as 1,5
        // under some locales.
        SetText(editor.input_Damage, stage.Damage.ToString(System.Globalization.CultureInfo.InvariantCulture));
        SetText(editor.input_DamageMultiplier, stage.DamageMultiplier.ToString(System.Globalization.CultureInfo.InvariantCulture));
        SetText(editor.input_attackFrequency, stage.attackFrequency.ToString(System.Globalization.CultureInfo.InvariantCulture));
        SetText(editor.input_Duration, stage.Duration.ToString(System.Globalization.CultureInfo.InvariantCulture));
        SetText(editor.input_Cooling, stage.Cooling.ToString(System.Globalization.CultureInfo.InvariantCulture));
        SetText(editor.input_LaunchFrequency, stage.LaunchFrequency.ToString(System.Globalization.CultureInfo.InvariantCulture));
        SetText(editor.input_maxLaunches, stage.maxLaunches.ToString(System.Globalization.CultureInfo.InvariantCulture));
    }

    private static void SetText(TMP_InputField field, string text)
    {
        // Missing fields are skipped, and the rest of the editor is still filled.
        if (field != null)
        {
            field.text = text;
        }
    }
}
