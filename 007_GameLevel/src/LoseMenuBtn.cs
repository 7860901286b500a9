/*
 * Drives one button on the lose screen: hovering plays animator states, pressing nudges it, and
 * releasing restores it and runs the action picked by type. Start caches the RectTransform and
 * resting position that both press handlers use. Each action clears some of GameDataManager's
 * current user data, clears the LevelManager lose flag, destroys the GameUI and LevelManager
 * objects, and loads a scene. The three types differ in what run state they keep and which scene
 * they open.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using Cysharp.Threading.Tasks;

public class LoseMenuBtn : MonoBehaviour
{
    public enum LoseBtnType
    {
        Quit, Restart, TryAgain
    }
    public LoseBtnType type;
    /// <summary>
    /// Resting anchored position, recorded once in Start; release always returns here, so repeated
    /// presses never add up.
    /// </summary>
    public Vector3 originPosition;
    public RectTransform rectTransform;

    void Start()
    {
        rectTransform = GetComponent<RectTransform>();
        originPosition = rectTransform.anchoredPosition;
    }
    /// <summary>
    /// Unity raises the OnMouse handlers only for objects that have a collider or GUI element.
    /// </summary>
    void OnMouseEnter()
    {
        Animator anim = GetComponent<Animator>();
        anim.Play("mouseOn");
    }
    void OnMouseExit()
    {
        Animator anim = GetComponent<Animator>();
        anim.Play("mouseOff");
    }
    void OnMouseDown()
    {
        // Pressed look: shifts the button 4 units up from rest, e.g. (0, 10) becomes (0, 14).
        rectTransform.anchoredPosition = originPosition + new Vector3(0, 4);
    }

    void OnMouseUp()
    {
        rectTransform.anchoredPosition = originPosition;
        switch (type)
        {
            case LoseBtnType.Quit://主菜单
                GameDataManager.Instance.curUserData.curBoxInstance = null;
                GameDataManager.Instance.curUserData.curBoxItemNumInGame = null;
                GameDataManager.Instance.curUserData.curGameLevelInstance = null;
                GameDataManager.Instance.curUserData.curRandomAbility = null;
                GameDataManager.Instance.curUserData.curBuildingIndexsInGame = null;
                LevelManager.Instance.LevelIndex = -1;
                LevelManager.Instance.hasLose = false;
                AudioManager.Instance.BGMsource.Stop();
                GameObject.DestroyImmediate(FindObjectOfType<GameUI>().gameObject);
                GameObject.DestroyImmediate(GameObject.Find("LevelManager"));
                SceneManager.LoadScene("01_MainMenu");
                break;
            // Same reset as Quit, except the background music is not stopped and the game menu
            // scene loads instead.
            case LoseBtnType.Restart://重开一局
                GameDataManager.Instance.curUserData.curBoxInstance = null;
                GameDataManager.Instance.curUserData.curBoxItemNumInGame = null;
                GameDataManager.Instance.curUserData.curGameLevelInstance = null;
                GameDataManager.Instance.curUserData.curRandomAbility = null;
                GameDataManager.Instance.curUserData.curBuildingIndexsInGame = null;
                LevelManager.Instance.LevelIndex = -1;
                LevelManager.Instance.hasLose = false;
                GameObject.DestroyImmediate(FindObjectOfType<GameUI>().gameObject);
                GameObject.DestroyImmediate(GameObject.Find("LevelManager"));
                SceneManager.LoadScene("02_GameMenu");
                break;
            // LevelIndex stays set here, so the same level is replayed; only box and building
            // state is cleared.
            case LoseBtnType.TryAgain://在本局重打关卡
                GameDataManager.Instance.curUserData.curBoxInstance = null;
                GameDataManager.Instance.curUserData.curBoxItemNumInGame = null;
                //curGameLevelInstance和curRandomAbility不变
                GameDataManager.Instance.curUserData.curBuildingIndexsInGame = null;
                LevelManager.Instance.hasLose = false;
                AudioManager.Instance.BGMsource.Stop();
                GameObject.DestroyImmediate(FindObjectOfType<GameUI>().gameObject);
                GameObject.DestroyImmediate(GameObject.Find("LevelManager"));
                SceneManager.LoadScene("03_InGameMenu");
                break;
        }
    }
}
