using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

/// <summary>
/// The card-choosing page: what it shares with the next page (the slots chosen beforehand, the
/// plant entries, the pad and mask objects) and the log of changes it writes to its file.
/// </summary>
public class CustomMenu_page2 : CustomMenu_page
{
    // The indexes of the cards in the slots, in slot order.
    public static List<int> preSelectCards = new List<int>();

    // The plant entries the pages list; the card indexes count through them.
    public static List<PlantDataManager.PlantData> plantDatas = new List<PlantDataManager.PlantData>();

    public static GameObject mask;

    public static GameObject obj;

    // The name of the pad object the advanced settings are put on.
    public static string mypad;

    // The file the change log goes to.
    public static string generatedFilePath = "generated.txt";

    public CustomMenu_page2(IntPtr pointer) : base(pointer)
    {
    }

    // Appends one line to the change log.
    public static void LogToGeneratedFile(string line)
    {
        File.AppendAllText(generatedFilePath, line + Environment.NewLine);
    }
}
