/*
 * Backs a menu entry for one custom level: it shows a title, opens the level for editing, and
 * sends create, update and delete requests to the online level API. The level comes either as a
 * parsed CustomLevelData or as SerializedLevelData holding JSON, and EditLevel parses the JSON
 * when only that is set. The three request methods build their requests the same way and treat
 * failures alike: a transport exception is swallowed, the response body is parsed, and errors are
 * logged.
 */
using System.Text;
using TMPro;
using UnityEngine.UI;
using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.Networking;
using Object = UnityEngine.Object;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using Application = UnityEngine.Device.Application;
using Random = UnityEngine.Random;
using GameLevel;
using GameLevel.OnLine;

public class CustomOnlineMenu : BaseMenu
{
    /// <summary>
    /// May be null while serializedLevelData is set; EditLevel fills it from that JSON.
    /// </summary>
    public CustomLevelData levelData;

    public SerializedLevelData serializedLevelData;

    public TextMeshProUGUI title;

    public TextMeshProUGUI title2;

    /// <summary>
    /// Server-side id that the delete request sends; the menu only reads it.
    /// </summary>
    public string levelId;

    public bool local = false;

    public static readonly float time = 0f;

    public static string QQ_Group = Constants.QQ_Group;

    /// <summary>
    /// Async void, so exceptions here are not returned to any caller. The second title text is
    /// replaced by setTimeOut after a delay of 3.5f.
    /// </summary>
    private async void Start()
    {
        SpawnInPootonAnimation();
        title.text = await GetTranslationTerm("CLITitle");
        title2.text = $"<{GetVectors(50,255,0,6,240)}>In-Game Level Terminal</color>\n<color=#18fbf4>Click Play once to enter!</color>";
        setTimeOut(() =>
        {
            title2.text = $"<{GetVectors(50,255,0,6,240)}>In-Game Level Terminal</color>\n<color=#18fbf4>Enjoy!</color>";
        }, 3.5f);
    }

    public void EnterGame()
    {
        ButtonOptions.play();
    }

    public void EditLevel()
    {
        // Needs at least one of the two level sources, since one is used to rebuild the other.
        if (levelData == null && serializedLevelData == null)
        {
            return;
        }

        // Parses only when levelData is null, so an already parsed level is kept.
        levelData ??= JsonConvert.DeserializeObject<CustomLevelData>(serializedLevelData.jsonString);
        // Saves the shared custom-level data before the session is pointed at this level.
        LevelData.LEVEL_DATA_FOR_CUSTOM_LEVELS?.Save();
        GameLevelSession.LevelData = levelData;
        GameLevelSession.LevelIndex = 103;
        // The UI is loaded from the session before the play handler runs, so it shows this level's
        // settings.
        BaseSingleTon<CustomLevelLoader>.Instance.ApplyCurrentLevelSettingsToUI();
        CustomLevelLoader.OnPlayCustomLevelPressed();
        if (Main.DEBUG_MODE)
        {
            Main.Logger.LogMessage("Opened level onEdit!");
            // Debug only: jumps straight to the session's level index.
            ConsoleInput.ExecuteCommand("goto " + GameLevelSession.LevelIndex);
        }

    }

    public void DeleteLevel()
    {
        // The callback fills the alert's text, and deletion runs only from its Yes button.
        GUIWindow.TryOpenWindow<CustomMenu_Alert>(currentMenu =>
        {
            currentMenu.Reset();
            currentMenu.TitleText.text = $"Delete Level";
            currentMenu.BodyText.text = $"Are you sure that you want to delete <{GetVectors(50, 255, 0, 6, 240)}>{levelData.levelName}</color>?</color>";
            currentMenu.YesButton.onClick.AddListener(() =>
            {
                // Forget starts the request without awaiting it, so the window does not wait for
                // the result.
                DeleteLevelAsync(levelId).Forget();
            });
        });
    }

    public async void UpLoadLevel()
    {
        // Both sources are needed here: name and author come from levelData and the body from
        // serializedLevelData.
        if (levelData == null || serializedLevelData == null)
        {
            return;
        }

        title.text = "上传中";
        OnlineLevelApiResponse response = await UploadLevelAsync(levelData.levelName, levelData.authorName, serializedLevelData);
        // A null response shows the failure text; on success the title keeps the uploading text.
        if (response == null)
        {
            title.text = "关卡上传失败";
        }
    }

