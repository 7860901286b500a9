using System;
using System.Runtime.CompilerServices;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;
using System.Threading.Tasks;
using static UnityEngine.Mesh;
using Cysharp.Threading.Tasks;
using UnityEngine.Rendering;

namespace RhythmGame
{
    public partial class RhythmGameManager : MonoBehaviour
    {
        public static RhythmGameManager Instance
        {
            get; private set;
        }

        public AudioSource bgmSource;
        public float songStartTime;   // الزمن الذي بدأ فيه التشغيل (بالنسبة لوقت النظام)
        public float currentBGMTime;  // الزمن الحالي للموسيقى (بالثواني)
        public List<NoteTrack> tracks;
        public GameObject notePrefab;
        public RhythmLevelData currentLevel;

        // ملاحظات بانتظار الفتح
        public List<NoteData> pendingNotes;

        public NoteJudgeSystem judgeSystem;

        public ComboManager comboManager;
        public TextMeshPro comboText;
        public TextMeshPro comboText2;
        public float targetScale; 
        public float targetScale2; 

        public Board board;

        public bool isPlaying;

        public bool isPaused;
        public bool allSet;
        public float FallTime
        {
            get
            {
                // Sixteen beats of travel. At BPM 120 that is 0.5 s × 16 = 8 s from spawn to hit
                // line.
                return ((60f / currentLevel.BPM) * 4f) * 4;
            }
        }

        public bool[] holdKeyPressed;

        public Particle particle;

        private float pauseTime;
        private float pauseBGMTime;

        void Awake()
        {
            Instance = this;
            Application.targetFrameRate = 70;
            bgmSource = GetComponent<AudioSource>();
        }

        void Start()
        {
            InitializeSubSystems();
        }

        void InitializeSubSystems()
        {


            judgeSystem = new NoteJudgeSystem();

            comboManager = new ComboManager();

        }

        /// <summary>
        /// بدء اللعب (على سبيل المثال عند اختيار المستوى)
        /// </summary>
        public void StartRhythmGame(RhythmLevelData levelData)
        {
            currentLevel = levelData;
            // The level's flag is cleared and saved before the song is loaded.
            MyPlayer.Instance.fingerPrints[currentLevel.index] = false;
            MyPlayer.Instance.Save();
            // One flag per lane, indexes 0 to 6, matching the lane indexes used by auto-play.
            holdKeyPressed = new bool[7] {false, false, false, false, false, false, false};
            // حمل الأغنية من الملف
            StartGame();
        }
        private async void StartGame()
        {
            board.InKafh(false);

            await UniTask.Delay(200);

            AudioClip clip = await FindMusicFromFile(currentLevel.audioClipName);
            if (clip == null) return;

            await UniTask.Delay(300);

            particle.SetParticleStopped();
            particle.gameObject.SetActive(false);

            if(clip.length <= 2)
            {
                ClickManager.Instance.skipIntroBtn.SetActive(false);
            }

            bgmSource.clip = clip;

            // The audio starts 0.7 s from now, so the clock's zero is set to that same moment.
            songStartTime = Time.time + 0.7f; // زمن بدء التشغيل
            currentBGMTime = 0f;

            // البدء بتشغيل الأغنية بعد بعض التأخير
            bgmSource.PlayDelayed(0.7f);

            // No await follows, so Update cannot run between setting isPlaying and filling
            // pendingNotes.
            isPlaying = true;

            // 1) جهّز قائمة الملاحظات المؤجلة (التي لم تظهر بعد)
            pendingNotes = new List<NoteData>(currentLevel.allNotes);
            allSet = true;
        }


        private async Task<AudioClip> FindMusicFromFile(string name)
        {
            var serverRequest = UnityEngine.Networking.UnityWebRequestMultimedia.GetAudioClip(Application.streamingAssetsPath + "//Levels/" + name, AudioType.UNKNOWN);

            var operation = serverRequest.SendWebRequest();

            while (!operation.isDone)
            {
                await Task.Yield();
            }

            // Any status other than 200 stops the source and yields no clip.
            if (serverRequest.responseCode == 200)
            {
                AudioClip clip = UnityEngine.Networking.DownloadHandlerAudioClip.GetContent(serverRequest);

                return clip;

            }
            else
            {

                Debug.LogError("google your servers are down on: \ncode " + serverRequest.responseCode);


                AudioSource sources = gameObject.GetComponent<AudioSource>();
                sources.Stop();

                return null;
            }
        }

        void Update()
        {
            if (!isPlaying) return;
            if (bgmSource.clip == null) return;

            ComboUpdate();

            CheckPauseState();
            if (isPaused) return;

            UpdateMusicTime();

            SpawnNotes();
            AutoPlayNotes();
        }

        void ComboUpdate()
        {
            // Each frame closes about 10 × deltaTime of the remaining gap, roughly 14% at 70 fps.
            comboText.transform.localScale = Vector3.Lerp(comboText.transform.localScale, Vector3.one * targetScale, Time.deltaTime * 10f);
            comboText2.transform.localScale = Vector3.Lerp(comboText2.transform.localScale, Vector3.one * targetScale2, Time.deltaTime * 10f);

            if (comboManager.allFood)
                comboText.color = Color.yellow;
            else
                comboText.color = Color.white;
        }

        void CheckPauseState()
        {
            // The same key toggles, so one press either pauses or resumes, never both.
            if (!isPaused && Input.GetKeyDown(KeyCode.Escape))
            {
                PauseGame();
            }
            else if (isPaused && Input.GetKeyDown(KeyCode.Escape))
            {
                ResumeGame();
            }
        }

        /// <summary>
        /// للحصول على الوقت الحالي للأغنية في أي مكان بالكود
        /// </summary>
        public float CurrentTime
        {
            get { return Time.time - songStartTime; }
        }

