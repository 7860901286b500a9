/*
 * Builds and positions the UI graphics for one note in a timeline editor: a body line with a
 * circular head, plus, for hold notes, a tail object holding its own line and end circle.
 * UpdatePosition turns the note's beat into x and its lane (line_pos) into y, sets the line
 * endpoints and image positions, then refreshes the body line and the shared lineRenderer.
 * CreateNormalNoteVisuals or CreateHoldNoteVisuals must run before UpdatePosition, because it
 * reads headImage and bodyLine. Dragging runs StartDragHead or StartDragTail, then OnDrag once per
 * mouse move, which reports through the callbacks, then StopDrag.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using RhythmGame;
using TMPro;
using static RhythmGame.SpriteShape;
using Cysharp.Threading.Tasks;
using static RhythmGame.MainGameManager;
using UnityEngine.UI;

namespace RhythmGameEditor
{
    public class NoteObject : MonoBehaviour
    {
        public NoteData noteData;
        public int noteIndex; // 在timeline中的索引
        public UILine bodyLine;
        public Image headImage;
        public GameObject tailObject;  // 长条末端节点
        public UILine tailLine;        // 长条连接线
        public Image tailEndImage;     // 长条末端图片

        public bool isDraggingHead = false;
        public bool isDraggingTail = false;
        /// <summary>
        /// Arguments are note index, new head position, grab offset from the head, and whether
        /// Shift is held; onDragTail uses the same layout for the tail end.
        /// </summary>
        public Action<int, Vector2, Vector2, bool> onDragWhole;  // 整体拖动回调
        public Action<int, Vector2, Vector2, bool> onDragTail;   // 尾部拖动回调
        /// <summary>
        /// Holds the value from the most recent StartDragHead or StartDragTail, so head and tail
        /// drags overwrite each other's offset.
        /// </summary>
        private Vector2 dragOffset;
        public Camera uiCamera;
        /// <summary>
        /// Its LineUpdate is called at the end of every UpdatePosition, so it must be assigned
        /// first.
        /// </summary>
        public TimelineRendererLineRenderer lineRenderer;
        public void CreateNormalNoteVisuals()
        {
            bodyLine = CreateLineRenderer("Line", Color.white, 7f);
            headImage = CreateCircleImage("HeadImage", Color.white, 64);
        }
        public void CreateHoldNoteVisuals()
        {
            // --- 头部线 ---
            bodyLine = CreateLineRenderer("HoldLine", Color.white, 7f);

            // --- 头部节点 ---
            headImage = CreateCircleImage("HeadImage", Color.white, 64);

            // --- 尾部节点 ---
            tailObject = new GameObject("TailObject", typeof(RectTransform));
            tailObject.transform.SetParent(transform);
            // The tail line and end circle are children of tailObject, so their coordinates are
            // relative to the tail's anchored position.
            tailLine = CreateLineRendererForParent(tailObject.transform,"TailLine", Color.white, 7f);
            tailEndImage = CreateCircleImageForParent(tailObject.transform,"TailEndImage", Color.white, 64);
        }
        public void UpdatePosition()
        {

            RectTransform headRect = headImage.GetComponent<RectTransform>();

            // Example: a head 512 wide gives scale 1, and beat 4 with line_pos 5 gives xA = 2 +
            // 0.5 = 2.5 and yA = (1 + 1) * 2.2 + 0.2 = 4.6.
            float totalScaleA = 512f / headRect.sizeDelta.x;
            float xA = noteData.song_beat * (1f / 2f) + 0.5f * totalScaleA;
            float yA = ((noteData.line_pos / 5f) + 1) * 2.2f + 0.2f * totalScaleA;
            
            // For null_start the head sits at the line's start A. For other types it sits at the
            // end B.
            if (noteData.note_type == NoteData.NoteType.null_start)
            {
                bodyLine.localAh = xA;
                bodyLine.localAv = yA;
                if (noteData.checkedNote_song_beat != null)
                {
                    // The scale is fixed at 1 here, so the offsets stay 0.5 and 0.2 whatever the
                    // head's size.
                    float totalScaleA_ = 512f / 512f;
                    float xA_ = ((float)noteData.checkedNote_song_beat.Value) * (1f / 2f) + 0.5f * totalScaleA_;
                    float yA_ = ((noteData.checkedNote.line_pos / 5f) + 1) * 2.2f + 0.2f * totalScaleA_;
                    bodyLine.localBh = xA_;
                    bodyLine.localBv = yA_;
                }
                else
                {
                    // Without a linked note, the line runs 512 / (2 * scale) to the right, which
                    // is 256 units when the scale is 1.
                    bodyLine.localBh = xA + 512f * 1f / (2f * totalScaleA);
                    bodyLine.localBv = yA;
                }
            }
            else
            {
                float totalScaleA_ = 512f / 512f;
                float xA_ = noteData.song_beat * (1f / 2f) + 0.5f * totalScaleA_;
                float yA_ = ((noteData.line_pos / 5f) + 1) * 2.2f + 0.2f * totalScaleA_;
                // Other note types draw a segment 256 units long ending at the note's own
                // position, so the line trails to the left of the head.
                bodyLine.localAh = xA_ - 512f * 1f / (2f * totalScaleA_);
                bodyLine.localAv = yA_;
                bodyLine.localBh = xA_;
                bodyLine.localBv = yA_;
            }
            if (noteData.note_type == NoteData.NoteType.null_start)
            {
                headImage.GetComponent<RectTransform>().anchoredPosition = new Vector2(bodyLine.localAh, bodyLine.localAv);
            }
            else
            {
                headImage.GetComponent<RectTransform>().anchoredPosition = new Vector2(bodyLine.localBh, bodyLine.localBv);
            }
            // This branch reads tailObject and tailEndImage, which only CreateHoldNoteVisuals
            // creates.
            if (noteData.note_type == NoteData.NoteType.null_start && noteData.checkedNote != null)
            {
                // The tail object is moved to the body line's end point B.
                RectTransform tailRect = tailObject.GetComponent<RectTransform>();
                tailRect.anchoredPosition = new Vector2(bodyLine.localBh, bodyLine.localBv);
                // The tail line first runs from minus the tail position back to the tail's origin,
                // and is redrawn before its endpoints are reset below.
                tailLine.localAh = -tailRect.anchoredPosition.x;
                tailLine.localAv = -tailRect.anchoredPosition.y;
                tailLine.localBh = 0;
                tailLine.localBv = 0;
                tailLine.LinesUpdate();
                float totalScaleB = 512f / tailEndImage.GetComponent<RectTransform>().sizeDelta.x;
                float xB = noteData.checkedNote.song_beat * (1f / 2f) + 0.5f * totalScaleB;
                // The vertical lane factor here is 2.3, not the 2.2 used for the head.
                float yB = ((noteData.checkedNote.line_pos / 5f) + 1) * 2.3f + 0.2f * totalScaleB;
                tailLine.localAh = 0;
                tailLine.localAv = 0;
                tailLine.localBh = xB;
                tailLine.localBv = yB;
                tailEndImage.GetComponent<RectTransform>().anchoredPosition = new Vector2(xB, yB);
            }

           

            // Both refreshes run after every endpoint has been assigned, so each redraw uses the
            // final coordinates.
            bodyLine.LinesUpdate();
            lineRenderer.LineUpdate();
        }
        private UILine CreateLineRenderer(string name,Color color, float thickness)
        {
            var go = new GameObject(name, typeof(RectTransform));
            go.transform.SetParent(transform);
            // Layer 5 is Unity's built-in UI layer.
            go.layer = 5;
            var line = go.GetComponent<RectTransform>();
            Debug.Log(line.rect.width);
            // Zero anchors and pivot measure the line's rect from the parent's bottom-left corner.
            line.anchorMin = new Vector2(0, 0);
            line.anchorMax = new Vector2(0, 0);
            line.pivot = new Vector2(0, 0);
            // Sibling 0 draws the line first, under the circle placed at sibling 1.
            line.transform.SetSiblingIndex(0);
            var ui = go.AddComponent<UILine>();
            ui.color = color;
            ui.thickness = thickness;
            return ui;
        }
        private Image CreateCircleImage(string name, Color color,int reducedHalfPixelCut)
        {
            var go = new GameObject(name, typeof(RectTransform));
            go.layer = 5;
            go.AddComponent<CanvasRenderer>();
            go.GetComponent<RectTransform>().pivot = new Vector2(0, 0);
            go.transform.SetParent(transform);
            go.transform.localScale = Vector3.one;
            go.transform.SetSiblingIndex(1);
            var img = go.AddComponent<Image>();
            img.color = color;
            img.sprite = CreateCircleSprite();
            RectTransform rt = img.GetComponent<RectTransform>();
            SpriteShape spriteShape = new SpriteShape();
            // The circle is sized from the x scale of the transform four parents up, so this
            // object must sit at least that deep in the hierarchy.
            rt.sizeDelta = spriteShape.GetSpriteReallySize(img.sprite, gameObject.transform.parent.parent.parent.parent.localScale.x);
            return img;
        }
        private Sprite CreateCircleSprite()
        {
            // Each call builds a new MainGameManager and looks up the sprite named "thin64". The
            // `as` cast yields null if the result is not a Sprite.
            MainGameManager mainGameManager = new MainGameManager();
            UnityEngine.Sprite minTexture_ = mainGameManager.GetSprite($"thin64") as UnityEngine.Sprite;
            return minTexture_;
        }
        /// <summary>
        /// Unlike CreateLineRenderer, this leaves the default anchors and pivot and adds the object
        /// to the given parent.
        /// </summary>
        private UILine CreateLineRendererForParent(Transform parent,string name, Color color, float thickness)
        {
            var go = new GameObject(name, typeof(RectTransform));
            go.layer = 5;
            var line = go.GetComponent<RectTransform>();
            line.transform.SetParent(parent);
            line.transform.SetSiblingIndex(0);
            var ui = go.AddComponent<UILine>();
            ui.color = color;
            ui.thickness = thickness;
            return ui;
        }

        private Image CreateCircleImageForParent(Transform parent,string name, Color color, int reducedHalfPixelCut)
        {
            var go = new GameObject(name, typeof(RectTransform));
            go.layer = 5;
            go.AddComponent<CanvasRenderer>();
            // The pivot at (0, 0.5) centres the tail circle vertically on its position, while the
            // head uses a bottom-left pivot.
            go.GetComponent<RectTransform>().pivot = new Vector2(0, 0.5f);
            go.transform.SetParent(parent);
            go.transform.localScale = Vector3.one;
            go.transform.SetSiblingIndex(1);
            var img = go.AddComponent<Image>();
            img.color = color;
            img.sprite = CreateCircleSprite();
            RectTransform rt = img.GetComponent<RectTransform>();
            SpriteShape spriteShape = new SpriteShape();
            rt.sizeDelta = spriteShape.GetSpriteReallySize(img.sprite, gameObject.transform.parent.parent.parent.parent.localScale.x);
            return img;
        }
        /// <summary>
        /// Only the body line and head change colour, and the tail parts keep theirs.
        /// </summary>
        public void SetHighlight(bool highlight)
        {
            if (highlight)
            {
                bodyLine.color = Color.blue;
                headImage.color = Color.blue;
            }
            else
            {
                bodyLine.color = Color.white;
                headImage.color = Color.white;
            }
        }

        public void StartDragHead(Vector2 mouseLocalPos)
        {
            isDraggingHead = true;
            // Example: a head at (100, 50) grabbed with the mouse at (110, 55) gives an offset of
            // (-10, -5). Moving the mouse to (130, 55) gives OnDrag a new position of (120, 50),
            // which keeps the grab point.
            dragOffset = (Vector2)headImage.transform.localPosition - mouseLocalPos;
            Debug.Log($"[NoteBeatLine] Start dragging HEAD of note {noteIndex}");
        }

        public void StartDragTail(Vector2 mouseLocalPos)
        {
            isDraggingTail = true;
            dragOffset = (Vector2)tailEndImage.transform.localPosition - mouseLocalPos;
            Debug.Log($"[NoteBeatLine] Start dragging TAIL of note {noteIndex}");
        }

        public void OnDrag(Vector2 currentMouseLocalPos, bool isShiftPressed)
        {
            // A head drag takes priority if both flags are set. With neither flag set, nothing is
            // reported.
            if (isDraggingHead)
            {
                Vector2 newPos = currentMouseLocalPos + dragOffset;
                // The callback receives the negated offset, which is the mouse's position relative
                // to the head when the drag began.
                onDragWhole?.Invoke(noteIndex, newPos, -dragOffset, isShiftPressed);
            }
            else if (isDraggingTail)
            {
                Vector2 newPos = currentMouseLocalPos + dragOffset;
                onDragTail?.Invoke(noteIndex, newPos, -dragOffset, isShiftPressed);
            }
        }
        /// <summary>
        /// Clearing both flags makes later OnDrag calls do nothing until a new drag starts.
        /// </summary>
        public void StopDrag()
        {
            isDraggingHead = false;
            isDraggingTail = false;
        }
    }
}
