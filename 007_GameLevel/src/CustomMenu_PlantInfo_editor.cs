using System.Collections.Generic;
using TMPro;
using UnityEngine;

// The editor of one stage in the shooting menu: a text field for each value of the stage.
public class CustomMenu_PlantInfo_editor : MonoBehaviour
{
    public TMP_InputField input_plantType;

    public TMP_InputField input_shootType;

    public TMP_InputField input_stageNumber;

    public TMP_InputField input_loop;

    public TMP_InputField input_Damage;

    public TMP_InputField input_DamageMultiplier;

    public TMP_InputField input_attackFrequency;

    public TMP_InputField input_Duration;

    public TMP_InputField input_Cooling;

    public TMP_InputField input_LaunchFrequency;

    public TMP_InputField input_maxLaunches;

    public List<LaunchEditor> Launches = new List<LaunchEditor>();

    // The editor of one launch: its ground and the start and end points as "x,y,z" text.
    public class LaunchEditor
    {
        public int groundType;

        public TMP_InputField startPos;

        public TMP_InputField endPos;
    }
}
