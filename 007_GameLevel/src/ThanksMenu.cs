/*
 * Pressing Escape runs the option menu's cancel handler, but only while the settings input window
 * reports it can close.
 */
using System;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

public class ThanksMenu : BaseMenu
{
    private void Update()
    {
        if (ObjectBaseSingleton<InputManager>.Instance.GetKeyDown(KeyCode.Escape) && ObjectBaseSingleton<SettingsInputWindow>.Instance.CanClose())
        {
            ObjectBaseSingleton<OptionMenu>.Instance.OnCancelButtonClicked();
        }
    }

}
