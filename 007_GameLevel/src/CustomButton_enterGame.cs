/*
 * A level-select button that, on a normal click, plays a click sound, starts the menu music and
 * the menu's transition animations, waits out the transition and then loads level data. Online
 * levels are fetched asynchronously through the online level manager. Other levels are read from a
 * source chosen by the sandbox subpage and the campaign display state. SetOnlineLevelInfo must run
 * before a click for the online path, since that path reads onlineLevelInfo.
 */
using System;
using Cysharp.Threading.Tasks;
using GameLevel;
using Menus;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using TMPro;
using Sfx;
using GameLevel.OnLine;

public class CustomButton_enterGame : TheButton {
    public TextMeshProUGUI levelName;
    public GameObject trophy;
    public CustomLevelData levelData;
    public LevelData _levelData;
    public SerializedLevelData serializedLevel;
    public Image icon;
    public bool useOriginalAction;
    public bool isOnlineLevel = false;
    public OnlineLevelInfo onlineLevelInfo;

    /// <summary>
    /// Marks the button as online and hides its trophy, so later clicks take the online loading
    /// path.
    /// </summary>
    public void SetOnlineLevelInfo(OnlineLevelInfo levelInfo)
    {
        onlineLevelInfo = levelInfo;
        levelName.text = levelInfo.Name;
        trophy.SetActive(false);
        isOnlineLevel = true;
    }

    public override async void OnPointerClick(PointerEventData eventData) {
        // A locked button, an active drag or the hammer cursor falls back to the base click
        // handling instead of entering a level.
        if (IsLocked || Cursor.CursorMode.IsDragging() || Cursor.CursorMode.mode == CursorMode.Hammer) {
            base.OnPointerClick(eventData);
            return;
        }
        // With useOriginalAction set, none of the entering sequence runs and the base handler is
        // used.
        if (!useOriginalAction) {
            SfxHolder.PlayAndForget(SfxHolder.UIButtonClick, 0f, 16);
            MainMenuSongController.Instance.StartPlaying(true);
            MainMenuSongController.AddVolume_Game_Target(3.5f);
            MainMenu.Transition.EnteringGame();
            MainMenu.BG.EnteringGame();
            MainMenu.Trees.EnteringGame();
            PortraitController.Instance.EnteringGame();
            // Waiting here lets the transition animations play before LevelMenu.ButtonEnterGame
            // runs and data loads.
            await UniTask.Delay(TimeSpan.FromSeconds((double)GameConstants.MenuTransitionDuration));
            LevelMenu.ButtonEnterGame();

            if (isOnlineLevel)
            {
                // Load online level data
                await LoadOnlineLevelAsync();
            }
            else
            {                
                // The sandbox subpage is checked before the campaign display, and sandbox levels
                // come from the serialized field, not LevelId.
                if (SandboxMenu.Instance.inSandboxSubpage == SandboxMenu.InSandboxSubpage.Sandbox) {
                    LevelMenu.GetSandboxDataFromSerialized(this.serializedLevel);
                } else {
                    if (CampaignSelectButtons.Display == CampaignSelectButtons.DisplayState.Campaign) {
                        LevelMenu.GetLevelDataFromCampaignButton(base.LevelId, CampaignSelectButtons.CurrentCampaign);
                    } else if (CampaignSelectButtons.Display == CampaignSelectButtons.DisplayState.Custom) {
                        // Local custom levels are read from persistentDataPath, others from
                        // streamingAssetsPath; any other display state loads nothing here.
                        LevelMenu.GetSavedWorldDataFromCustom(base.LevelId, CampaignSelectButtons.ShowingLocal ? Application.persistentDataPath : Application.streamingAssetsPath);
                    }
                }
            }
            
        } else {
            base.OnPointerClick(eventData);
        }
    }
    
    /// <summary>
    /// Hands the downloaded data to the same loader that sandbox levels use.
    /// </summary>
    private async UniTask LoadOnlineLevelAsync()
    {
        Debug.Log($"Loading online level: {onlineLevelInfo.Name}");
        
        // Use the data from OnlineLevelManager
        CustomLevelData data = await OnlineLevelManager.Instance.LoadOnlineLevelData(onlineLevelInfo);
        
        LevelMenu.GetSandboxDataFromSerialized(data);
    }
} 
