/*
 * Builds the rhythm chart editor screen. On Awake it takes the shared audio source from Main,
 * creates a default RhythmLevelData and a NoteRecorder, and, when a VRCSong with no song paths is
 * found, builds a RhythmEditorDataManager from that song's arrays and hands everything to the
 * timeline renderer. Edits to the input fields write straight into levelData and the recorder.
 * Timeline events (position click, note select, note drag) come back here to move the play head,
 * track the selection or rebuild a note in the data manager. Each frame, Update redraws the labels
 * and pushes the recorder's notes to the renderer, and files are saved and loaded through a file
 * browser and DataSaver.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Cysharp.Threading.Tasks;
using ItemPopup;
using RhythmGame;
using SimpleFileBrowser;
using TMPro;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using RhythmGameEditor;

namespace RhythmGameEditor
{
    /// <summary>
    /// Rhythm Game åˆ›ä½œUI - ä¸»ç•Œé¢
    /// </summary>
    public class RhythmGameChartEditorUI : BaseMenu
    {
        // UIç»„ä»¶
        public GameObject mainPanel;
        /// <summary>
        /// Labels refreshed every frame by UpdateUI. selectedNoteInfoText is written separately by
        /// UpdateSelectedNoteInfo and OnNoteDragged.
        /// </summary>
        public TextMeshProUGUI songNameText;
        public TextMeshProUGUI bpmText;
        public TextMeshProUGUI timeText;
        public TextMeshProUGUI beatText;
        public TextMeshProUGUI noteCountText;
        public TextMeshProUGUI selectedNoteInfoText;

        public TheButton loadBgmButton;
        public TMP_Dropdown dropdown;

        public TheButton playButton;
        public TheButton pauseButton;
        public TheButton stopButton;

        public TheButton saveJsonButton;
        public TheButton loadJsonButton;
        public TheButton copyCodeButton;
        public TheButton clearDataButton;
        public TheButton closeButton;

        public Toggle snapToggle;
        public Toggle autoFollowToggle;
        /// <summary>
        /// Its value goes straight into NoteRecorder.HoldMode through the listener bound in
        /// BindUIEvents.
        /// </summary>
        public Toggle holdModeToggle;

        public TMP_InputField bpmInputField;
        public TMP_InputField songNameInputField;
        public TMP_InputField audioOffsetInputField;

        /// <summary>
        /// OnZoomChanged writes this slider's value into the recorder's BPM and shows it on
        /// zoomText.
        /// </summary>
        public Slider zoomSlider;
        public TextMeshProUGUI zoomText;
        /// <summary>
        /// OnScrollChanged sends the value to both the renderer's ScrollPosition and its integer
        /// seekingStart.
        /// </summary>
        public Scrollbar scrollScrollbar;

        /// <summary>
        /// Shared with the recorder and data manager. InitializeSubSystems always replaces
        /// noteRecorder, but replaces dataManager only when a matching VRCSong is found.
        /// </summary>
        public TimelineRendererLineRenderer timelineRenderer;
        public NoteRecorder noteRecorder;
        public RhythmEditorDataManager dataManager;

        // æ•°æ®
        public RhythmLevelData levelData;
        /// <summary>
        /// Reads and writes levelData.beatmapName, so it needs levelData, which
        /// InitializeSubSystems creates in Awake.
        /// </summary>
        public string SongName { get => levelData.beatmapName; set => levelData.beatmapName = value; }

        // çŠ¶æ€
        public bool isPlaying = false;
        /// <summary>
        /// Set by StartRecording and cleared by StopRecording.
        /// </summary>
        public bool isRecording = false;
        /// <summary>
        /// Together with isPlaying, decides whether UpdateAutoScroll moves the timeline each frame.
        /// </summary>
        public bool autoFollow = true;
        /// <summary>
        /// Forwards to noteRecorder.NoteList, the list that UpdateUI, deletion and selection all
        /// index into.
        /// </summary>
        public List<NoteData> RecordedNotes => noteRecorder.NoteList;
        /// <summary>
        /// BPM and AudioOffset read levelData, so they follow whatever LoadLevelData or the input
        /// fields last stored.
        /// </summary>
        public float BPM => levelData.bpm;
        public float AudioOffset => levelData.audioOffset;
        /// <summary>
        /// Taken from Main.audioSource in InitializeSubSystems, then paused and played by
        /// TogglePause.
        /// </summary>
        public AudioSource audioSource;

        // éŸ³ç¬¦é€‰ä¸­çŠ¶æ€
        public int selectedNoteIndex = -1;

        // é•¿æŒ‰éŸ³ç¬¦å½•åˆ¶çŠ¶æ€
        public bool isRecordingHold = false;  // æ˜¯å¦æ­£åœ¨å½•åˆ¶é•¿æŒ‰éŸ³ç¬¦
        /// <summary>
        /// Reset by ClearData. LoadLevelData clears the renderer's own currentHoldNote, not this
        /// field.
        /// </summary>
        public NoteData currentHoldNote = null;  // å½“å‰æ­£åœ¨å½•åˆ¶çš„é•¿æŒ‰éŸ³ç¬¦

        // ==================== ç”Ÿå‘½å‘¨æœŸæ–¹æ³• ====================

        public override void Awake()
        {
            // Order matters. InitializeSubSystems creates levelData and noteRecorder, which
            // BindUIEvents subscribes to and UpdateUI reads, so swapping these calls would
            // dereference null.
            base.Awake();
            InitializeSubSystems();
            BindUIEvents();
            UpdateUI();
        }

        /// <summary>
        /// Adds nothing beyond the base menu's exit handling.
        /// </summary>
        public override void OnExit()
        {
            base.OnExit();
        }

        /// <summary>
        /// Runs after Awake, so the listeners are already bound when LoadBGM fills the input
        /// fields. Setting their text fires OnBPMChanged and OnSongNameChanged, which store the
        /// same values back.
        /// </summary>
        void Start()
        {
            LoadBGM();
        }

        void Update()
        {
            // Labels and the renderer's note array are refreshed on every frame, not only when
            // data changes.
            UpdateUI();
            UpdateAutoScroll();
        }

        // ==================== åˆå§‹åŒ–æ–¹æ³• ====================

        void InitializeSubSystems()
        {
            // Refreshes Main before its audio source is read on the next line.
            Main.UpdateData();
            audioSource = Main.audioSource;
            // Default chart: 120 BPM and 0.5 offset. name and beatmapName each get their own
            // Random.Range(0, 99999) suffix, from 0 to 99998 because the int upper bound is
            // exclusive, so the two can differ.
            levelData = new RhythmLevelData
            {
                name = "è‡ªå®šä¹‰è°±é¢" + UnityEngine.Random.Range(0, 99999),
                bpm = 120,
                offset = 0.5f,
                beatmapName = "è‡ªå®šä¹‰è°±é¢" + UnityEngine.Random.Range(0, 99999),
            };
            // The recorder starts from these defaults. Later changes reach it only through its BPM
            // and AudioOffset setters.
            noteRecorder = new NoteRecorder(levelData.bpm, levelData.offset);
            // FindObjectsOfTypeAll also returns inactive objects and loaded assets. The first
            // VRCSong whose songFilePath and songPath are both null or empty is chosen.
            var temp = Resources.FindObjectsOfTypeAll<VRCSong>().FirstOrDefault(i => string.IsNullOrEmpty(i.songFilePath) && string.IsNullOrEmpty(i.songPath));
            if (temp != null)
            {
                // The data manager and the renderer receive the same VRCSong arrays, so both start
                // from one source chart.
                dataManager = new RhythmEditorDataManager(
                    temp.SpriteData,
                    temp.onsetTimes,
                    temp.note,
                    temp.types,
                    temp.hitsounds
                );
                timelineRenderer.onsetTimes = temp.onsetTimes;
                timelineRenderer.types = temp.types;
                timelineRenderer.note = temp.note;
                timelineRenderer.hitsounds = temp.hitsounds;
                // Runs after the arrays are assigned, so the renderer binds the manager and
                // recorder with its chart data already in place.
                timelineRenderer.SetDataManager(dataManager, noteRecorder);
                timelineRenderer.currentBPM = BPM;
                timelineRenderer.currentOffset = levelData.offset;
                UnityEngine.Debug.Log($"sprites:{dataManager.SpriteData.Count}onsetTimes:{dataManager.OnsetTimes.Count}type:{dataManager.Types.Count}hitsounds:{dataManager.Hitsounds.Count}");
                // Starts the editor with the selection at time zero.
                timelineRenderer.SelectNoteAtTime(0);
            }
            else
            {
                // Without a song the renderer is never given a data manager, BPM or offset, and
                // dataManager keeps its serialized value.
                UnityEngine.Debug.LogError("vrcSong is null!");
            }
        }

        void BindUIEvents()
        {
            // Returns to the previous menu through the global menu stack.
            closeButton.AddOnClickListener(() =>
            {
                GSActiveFunction.PopBackMenu();
            });
            pauseButton.AddOnClickListener(() => TogglePause());
            clearDataButton.AddOnClickListener(() => ClearData());
            copyCodeButton.AddOnClickListener(() => CopyToClipboard());
            loadJsonButton.AddOnClickListener(() => LoadFromJSON());
            saveJsonButton.AddOnClickListener(() => SaveAsJSON());
            loadBgmButton.AddOnClickListener(() => LoadBGM());

            // Hold mode is read by the recorder when it records notes. This class only forwards
            // the toggle state.
            holdModeToggle.onValueChanged.AddListener((isOn) =>
            {
                noteRecorder.HoldMode = isOn;
            });

            // The dropdown index is stored on the renderer as selectedValue, which the renderer
            // interprets itself.
            dropdown.onValueChanged.AddListener((value) =>
            {
                timelineRenderer.selectedValue = value;
            });

            // These listeners also fire when LoadBGM or LoadLevelData assign field text, not only
            // on user typing.
            bpmInputField.onValueChanged.AddListener(OnBPMChanged);
            songNameInputField.onValueChanged.AddListener(OnSongNameChanged);
            audioOffsetInputField.onValueChanged.AddListener(OnAudioOffsetChanged);
            zoomSlider.onValueChanged.AddListener(OnZoomChanged);
            scrollScrollbar.onValueChanged.AddListener(OnScrollChanged);

            // Recorder and renderer events feed back into the handlers below. They are subscribed
            // once, so replacing noteRecorder after Awake would leave OnNoteRecorded detached.
            noteRecorder.OnNoteRecorded += OnNoteRecorded;
            timelineRenderer.OnPositionClicked += OnPositionClicked;
            timelineRenderer.OnNoteSelected += OnNoteSelected;
            timelineRenderer.OnNoteDragged += OnNoteDragged;
        }

        // ==================== æ–‡ä»¶ç³»ç»Ÿæ–¹æ³• ====================

        void LoadBGM()
        {
            // The fields are filled first from the current levelData, whichever branch follows.
            songNameInputField.text = levelData.beatmapName;
            bpmInputField.text = levelData.bpm.ToString();
            // Taken only when Main holds both a path and a clip. Path.GetFileName keeps just the
            // last segment, so "music/song.ogg" becomes "song.ogg".
            if (!string.IsNullOrEmpty(Main.bgmPath) && Main.bgm)
            {
                try
                {                    
                    levelData.bgmFileName = Path.GetFileName(Main.bgmPath);
                    // Hands Main's clip to the renderer. An exception here is logged, and the
                    // texture pregeneration below still runs.
                    timelineRenderer.SetAudioClip(Main.bgm);
                    UnityEngine.Debug.Log($"éŸ³é¢‘åŠ è½½æˆåŠŸ: {levelData.bgmFileName}");
                }
                catch (Exception e)
                {
                    UnityEngine.Debug.LogError($"åŠ è½½éŸ³é¢‘å¤±è´¥: {e.Message}");
                }
            }
            else
            {
                // Without a clip, the fields mirror levelData and the chart offset is copied into
                // audioOffset.
                bpmInputField.text = BPM.ToString();
                songNameInputField.text = SongName;
                audioOffsetInputField.text = levelData.offset.ToString();
                levelData.beatmapName = SongName;
                levelData.audioOffset = levelData.offset;
                // The offset field is locked in this branch, so it can only show the value copied
                // above.
                audioOffsetInputField.interactable = false;
            }
            
            // åœ¨ç¼–è¾‘å™¨åˆå§‹åŒ–æ—¶æ‰¹é‡ç”Ÿæˆçº¹ç†ï¼Œæå‡åç»­æ»šåŠ¨æ€§èƒ½
            timelineRenderer.BatchPregenerateTextures();
            
            // Refreshes labels straight away instead of waiting for the next Update.
            UpdateUI();
        }

        // ==================== å½•åˆ¶æ§åˆ¶æ–¹æ³• ====================
        void StartRecording()
        {
            // Only flips the flag and logs the audio position. Notes are captured by the recorder
            // itself.
            isRecording = true;
            UnityEngine.Debug.Log($"å¼€å§‹å½•åˆ¶éŸ³é¢‘æ—¶é—´: {audioSource.time}");
        }

        void StopRecording()
        {
            // æŒ‰æ—¶é—´æ’åº
            noteRecorder.NoteList.Sort((a, b) => a.time.CompareTo(b.time));
            // The note list was sorted by ascending time just above. List.Sort is unstable, so
            // notes with equal times may swap order.
            isRecording = false;
        }

        void TogglePause()
        {
            // isPlaying tracks only this toggle. It is never read back from audioSource, so it
            // stays true if the clip ends on its own.
            if (isPlaying)
            {
                audioSource.Pause();
            }
            else
            {
                audioSource.Play();
            }
            isPlaying = !isPlaying;
        }

        void PlayOneBeat()
        {
            // Beat stepping is fully delegated to the recorder, which owns CurrentTime and
            // CurrentBeat.
            noteRecorder.PlayOneBeat();
        }

        void GoBackOneBeat()
        {
            noteRecorder.GoBackOneBeat();
        }

        // ==================== éŸ³ç¬¦é€‰ä¸­æ–¹æ³• ====================

        void OnNoteRecorded(int depth, float time, float duration)
        {
            // Only time and duration reach the renderer. depth is used just for the log line.
            timelineRenderer.AddNote(time, duration);
            UnityEngine.Debug.Log($"å½•åˆ¶éŸ³ç¬¦ - æ·±åº¦: {depth}, æ—¶é—´: {time}, æŒç»­: {duration}");
        }

        void OnNoteSelected(int index)
        {
            // The index from the renderer is stored as-is. UpdateSelectedNoteInfo bounds-checks it
            // against the recorder list.
            selectedNoteIndex = index;
            UpdateSelectedNoteInfo();
        }

        // æ£€æŸ¥é¼ æ ‡ç‚¹å‡»äº‹ä»¶ï¼Œåœ¨ç‚¹å‡»éŸ³ç¬¦å¤–éƒ¨æ—¶å–æ¶ˆé€‰æ‹©
        void ClearNoteSelection()
        {
            // Pushes the list to the renderer again before clearing its selection, so both sides
            // agree that nothing is selected.
            selectedNoteIndex = -1;
            timelineRenderer.SetNotes(noteRecorder.NoteList);
            timelineRenderer.SetSelectedNote(-1);
            UpdateSelectedNoteInfo();
            UnityEngine.Debug.Log("å–æ¶ˆéŸ³ç¬¦é€‰æ‹©");
        }

        void CheckClickOutsideToDeselect()
        {
            // Tests only the frame the left button goes down. A note counts as hit when its screen
            // position has x >= 0 and lies within 30 pixels of the mouse.
            if (Input.GetMouseButtonDown(0)) // å·¦é”®ç‚¹å‡»
            {
                // æ£€æŸ¥ç‚¹å‡»æ˜¯å¦åœ¨éŸ³ç¬¦å¤–éƒ¨
                bool clickedOnNote = false;
                for (int i = 0; i < noteRecorder.NoteList.Count; i++)
                {
                    Vector2 noteScreenPos = timelineRenderer.GetNoteScreenPosition(i);
                    // A negative x from GetNoteScreenPosition is treated as "not on screen" and
                    // skipped. For example, a note at (100, 200) and a click at (120, 215) are 25
                    // pixels apart, so the click counts as on the note.
                    if (noteScreenPos.x >= 0)
                    {
                        float distance = Vector2.Distance(Input.mousePosition, noteScreenPos);
                        if (distance < 30f) // 30åƒç´ å†…è§†ä¸ºç‚¹å‡»éŸ³ç¬¦
                        {
                            clickedOnNote = true;
                            break;
                        }
                    }
                }

                // å¦‚æœç‚¹å‡»åœ¨éŸ³ç¬¦å¤–éƒ¨ï¼Œå–æ¶ˆé€‰æ‹©
                if (!clickedOnNote && selectedNoteIndex >= 0)
                {
                    // Deselects only when something was selected and no note was near the click.
                    ClearNoteSelection();
                }
            }
        }

        void OnPositionClicked(float timePosition)
        {
            // ç‚¹å‡»ä½ç½®æ—¶è·³è½¬åˆ°å¯¹åº”æ—¶é—´
            UnityEngine.Debug.Log($"ç‚¹å‡»æ—¶é—´ä½ç½®: {timePosition}");

            if (noteRecorder != null)
            {
                // The beat is floor(time / secondsPerBeat). At 120 BPM a beat is 0.5 s, so a click
                // at 1.3 s gives floor(2.6) = 2. At 0 BPM the divisor is infinite, so a positive
                // time yields beat 0.
                noteRecorder.CurrentTime = timePosition;
                noteRecorder.CurrentBeat = (int)Math.Floor(timePosition / (60f / BPM));
                UpdateUI();
            }
            else
            {
                UnityEngine.Debug.LogWarning("å½•åˆ¶å™¨æœªåˆå§‹åŒ–ï¼Œæ— æ³•å¤„ç†æ—¶é—´ç‚¹å‡»");
            }
        }

        void OnNoteDragged(NoteData note)
        {
            // æ›´æ–°å½•åˆ¶å™¨ä¸­çš„éŸ³ç¬¦æ•°æ®
            if (noteRecorder != null && noteRecorder.NoteList != null)
            {
                // IndexOf locates the dragged note in the recorder list. A note not in the list
                // gives -1, and the whole update is skipped.
                int noteIndex = noteRecorder.NoteList.IndexOf(note);
                if (noteIndex >= 0)
                {
                    // æ›´æ–°éŸ³ç¬¦æ—¶é—´
                    noteRecorder.NoteList[noteIndex].time = note.time;
                    
                    // æ ¹æ®bpm_indièšdepthå˜åŒ–è‡ªåŠ¨æ›´æ–°BPM
                    if (dataManager != null && dataManager.Note != null && 
                        noteIndex < dataManager.Note.Count)
                    {
                        // è·å–ç¡¬ç¼–ç BPMæ•°ç»„ï¼ˆä¸TimelineRendererLineRenderer.OnMouseMove()ä¿æŒä¸€è‡´ï¼‰
                        float[] REAL_BPMS = { 0.0f, 120.0f, 150.0f, 180.0f };
                        
                        // å°è¯•ä»æºæ•°æ®è·å–çœŸå®BPMå€¼ï¼ˆä¼˜å…ˆä½¿ç”¨bpmSsæ•°ç»„çš„valueå­—æ®µï¼‰
                        float noteSpecificBPM = levelData.bpm; // ä½¿ç”¨å½“å‰BPMä½œä¸ºé»˜è®¤å€¼
                        
                        // Lookup order: a per-note entry in bpmSsIndices pointing into bpmSsData.
                        // Only when that array is missing or too short does it fall back to
                        // bpm_ind in the fixed table, where index 2 gives 150. A bpmSsIndices
                        // entry outside bpmSsData keeps levelData.bpm.
                        if (timelineRenderer.bpmSsIndices != null && timelineRenderer.bpmSsIndices.Length > noteIndex)
                        {
                            int bpmSsIndex = timelineRenderer.bpmSsIndices[noteIndex];
                            if (bpmSsIndex >= 0 && bpmSsIndex < timelineRenderer.bpmSsData.Count)
                            {
                                noteSpecificBPM = (float)timelineRenderer.bpmSsData[bpmSsIndex].value;
                            }
                        }
                        else
                        {
                            // å‘åå…¼å®¹ï¼šä½¿ç”¨ç¡¬ç¼–ç BPMæ•°ç»„å’Œbpm_indç´¢å¼•
                            int bpmIndex = dataManager.Note[noteIndex].bpm_ind;
                            if (bpmIndex >= 0 && bpmIndex < REAL_BPMS.Length)
                            {
                                noteSpecificBPM = REAL_BPMS[bpmIndex];
                            }
                        }
                        
                        // Only positive values are applied, so bpm_ind 0 (table value 0) leaves
                        // both BPMs unchanged.
                        if (noteSpecificBPM > 0)
                        {
                            // æ›´æ–°å½•åˆ¶å™¨å’Œæ•°æ®ç®¡ç†å™¨çš„BPM
                            noteRecorder.BPM = noteSpecificBPM;
                            dataManager.BPM = noteSpecificBPM;
                            UnityEngine.Debug.Log($"æ ¹æ®éŸ³ç¬¦ {noteIndex} çš„çœŸå®BPM ({noteSpecificBPM}) æ›´æ–°ä¸ºå½“å‰BPM: {noteSpecificBPM}");
                        }
                    }

                    // å…ˆæ›´æ–°éŸ³ç¬¦çš„æ—¶é—´å’Œæ·±åº¦ä¿¡æ¯ï¼Œç„¶ååŒæ­¥ç›¸å…³æ•°æ®

                    UnityEngine.Debug.Log($"éŸ³ç¬¦æ‹–åŠ¨ç»“æŸ - ç´¢å¼•: {noteIndex}, æ–°æ—¶é—´: {note.time}, " +
                                $"depth1: {note.depth1}, depth2: {note.depth2}, depth3: {note.depth3}, " +
                                $"depth5: {note.depth5}, depth6: {note.depth6}, depth7: {note.depth7}, " +
                                $"baseBeat: {note.baseBeat}, mcind: {note.mcind}");
                    
                    // æ›´æ–°dataManagerä¸­çš„éŸ³ç¬¦æ•°æ®
                    if (dataManager != null)
                    {
                        // The note at noteIndex is removed from the data manager and then added
                        // again below with the dragged time and depth flags, using noteIndex for
                        // both of its index arguments.
                        dataManager.RemoveNote(noteIndex);
                        // åˆ›å»ºè§†è§‰æ•ˆæœæ•°æ®
                        Vector3[,] vfx = new[,]
                        {
                            { new Vector3(1.2f, 1.2f, 1), new Vector3(0f, 0f, 1) },
                            { new Vector3(1.2f, 1.2f, 1), new Vector3(0f, 0f, 1) },
                            { new Vector3(1.2f, 1.2f, 1), new Vector3(0f, 0f, 1) },
                            { new Vector3(1.2f, 1.2f, 1), new Vector3(0f, 0f, 1) },
                            { new Vector3(1.2f, 1.2f, 1), new Vector3(0f, 0f, 1) },
                            { new Vector3(1.2f, 1.2f, 1), new Vector3(0f, 0f, 1) },
                            { new Vector3(1.2f, 1.2f, 1), new Vector3(0f, 0f, 1) }
                        };

                        // ä½¿ç”¨å½“å‰æ»šåŠ¨ä½ç½®ä½œä¸ºæ»šåŠ¨åç§»æ—¶é—´ï¼Œè®©æ–°éŸ³ç¬¦åœ¨åº•çº¿æ˜¾ç¤º
                        float scrollOffsetTime = timelineRenderer.CurrentScrollTime;

                        // ä» dataManager è·å– sprite path æ•°ç»„
                        string[] spritePath = timelineRenderer.spriteDataPaths.ToArray();
                        // An empty sprite path list is passed as null rather than as an empty
                        // array.
                        if (spritePath.Length == 0) spritePath = null;

                        // æ·»åŠ å®Œæ•´éŸ³ç¬¦åˆ° dataManager
                        dataManager.AddNote(note.time, Vector3.zero, timelineRenderer.circleColor, "", "", null,
                                            true, "", $"FIREBALL_{noteIndex}", 0.25f, vfx, 0, 0,
                                            note.depth1, note.depth2, note.depth3,
                                            note.depth5, note.depth6, note.depth7,
                                            noteIndex, noteIndex, timelineRenderer.SelectDepth,
                                            0, $"NOTE_{noteIndex}", false, 0, 2, "", "", "", 0, false,
                                            timelineRenderer.nextjump ? 1 : 0,
                                            spritePath, calculateBeatPosition: true, scrollOffsetTime: scrollOffsetTime);
                   }

                    // æ›´æ–°æ—¶é—´çº¿æ¸²æŸ“å™¨
                    NoteData[] allNotes = noteRecorder.NoteList.ToArray();
                    // Rebuilds the renderer from a fresh array copy of the recorder list after the
                    // drag.
                    timelineRenderer.SetNotes(allNotes);
                    
                    // æ›´æ–°UI
                    selectedNoteInfoText.text = $"æ—¶é—´: {note.time:F3}s\né—´å€¼: {dataManager.Subdivision}";
                    
                    // Runs for every drag whose note was found, whether or not a BPM change was
                    // applied.
                    UnityEngine.Debug.Log($"éŸ³ç¬¦å·²æ‹–åŠ¨åˆ°æ–°æ—¶é—´: {note.time}");
                }
            }
        }

        void UpdateSelectedNoteInfo()
        {
            // Guards both the -1 "no selection" value and indices that became stale after the list
            // shrank.
            if (selectedNoteIndex >= 0 && selectedNoteIndex < noteRecorder.NoteList.Count)
            {
                NoteData note = noteRecorder.NoteList[selectedNoteIndex];
                selectedNoteInfoText.text = $"æ—¶é—´: {note.time:F3}s\né—´å€¼: {dataManager.Subdivision}";
            }
            else
            {
                // Shown whenever the index is out of range, including -1.
                selectedNoteInfoText.text = "æœªé€‰ä¸­éŸ³ç¬¦";
            }
        }

        // ==================== JSONå­˜å‚¨æ–¹æ³• ====================

        void SaveAsJSON()
        {
            // The browser callback waits 0.1 s before running. It takes the last path in the
            // returned array and returns early if there is none.
            try
            {
                FileBrowser.OnSuccess onComplete = (string[] paths) =>
                    WaitForSecondsCoroutine(0.1f, (Action)(() =>
                    {
                        string realp = "";
                        foreach (var item in paths)
                        {
                            UnityEngine.Debug.Log(item);
                            realp = item;
                        }
                        if (string.IsNullOrEmpty(realp)) return;
                        string baseName = WaitForSecondsAwaiter.GetFileName(realp, null);
                        // æ ¹æ®ä¿å­˜æ–¹å¼åˆ›å»ºä¸åŒçš„æ•°æ®ç»“æ„
                        Unit unit = DataSaver.SavePlayerInfoInBinary(Main.audioSource, dataManager, baseName + ".level");
                        string filename = WaitForSecondsAwaiter
                            .GetFinalPath(new string[]
                            {
                                FileManager.basepath +FileManager.dirnName+"/Level",
                                baseName + ".level"
                            });
                        // Writes the song file at the combined Level path, then reloads everything
                        // so the new chart is picked up.
                        Main.MakeVrcsongFile(Main.audioSource, filename);
                        Main.ReloadAll();
                    }));
                string[] filters = new string[]
                {
                    ".level",
                };
                FileBrowser.OnCancel onCancel = null;
                // The save dialog opens with no starting folder and accepts only .level files.
                FileBrowserFunctions.Ins.GetFile(onComplete, onCancel, filters, false,
                    null,
                    "é€‰æ‹©ä¿å­˜è·¯å¾„",
                    "ä¿å­˜");
            }
            catch (Exception e)
            {
                // This catch covers only opening the dialog. Exceptions thrown later inside the
                // callback occur outside this try.
                UnityEngine.Debug.LogError($"JSONå­˜å‚¨å¤±è´¥: {e.Message}");
            }
        }

        /// <summary>
        /// Uses the same delayed-callback pattern as SaveAsJSON, but starts browsing at
        /// Application.dataPath.
        /// </summary>
        void LoadFromJSON()
        {
            try
            {
                FileBrowser.OnSuccess onComplete = (string[] paths) =>
                    WaitForSecondsCoroutine(0.1f, (Action)(() =>
                    {
                        string realp = "";
                        foreach (var item in paths)
                        {
                            UnityEngine.Debug.Log(item);
                            realp = item;
                        }
                        if (string.IsNullOrEmpty(realp)) return;
                        // The binary file is read into RhythmLevelData, and that object becomes
                        // the editor's levelData.
                        RhythmLevelData jobject = DataSaver.LoadPlayerInfoInBinary(realp);
                        LoadLevelData(jobject);
                        UnityEngine.Debug.Log($"å·²åŠ è½½ JSON è°±é¢: {realp}");
                    }));
                string[] filters = new string[]
                {
                    ".level",
                };
                FileBrowser.OnCancel onCancel = null;
                FileBrowserFunctions.Ins.GetFile(onComplete, onCancel, filters, false,
                    Application.dataPath,
                    "é€‰æ‹©è¯»å–è·¯å¾„",
                    "è¯»å–");
            }
            catch (Exception e)
            {
                UnityEngine.Debug.LogError($"JSONåŠ è½½å¤±è´¥: {e.Message}");
            }
        }

        void LoadLevelData(RhythmLevelData data)
        {
            // The loaded object replaces levelData entirely, so defaults from InitializeSubSystems
            // are dropped.
            levelData = data;
            levelData.bpm = data.bpm;
            levelData.offset = data.offset;
            levelData.audioOffset = data.audioOffset;
            // Recorder and fields take the loaded values. Assigning the field text fires the
            // change listeners, which store the same numbers again.
            noteRecorder.BPM = data.bpm;
            noteRecorder.AudioOffset = data.audioOffset;
            bpmInputField.text = data.bpm.ToString();
            songNameInputField.text = data.beatmapName;
            audioOffsetInputField.text = data.audioOffset.ToString();

            // é…ç½® dataManager ç”¨äºå­˜å‚¨ spriteData ç­‰æ•°æ®
            timelineRenderer.SetDataManager(dataManager, noteRecorder);
            timelineRenderer.onsetTimes = dataManager.OnsetTimes;
            timelineRenderer.types = dataManager.Types;
            timelineRenderer.note = dataManager.Note;
            timelineRenderer.hitsounds = dataManager.Hitsounds;
            timelineRenderer.CopyMusicChart(dataManager.OnsetTimes, dataManager.Types, dataManager.Note, dataManager.Hitsounds);

            // åŠ è½½ä¿å­˜çš„ depth ç´¢å¼• (æ”¯æŒæ–°æ—§æ ¼å¼)
            if (data.depthIndices != null)
            {
                // The plain array wins over the binary form. If neither is present, the renderer
                // keeps its previous depthIndices, and the pattern loop below reads those.
                timelineRenderer.depthIndices = data.depthIndices;
                UnityEngine.Debug.Log($"å·²åŠ è½½ {data.depthIndices.Length} ä¸ªéŸ³ç¬¦çš„ depth ç´¢å¼•");
            }
            else if (data.depthIndicesBinary != null)
            {
                timelineRenderer.depthIndices = DataSaver.ByteArrayToIntArray(data.depthIndicesBinary);
                UnityEngine.Debug.Log($"å·²åŠ è½½ {timelineRenderer.depthIndices.Length} ä¸ªéŸ³ç¬¦çš„ depth ç´¢å¼• (äºŒè¿›åˆ¶æ ¼å¼)");
            }

            // ==================== æ–°å¢: å¤š Sprite æ”¯æŒæ­¥éª¤7 ====================
            // åŠ è½½ spritePath_ind å’Œ audio_ind ç´¢å¼•æ•°æ®
            if (data.spritePathIndices != null)
            {
                // Sprite and audio index arrays are replaced only when present in the file.
                // Otherwise the renderer's earlier arrays remain.
                timelineRenderer.spritePathIndices = data.spritePathIndices;
                UnityEngine.Debug.Log($"å·²åŠ è½½ {data.spritePathIndices.Length} ä¸ªéŸ³ç¬¦çš„ spritePath ç´¢å¼•");
            }

            if (data.audioIndices != null)
            {
                timelineRenderer.audioIndices = data.audioIndices;
                UnityEngine.Debug.Log($"å·²åŠ è½½ {data.audioIndices.Length} ä¸ªéŸ³ç¬¦çš„ audio ç´¢å¼•");
            }
            // ==================== æ–°å¢ç»“æŸ ====================

            // åŠ è½½ä¿å­˜çš„ BPM ç´¢å¼• (æ”¯æŒæ–°æ—§æ ¼å¼)
            if (data.bpmSsIndices != null)
            {
                // The plain index array wins over the binary form. bpmSsData is cleared and
                // refilled only when the data block matching that form is also present.
                timelineRenderer.bpmSsIndices = data.bpmSsIndices;
                UnityEngine.Debug.Log($"å·²åŠ è½½ {data.bpmSsIndices.Length} ä¸ªéŸ³ç¬¦çš„ BPM ç´¢å¼•");

                // è¿˜åŸ bpmSsData æ•°æ®
                if (data.bpmSsDataSerialized != null)
                {
                    timelineRenderer.bpmSsData.Clear();
                    foreach (var item in data.bpmSsDataSerialized)
                    {
                        // Each entry is copied into a new VRCSong.BPMListData, keeping only value
                        // and multiplier.
                        var vrcData = new VRCSong.BPMListData();
                        vrcData.value = item.value;
                        vrcData.multiplier = item.multiplier;
                        timelineRenderer.bpmSsData.Add(vrcData);
                    }
                    UnityEngine.Debug.Log($"å·²è¿˜åŸ {timelineRenderer.bpmSsData.Count} ä¸ª BPM æ•°æ®");
                }
            }
            else if (data.bpmSsIndicesBinary != null)
            {
                // The binary index block is decoded to an int array before use.
                timelineRenderer.bpmSsIndices = DataSaver.ByteArrayToIntArray(data.bpmSsIndicesBinary);
                UnityEngine.Debug.Log($"å·²åŠ è½½ {timelineRenderer.bpmSsIndices.Length} ä¸ªéŸ³ç¬¦çš„ BPM ç´¢å¼• (äºŒè¿›åˆ¶æ ¼å¼)");

                // è¿˜åŸ bpmSsData æ•°æ®
                if (data.bpmSsDataBinary != null)
                {
                    timelineRenderer.bpmSsData.Clear();
                    // The binary BPM data block is decoded and copied the same way as the plain
                    // list.
                    var items = DataSaver.ByteArrayToBPMDataArray(data.bpmSsDataBinary);
                    foreach (var item in items)
                    {
                        var vrcData = new VRCSong.BPMListData();
                        vrcData.value = item.value;
                        vrcData.multiplier = item.multiplier;
                        timelineRenderer.bpmSsData.Add(vrcData);
                    }
                    UnityEngine.Debug.Log($"å·²è¿˜åŸ {timelineRenderer.bpmSsData.Count} ä¸ª BPM æ•°æ®");
                }
            }

            // è½¬æ¢ä¸º NoteData æ ¼å¼
            noteRecorder.NoteList.Clear();
            // With no patterns, the recorder list stays empty after the Clear above.
            if (data.patterns != null)
            {
                for (int i = 0; i < data.patterns.Length; i++)
                {
                    // depthIndex 0, 1, 2, 4, 5 and 6 set depth1, depth2, depth3, depth5, depth6
                    // and depth7. Any other value, such as 3, sets no flag, and a missing index
                    // becomes 0, meaning depth1. For spritePathIndex and audioIndex, a nonzero
                    // pattern value wins; a stored 0 falls back to the index array, so pattern 0
                    // with an array entry of 3 gives 3.
                    PatternData pattern = data.patterns[i];
                    // è·å–å¯¹åº”éŸ³ç¬¦çš„æ·±åº¦ç´¢å¼•
                    int depthIndex = timelineRenderer.depthIndices != null && i < timelineRenderer.depthIndices.Length
                        ? timelineRenderer.depthIndices[i]
                        : 0;

                    // æ ¹æ® depthIndex è®¾ç½®å¯¹åº”çš„æ·±åº¦æ ‡å¿—
                    NoteData note = new NoteData
                    {
                        time = (float)pattern.time,
                        duration = (float)pattern.duration,
                        depth1 = depthIndex == 0,
                        depth2 = depthIndex == 1,
                        depth3 = depthIndex == 2,
                        depth5 = depthIndex == 4,
                        depth6 = depthIndex == 5,
                        depth7 = depthIndex == 6,
                        baseBeat = (int)pattern.baseBeat,
                        mcind = (int)pattern.mcind,
                        // æ¢å¤æ—§å­—æ®µ
                        effectIndex = pattern.effectIndex,
                        triggerIndex = pattern.triggerIndex,
                        colliderIndex = pattern.colliderIndex,
                        rendererIndex = pattern.rendererIndex,
                        bpmIndex = pattern.bpmIndex,
                        nextjumpY = pattern.nextjumpY,

                        // ==================== æ–°å¢: å¤š Sprite æ”¯æŒ ====================
                        // æ–°å¢: spritePathIndex (å¤š sprite èµ„æºæ± ç´¢å¼•)
                        // ä¼˜å…ˆä½¿ç”¨äºŒè¿›åˆ¶æ ¼å¼,å¦åˆ™ä½¿ç”¨æ—§æ ¼å¼çš„æ•°ç»„
                        spritePathIndex = pattern.spritePathIndex != 0 
                            ? pattern.spritePathIndex 
                            : (timelineRenderer.spritePathIndices != null && i < timelineRenderer.spritePathIndices.Length
                                ? timelineRenderer.spritePathIndices[i] 
                                : 0),
                        // æ–°å¢: audioIndex (éŸ³æ•ˆèµ„æºæ± ç´¢å¼•)
                        // ä¼˜å…ˆä½¿ç”¨äºŒè¿›åˆ¶æ ¼å¼,å¦åˆ™ä½¿ç”¨æ—§æ ¼å¼çš„æ•°ç»„
                        audioIndex = pattern.audioIndex != 0 
                            ? pattern.audioIndex 
                            : (timelineRenderer.audioIndices != null && i < timelineRenderer.audioIndices.Length
                                ? timelineRenderer.audioIndices[i] 
                                : 0),
                        // ==================== æ–°å¢ç»“æŸ ====================
                    };
                    // Notes are added in file order. Sorting happens in the renderer below.
                    noteRecorder.NoteList.Add(note);
                }
            }

            // é¦–å…ˆå°† currentHoldNote è®¾ä¸º null,é˜²æ­¢æ—§éŸ³ç¬¦æ®‹ç•™
            timelineRenderer.currentHoldNote = null;
            
            // å°† noteRecorder ä¸­çš„å½•åˆ¶éŸ³ç¬¦å¤åˆ¶åˆ° dataManagerï¼ˆä¿æŒå…¶ä»–æ•°æ®ï¼‰
            timelineRenderer.AddRecordedNoteToDataManager(noteRecorder);

            // æŒ‰æ—¶é—´æ’åº
            timelineRenderer.SortCircleNotesByTime();

            // é‡å»ºçº¹ç†ç¼“å­˜å’ŒéŸ³ç¬¦ç®¡ç†ï¼ˆè§£å†³æ’åºåé¢œè‰²æ˜¾ç¤ºä¸æ­£ç¡®çš„é—®é¢˜ï¼‰
            timelineRenderer.RebuildTextureCacheAndNoteManagement();

            // å¤„ç†æ‰€æœ‰éŸ³ç¬¦åŠ¨ç”»ï¼Œä½¿æ—¶é—´çº¿æ˜¾ç¤ºç”Ÿæˆä¼¸ç¼©åŠ¨ç”»
            timelineRenderer.ProcessAllSelfNotes();

            // The count reflects the patterns read from the file.
            UnityEngine.Debug.Log($"å…±åŠ è½½ {noteRecorder.NoteList.Count} ä¸ªéŸ³ç¬¦");
        }

        /// <summary>
        /// Serializes the data manager under the current Main song name. Only the json text of the
        /// result goes to the system clipboard.
        /// </summary>
        void CopyToClipboard()
        {
            try
            {
                // æ ¹æ®ä¿å­˜æ–¹å¼åˆ›å»ºä¸åŒçš„æ•°æ®ç»“æ„
                Unit unit = DataSaver.SavePlayerInfoInBinary(Main.audioSource, dataManager, Main.sections.songName + ".level");
                string data = unit.json;

                GUIUtility.systemCopyBuffer = data;
                // SetText returns how long the popup should stay visible, and that delay is passed
                // to the hide callback.
                float seconds = PopupController.SetText("æ•°æ®å·²å¤åˆ¶åˆ°å‰ªè´´æ¿ã€‚");
                PopupController.SetValue(1);
                WaitForSecondsCoroutine(seconds, (Action)(() =>
                {
                    PopupController.Inactivate();
                }));
            }
            catch (Exception e)
            {
                UnityEngine.Debug.LogError($"JSONå­˜å‚¨å¤±è´¥: {e.Message}");
            }
        }

        void ClearData()
        {
            // Clears the recorder list and the renderer's notes and resets selection and hold
            // state. levelData and dataManager are left as they are.
            noteRecorder.NoteList.Clear();
            timelineRenderer.ClearNotes();
            selectedNoteIndex = -1;
            isRecordingHold = false;
            currentHoldNote = null;
            UnityEngine.Debug.Log("å·²æ¸…é™¤æ‰€æœ‰å½•åˆ¶æ•°æ®");
        }

        // ==================== UIæ›´æ–°æ–¹æ³• ====================

        void UpdateUI()
        {            
            // The title label uses Main.sections.songName rather than levelData.beatmapName.
            songNameText.text = $"è°±é¢åç§°ï¼š{Main.sections.songName}";
            bpmText.text = $"BPM: {levelData.bpm}";
            // Time and beat come from the recorder's play head, not from audioSource.
            timeText.text = $"æ—¶é—´: {noteRecorder.CurrentTime:F3}s";
            beatText.text = $"æ‹: {noteRecorder.CurrentBeat}";
            // The count is the recorder list length.
            noteCountText.text = $"éŸ³ç¬¦æ•°: {noteRecorder.NoteList.Count}";

            // Text is assigned only when it differs, so the field is not rewritten on every frame.
            // While not focused, the offset field is compared with float.ToString, so any other
            // spelling of the same number is replaced by that form.
            if (songNameInputField.text != levelData.beatmapName)
            {
                songNameInputField.text = levelData.beatmapName;
            }

            if (!audioOffsetInputField.isFocused && audioOffsetInputField.text != levelData.audioOffset.ToString())
            {
                audioOffsetInputField.text = levelData.audioOffset.ToString();
            }

            // æ›´æ–°éŸ³ç¬¦åˆ—è¡¨
            if (noteRecorder.NoteList.Count > 0)
            {
                // The renderer is refreshed only while notes exist, so ClearData calls ClearNotes
                // itself to empty it.
                NoteData[] allNotes = noteRecorder.NoteList.ToArray();
                timelineRenderer.SetNotes(allNotes);
            }
        }

        /// <summary>
        /// Shows the audio source's own time while a clip plays, otherwise the recorder's
        /// CurrentTime.
        /// </summary>
        void UpdateTimeDisplay()
        {
            // ä¼˜å…ˆæ˜¾ç¤º VRC éŸ³é¢‘æ’­æ”¾å™¨çš„å®æ—¶æ—¶é—´
            if (audioSource != null && audioSource.clip != null && audioSource.isPlaying)
            {
                // Read only when a clip is assigned and actually playing.
                float vrcTime = audioSource.time;
                timeText.text = $"å½“å‰æ—¶é—´: {vrcTime:F3}s";
            }
            else
            {
                // æœªæ’­æ”¾æ—¶æ˜¾ç¤ºå½•åˆ¶çš„æ—¶é—´
                timeText.text = $"å½“å‰æ—¶é—´: {noteRecorder.CurrentTime:F3}s";
            }
        }

        void UpdateAutoScroll()
        {
            // The scroll target trails the play head by totalSeconds × 0.4 / 20, which is 2% of
            // the span. With StartTime 0, EndTime 100 and CurrentTime 30, that gives 28.
            if (isPlaying && autoFollow)
            {
                // è‡ªåŠ¨æ»šåŠ¨åˆ°ä¸­é—´
                float totalSeconds = noteRecorder.EndTime - noteRecorder.StartTime;
                float scrollPosition = noteRecorder.CurrentTime - (totalSeconds * 0.4f / 20);
                // Written every frame while following, so it overrides manual scrolling during
                // playback.
                timelineRenderer.ScrollPosition = scrollPosition;
            }

            // ç”±äº ScrollbarSlider ç”± TimelineRendererLineRenderer ç®¡ç†ï¼Œåœ¨è¿™é‡Œåˆ·æ–°æ˜¾ç¤º
            if (cylavanModCore.mod.ScrollbarSlider != null)
            {
                // Called every frame whenever ScrollbarSlider exists, regardless of playback
                // state.
                cylavanModCore.mod.ScrollbarSlider.Update(0f);
            }
        }

        // ==================== UIå›è°ƒæ–¹æ³• ====================

        void OnZoomChanged(float value)
        {
            // The slider value becomes the recorder's BPM and the label. levelData.bpm is not
            // changed here.
            noteRecorder.BPM = value;
            zoomText.text = $"BPM: {value}";
            UpdateUI();
        }

        void OnScrollChanged(float value)
        {
            // The scroll position is stored as a float, and seekingStart takes its truncation, so
            // 3.7 becomes 3.
            timelineRenderer.ScrollPosition = value;
            timelineRenderer.seekingStart = (int)value;
        }

        void OnBPMChanged(string value)
        {
            // Unparsable text such as "" or "-" is ignored, keeping the previous BPM. Parsing
            // follows the current culture's number format.
            if (float.TryParse(value, out float v))
            {
                levelData.bpm = v;
                noteRecorder.BPM = v;
            }
        }

        void OnSongNameChanged(string value)
        {
            // Both assignments write the same beatmapName field through levelData and the SongName
            // property.
            levelData.beatmapName = value;
            SongName = value;
            // The label is updated at once, but UpdateUI overwrites it next frame with Main's song
            // name.
            songNameText.text = $"è°±é¢åç§°ï¼š{levelData.beatmapName}";
        }

        void OnAudioOffsetChanged(string value)
        {
            // Applied to both levelData and the recorder only when the text parses, so partial
            // input leaves the old offset.
            if (float.TryParse(value, out float v))
            {
                levelData.audioOffset = v;
                noteRecorder.AudioOffset = v;
            }
        }

        // ==================== åˆ é™¤é€‰ä¸­éŸ³ç¬¦æ–¹æ³• ====================

        void OnNoteDeleted()
        {
            // Removes the selected note from the recorder list only. The data manager's copy is
            // not touched here.
            if (selectedNoteIndex >= 0 && selectedNoteIndex < noteRecorder.NoteList.Count)
            {
                // ä»åˆ—è¡¨ä¸­åˆ é™¤éŸ³ç¬¦
                noteRecorder.NoteList.RemoveAt(selectedNoteIndex);

                // é‡æ–°åŠ è½½éŸ³ç¬¦æ•°æ®åˆ°æ—¶é—´çº¿æ¸²æŸ“å™¨
                NoteData[] allNotes = noteRecorder.NoteList.ToArray();
                // The renderer receives the shortened list right away.
                timelineRenderer.SetNotes(allNotes);

                // Logged before the reset below, so it shows the removed index.
                UnityEngine.Debug.Log($"éŸ³ç¬¦å·²åˆ é™¤ï¼Œç´¢å¼•: {selectedNoteIndex}");

                // é‡ç½®é€‰ä¸­ç´¢å¼•
                selectedNoteIndex = -1;
                // Clears the renderer's selection too, and the info text then falls into its
                // "nothing selected" branch.
                timelineRenderer.SetSelectedNote(-1);
                UpdateSelectedNoteInfo();
            }
        }
    }
}
