/*
 * Runs a chess-style round: it holds one static instance, shows the remaining refresh count as a
 * TextMeshPro label, and previews the next wave of zombies row by row. Awake resets the round
 * state and builds the label under the ChessUIManager's UI, so ChessUIManager.Instance must
 * already exist by then. MoveNext builds a wave lazily when none is set, then groups it by row and
 * by zombie type for SetZombiePreview. A two-finger touch during the player's round, while the
 * in-chess UI is closed, zeroes the refresh count and hides the previews.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class ChessManager : MonoBehaviour
{
    /// <summary>
    /// Set in Awake, so the last ChessManager to wake is the one every caller reaches.
    /// </summary>
    public static ChessManager Instance;

    public Board board;

    public bool playerRound;

    public Chess 将;

    /// <summary>
    /// This default is replaced in Awake by the value from the platform config.
    /// </summary>
    public int restMoveTimes = 4;

    public GameObject fog;

    private List<ZombieWithRow> _newWaveZombies;

    private TextMeshPro textMesh;

    private List<GameObject> zombiePreviews = new List<GameObject>();

    private List<ZombieWithRow> NewWaveZombies
    {
        get { return _newWaveZombies; }
        set 
        { 
            _newWaveZombies = value;
        }
    }

    public struct ZombieWithRow
    {
        public ZombieType zombieType;

        public int row;
    }
    
    private void Awake()
    {
        Instance = this;
        fog.SetActive(false);
        restMoveTimes = ConfigLoader.platformConfig.chessConfig.刷新次数; // 根据需要设置刷新次数

        // Reset preview tracking
        _newWaveZombies = null;
        playerRound = false;
        board = null;
        zombiePreviews.Clear();

        // TextMesh init
        if (textMesh == null)
        {
            GameObject textMeshObject = new GameObject("RestMoveTimes TextMesh");
            textMeshObject.transform.SetParent(ChessUIManager.Instance.gameObject.transform.Find("棋局操作/剩余刷新次数"), false);

            // Add TextMeshPro component
            textMesh = textMeshObject.AddComponent<TextMeshPro>();
            textMesh.color = Color.white;
            textMesh.fontSize = 0.5f;

            // Set alignment
            textMesh.alignment = TextAlignmentOptions.Center;

            // Set sorting layer and order for 2D display
            MeshRenderer meshRenderer = textMesh.GetComponent<MeshRenderer>();
            meshRenderer.sortingLayerName = "Default";
            meshRenderer.sortingOrder = 1;
        }
    }

    private void Start()
    {
        // Test switches only: one hides the fog and the other destroys every Zombie found in the
        // scene at start.
        if (TestManager.instance != null)
        {
            if (TestManager.instance.NoFog)
            {
                fog.SetActive(false);
            }
            if (TestManager.instance.重置僵尸位置)
            {
                Zombie[] AllZombies = FindObjectsOfType<Zombie>();
                for(int i = 0; i < AllZombies.Length; i++)
                {
                    GameObject.Destroy(AllZombies[i].gameObject);
                }
            }
        }
    }

    private void Update()
    {
        if (playerRound && !InChessUI.Instance.IsOpen)
        {
            // This is checked every frame, so it keeps running for as long as two fingers stay
            // down.
            if (Input.touchCount == 2)
            {
                restMoveTimes = 0;

                ClearPreviews();

                FindObjectOfType<ChessAudioManager>().Shuffle();
            }
        }
    }

    private void InitTextMesh()
    {
        // Gives the same text as UpdateText, the count followed by "次".
        textMesh.text = this.restMoveTimes.ToString()+"次";
    }

    void ShowZombiePreviews()
    {
        InitTextMesh();
        // Builds the wave only when none is stored, so a wave that is already set is kept.
        if (_newWaveZombies == null)
        {
            SetZombies();
        }
        if (_newWaveZombies == null)
        {
            return; // No zombies for this wave
        }

        foreach (var zombie in _newWaveZombies)
        {
            Debug.Log($"row {zombie.row}: {zombie.zombieType}");
        }
        // With the default wave of one Zombie in rows 1 to 4, this gives four groups with keys 1
        // to 4, and each is passed on as {Zombie: 1}.
        var groupedByRow = _newWaveZombies.GroupBy(z => z.row).OrderBy(g => g.Key).ToList();

        foreach (var group in groupedByRow)
        {
            SetZombiePreview(group.Key, group.GroupBy(z => z.zombieType).ToDictionary(g => g.Key, g => g.Count()));
        }
    }

    void ClearPreviews()
    {
        foreach (var preview in zombiePreviews)
        {
            // Check if preview still exists before deactivating it
            if (preview != null)
            {
                preview.SetActive(false);
            }
        }
    }

    public void MoveNext()
    {
        ChessManager.Instance.ShowZombiePreviews();
    }

    public void UpdateText()
    {
        textMesh.text = restMoveTimes.ToString() + "次";
    }

    void SetZombies()
    {
        _newWaveZombies = SetZombieRow(new List<ZombieType>
        {
            ZombieType.Zombie
        });
    }

    List<ZombieWithRow> SetZombieRow(List<ZombieType> zombieTypes)
    {
        // Range(1, 4) yields rows 1, 2, 3 and 4, and each type gets one entry per row, so two
        // types give eight entries.
        return Enumerable.Range(1, 4).SelectMany(r => zombieTypes.Select(z => new ZombieWithRow
        {
            zombieType = z,
            row = r
        })).ToList();
    }

    void ResetBoard()
    {
        // Ends the player's round before the 将军 piece is placed at (1, 1).
        playerRound = false;
        SetChess(ChessType.Player, PlantType.将军, 1, 1);
    }
}