    public async UniTask<OnlineLevelApiResponse> UploadLevelAsync(string levelName, string authorName, SerializedLevelData serializedLevelData)
    {
        using var request = new UnityWebRequest(Constants.API_BASE_URL.ToString() + "/levels", "POST");
        var json = JsonConvert.SerializeObject(new LevelDataRequest(levelName, authorName, "", new string[0], serializedLevelData)
        {
            usernameType = 0
        }, SerializerSettings.serializerSettings);
        var bodyRaw = System.Text.Encoding.UTF8.GetBytes(json);

        request.uploadHandler = new UploadHandlerRaw(bodyRaw);
        request.downloadHandler = new DownloadHandlerBuffer();
        request.SetRequestHeader("Content-Type", "application/json");
        request.SetRequestHeader("x-api-key", ApiKey);

        // Swallowing UnityWebRequestException lets HTTP error codes reach the status check below
        // instead of throwing.
        try
        {
            await request.SendWebRequest().ToUniTask();
        }
        catch (UnityWebRequestException)
        {
        }

        // Parsed before the status check so a server error message can be logged.
        var response = JsonConvert.DeserializeObject<OnlineLevelApiResponse>(request.downloadHandler.text);
        if (request.responseCode >= 200 && request.responseCode < 300)
        {
        }
        else if(response != null)
        {
            Main.Logger.LogError(response.message);
        }
        else
        {
            Main.Logger.LogError($"HTTP {request.responseCode} {(response != null ? response.message : "")}");
        }

        // The level list is refreshed even when the response is null, unlike in the update and
        // delete methods.
        await FetchDownloadedSerializedLevels();
        return response;
    }

    private string ApiKey => "";

    //更新经过序列化的关卡
    public async UniTask<OnlineLevelApiResponse> UpdateLevelAsync(string levelId, string levelName = null, string authorName = null, SerializedLevelData serializedLevelData = null)
    {
        using var request = new UnityWebRequest(Constants.API_BASE_URL.ToString() + "/levels/" + levelId, "PATCH");
        string json = JsonConvert.SerializeObject(new LevelDataRequest(levelName, authorName, "", new string[0], serializedLevelData)
        {
            usernameType = 0,
            deletePassword = null
        }, SerializerSettings.serializerSettings);
        var bodyRaw = System.Text.Encoding.UTF8.GetBytes(json);
        request.uploadHandler = new UploadHandlerRaw(bodyRaw);
        request.downloadHandler = new DownloadHandlerBuffer();
        request.SetRequestHeader("Content-Type", "application/json");
        request.SetRequestHeader("x-api-key", ApiKey);
        try
        {
            await request.SendWebRequest();
        }
        catch (UnityWebRequestException)
        {
        }
        var response = JsonConvert.DeserializeObject<OnlineLevelApiResponse>(request.downloadHandler.text);
        if (request.responseCode >= 200 && request.responseCode < 300)
        {
        }
        else if (response != null)
        {
            Main.Logger.LogError(response.message);
        }
        else
        {
            Main.Logger.LogError($"HTTP {request.responseCode} {(response != null ? response.message : "")}");
        }

        // The list is refreshed only when some response body was parsed, whatever the status code.
        if (response != null)
            await FetchDownloadedSerializedLevels();
        return response;
    }

    public async UniTask<OnlineLevelApiResponse> DeleteLevelAsync(string levelId)
    {
        using var request = new UnityWebRequest(Constants.API_BASE_URL.ToString() + "/levels/" + levelId, "DELETE");
        // DELETE has no payload, so an empty upload handler is used and no Content-Type header is
        // set.
        request.uploadHandler = new UploadHandlerRaw(new byte[0]);
        request.downloadHandler = new DownloadHandlerBuffer();
        request.SetRequestHeader("x-api-key", ApiKey);
        try
        {
            await request.SendWebRequest();
        }
        catch (UnityWebRequestException)
        {
        }
        var response = JsonConvert.DeserializeObject<OnlineLevelApiResponse>(request.downloadHandler.text);
        if (request.responseCode >= 200 && request.responseCode < 300)
        {
        }
        else if (response != null)
        {
            Main.Logger.LogError(response.message);
        }
        else
        {
            Main.Logger.LogError($"HTTP {request.responseCode} {(response != null ? response.message : "")}");

        }

        if (response != null)
            await FetchDownloadedSerializedLevels();
        return response;
    }
}