        public bool IsPaused
        {
            get { return isPaused; }
        }

        void UpdateMusicTime()
        {
            float realTime = CurrentTime;
            // currentBGMTime mirrors CurrentTime and sets the spawn window.
            currentBGMTime = realTime;
        }

        void SpawnNotes()
        {
            // تحريك الملاحظات النازلة
            foreach (var track in tracks)
            {
                track.MoveNotes(CurrentTime);
            }

            // إذا لم تكن القائمة المؤجلة فارغة، نتحقق من أي ملاحظة يجب إظهارها الآن
            if (pendingNotes != null && pendingNotes.Count > 0)
            {
                // خذ كل الملاحظات التي يجب إنشاؤها (حسب زمنها + مدة سقوطها)
                var notesToSpawn = pendingNotes.FindAll(n => n.time <= (currentBGMTime + FallTime));
                // notesToSpawn is a separate list from FindAll, so removing from pendingNotes
                // inside this loop does not disturb the iteration. A note is spawned once its time
                // is within FallTime of now.
                foreach (var note in notesToSpawn)
                {
                    pendingNotes.Remove(note);
                    CreateNote(note);
                }
            }
        }

        void AutoPlayNotes()
        {
            if (!isPlaying) return; // إن لم نكن في حالة تشغيل، لا نفعل شيئاً

            float currentTime = CurrentTime;

            foreach (var track in tracks)
            {
                if (track.notes == null || track.notes.Count == 0)
                    continue;

                // Only the head of each track is checked, so this relies on track.notes being in
                // time order. At most one note per track is auto-played per frame.
                FallingNote noteToPlay = track.notes[0];

                if (currentTime >= noteToPlay.noteData.time)
                {
                    Debug.Log(noteToPlay.gameObject.name);
                    Debug.Log(track.name);
                    // Lane index comes from the track name, Q to U mapping to 0 to 6. A track with
                    // any other name is never auto-played.
                    if (track.name == "Track_Q") OnNoteClicked(noteToPlay, 0);
                    if (track.name == "Track_W") OnNoteClicked(noteToPlay, 1);
                    if (track.name == "Track_E") OnNoteClicked(noteToPlay, 2);
                    if (track.name == "Track_R") OnNoteClicked(noteToPlay, 3);
                    if (track.name == "Track_T") OnNoteClicked(noteToPlay, 4);
                    if (track.name == "Track_Y") OnNoteClicked(noteToPlay, 5);
                    if (track.name == "Track_U") OnNoteClicked(noteToPlay, 6);
                }
            }
        }

        void CreateNote(NoteData noteData)
        {
            // ابحث عن المسار المناسب حسب keyIndex
            var track = tracks.Find(t => t.trackIndex == noteData.keyIndex);
            if (track == null)
            {
                Debug.LogWarning("لم يتم العثور على مسار track لوضع الملاحظة: " + noteData.keyIndex);
                return;
            }

            // نسخ مسار النوتة
            if (notePrefab == null)
            {
                Debug.LogError("notePrefab غير مُعيّن في الـInspector!");
                return;
            }

            GameObject noteGO = Instantiate(notePrefab, track.transform);
            FallingNote note = noteGO.GetComponent<FallingNote>();

            if (note == null)
            {
                Debug.LogError("FallingNote script مفقود في الـPrefab");
                Destroy(noteGO);
                return;
            }

            // إعداد الملاحظة
            note.Setup(noteData, track, this);
            track.notes.Add(note);
            
        }
        public void OnNoteMissed(FallingNote note)
        {
            // نتعامل كـMiss
            JudgeResult result = judgeSystem.GetJudge(999f); // أي قيمة كبيرة تعني خارج النطاق
            comboManager.RegisterJudge(result.judge);

            // إزالة الملاحظة
            note.track.notes.Remove(note);
            // Destroy is deferred to the end of the frame. The note leaves the track list first so
            // that later passes this frame no longer pick it up.
            Destroy(note.gameObject);
        }

        public void PauseGame()
        {
            // A repeated call does not overwrite the saved pause time.
            if (isPaused) return;
            isPaused = true;

            // نوقف الأغنية
            bgmSource.Pause();
            // نخزن الوقت الحالي (للأغنية أو للساعة العالمية)
            pauseTime = CurrentTime;
            pauseBGMTime = currentBGMTime; // أو حسب احتياجك
        }

        // استئناف اللعبة من الحالة السابقة
        public void ResumeGame()
        {
            if (!isPaused) return;
            isPaused = false;

            // نكمل الأغنية
            bgmSource.UnPause();

            // نعيد ضبط متغير الوقت بحيث لا يُعتبر "قفزنا" للأمام بعد الانقضاء من الـ Pause
            // يعني نساوي songStartTime - pauseTime
            songStartTime += (CurrentTime - pauseTime);
        }
        public void OnHoldNoteFailed(FallingNote note)
        {
            // نعتبره Miss
            JudgeResult result = judgeSystem.GetJudge(999f);
            comboManager.RegisterJudge(result.judge);

            // إزالة الملاحظة
            note.track.notes.Remove(note);
            // Same order as a miss: leave the list, then destroy.
            Destroy(note.gameObject);

        }
    
        // RhythmGame/RhythmGameManager.cs
        // A note hit on a lane: judged by how far the hit is from the note's time, counted, then
        // taken off its track.
        public void OnNoteClicked(FallingNote note, int keyIndex)
        {
            JudgeResult result = judgeSystem.GetJudge(Mathf.Abs(CurrentTime - note.noteData.time));
            comboManager.RegisterJudge(result.judge);
            note.track.notes.Remove(note);
            Destroy(note.gameObject);
        }
    }
}
