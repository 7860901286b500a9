/*
 * Steps a snake head across a grid of 2.56-unit cells, claims cells for the head's plant type, and
 * handles a collected present. Each frame, Update reads the arrow keys unless a present is being
 * handled (change is true). MoveUpdate then advances the head on a timer and casts a ray for a
 * present; a hit stores it, sets restPresent to 64 and sets change. SummonUpdate maps the present
 * to a cell and either finishes when board.CheckSurrounded succeeds or periodically writes that
 * cell and rebuilds the run lines. board.grid, board.up/down, present and lines are shared by all
 * of these steps.
 */
using System.Collections.Generic;
using UnityEngine;

public class SnakeManager : MonoBehaviour {
    public enum Direction {
        Up,
        Down,
        Left,
        Right
    }

    public Board board; // board(保存位置関連情報)
    public Plant head; // 蛇の先頭

    /// <summary>
    /// Looks up the head's direct child named "tail" on every read, so after MoveSnake reparents
    /// objects it reflects the current hierarchy.
    /// </summary>
    Plant Tail => head.Transform.Find("tail").GetComponent<Plant>(); // tail

    public Direction direction; // 移動方向

    public float moveTimer = 0; // 移動(グリッドのマス目の長さ分移動)までの時間
    public float summonTimer = 0; // present出現までの時間
    public Present present;
    public int restPresent = 0; // 個数
    public bool change = false; // 変更を検知したか
    public List<SnakeLine> lines = new List<SnakeLine>(); // summonの可視化用

    // Start is called before the first frame update
    void Start() {
        direction = Direction.Right; // とりあえず
    }

    // Update is called once per frame
    void Update() {
        // Within one frame, the first matching key in the order Up, Down, Left, Right wins.
        if (!change) { // change中は操作させない
            if (Input.GetKeyDown(KeyCode.UpArrow)) {
                direction = Direction.Up;
            } else if (Input.GetKeyDown(KeyCode.DownArrow)) {
                direction = Direction.Down;
            } else if (Input.GetKeyDown(KeyCode.LeftArrow)) {
                direction = Direction.Left;
            } else if (Input.GetKeyDown(KeyCode.RightArrow)) {
                direction = Direction.Right;
            }
        }

        // Both updates run even while change is true, so the snake keeps stepping while a present
        // is handled.
        MoveUpdate();
        SummonUpdate();
    }

    // 移動
    void MoveUpdate() {
        moveTimer += Time.deltaTime;
        // 時間(地面の長さ / plantのスピードの絶対値)
        float limit = board.speed / head.speed.magnitude;
        if (moveTimer > limit) {
            // The overshoot past limit is dropped rather than carried into the next step.
            moveTimer = 0;

            Present isHitPresent = null;
            // 移動方向
            if (direction == Direction.Up) {
                MoveSnake(0, 1);
                // Each branch moves first, then casts a 0.01-unit ray from the new head position
                // in the same direction; no hit or a collider without a Present yields null.
                isHitPresent = Physics2D.Raycast(head.locate, Vector2.up, 0.01f).collider?.GetComponent<Present>();
            } else if (direction == Direction.Down) {
                MoveSnake(0, -1);
                isHitPresent = Physics2D.Raycast(head.locate, Vector2.down, 0.01f).collider?.GetComponent<Present>();
            } else if (direction == Direction.Left) {
                MoveSnake(-1, 0);
                isHitPresent = Physics2D.Raycast(head.locate, Vector2.left, 0.01f).collider?.GetComponent<Present>();
            } else if (direction == Direction.Right) {
                MoveSnake(1, 0);
                isHitPresent = Physics2D.Raycast(head.locate, Vector2.right, 0.01f).collider?.GetComponent<Present>();
            }

            if (isHitPresent) { // プレゼントと当たった
                present = isHitPresent;
                present.Gravity.gravityAccelerationMagnitude = 3; // 落としてくる
                // restPresent caps how many summon ticks SummonUpdate runs for this present.
                restPresent = 64; // 初期化
                change = true;
            }

            // Lines are re-anchored after every step because the plants they join may have moved.
            for (int i = 0; i < lines.Count; ++i) {
                lines[i].UpdateLine();
            }
        }
    }

    // 蛇移動処理
    void MoveSnake(int x, int y) {
        int i, j;
        bool isIncreasedTail = false;

        // はみ出し処理low
        head.locate.x += x * 2.56f;
        // The allowed vertical band depends on type: Male uses board.down up to 10.24 + board.up,
        // Female uses board.up up to 10.24 + board.down. For example, a Male head at 8.96 moving
        // up with board.up 0 targets 11.52 > 10.24, so it stays put, board.up becomes -2.56 and a
        // tail piece is grown.
        if (head.locate.y + y * 2.56f > 10.24f + (head.PlantType == PlantType.Male ? board.up : board.down) || head.locate.y + y * 2.56f < (head.PlantType == PlantType.Male ? board.down : board.up)) { // はみ出してたら
            isIncreasedTail = true;
            if (head.PlantType == PlantType.Male) {
                board.up -= 2.56f; // 上をdown
            }
            else {
                board.down += 2.56f; // 下をup
            }
        }
        else {
            head.locate.y += y * 2.56f; // クリアケース
        }

        bool found = false;
        for (i = 0; i < board.grid.GetLength(0) && !found; ++i) {
            // Cell centres sit at (i + 0.5) * 2.56, e.g. column 2 is at 6.4. The head must land
            // on a centre to claim a cell, and only an unclaimed cell (0) is claimed.
            if (Mathf.Abs(head.locate.x - (i + 0.5f) * 2.56f) < 1.28f) {
                for (j = 0; j < board.grid.GetLength(1); ++j) {
                    if (Mathf.Abs(head.locate.y - (j + 0.5f) * 2.56f) < 1.28f) {
                        if (board.grid[i, j] == 0) {
                            board.grid[i, j] = head.PlantType;
                        }

                        found = true;
                        break;
                    }
                }
            }
        }

        // はみ出し処理high
        if (isIncreasedTail) { // プレゼント取得
            // The new piece is Female only for a Male head moving down whose next cell is still
            // above 10.24 + board.down, or for a Female head moving up whose next cell is still
            // below board.up; otherwise it is Male.
            PlantType size = head.PlantType == PlantType.Male && !((head.locate.y + y * 2.56f > 10.24f + board.down && y == -1)) ||
                             head.PlantType == PlantType.Female && !((head.locate.y + y * 2.56f < board.up && y == 1)) ? PlantType.Male : PlantType.Female;
            // The prefab is chosen by adding the size's integer value to PlantType.Tail and is
            // created under Tail's first child.
            Plant newTail = Instantiate(ResourcesLoader.I.prefabs[PlantType.Tail + (int)size], Tail.Transform.GetChild(0)).GetComponent<Plant>();
            newTail.PlantType = size;
            newTail.Transform.localPosition = new Vector3(0, 0, 0);
            newTail.Transform.localRotation = Quaternion.identity;
            Tail.Transform.position = new Vector3(0, 0, 0);
            Tail.Transform.rotation = Quaternion.identity;

            Destroy(Tail.Transform.GetChild(0).GetComponent<Plant>().Pivot);

            GameObject final = new GameObject(); // 錨のある元の空オブジェクトから1段階下のオブジェクト
            // Every pass assigns the same last child, so final ends as Tail's last child; with no
            // children it stays the new empty object.
            for (i = 0; i < Tail.Transform.childCount; ++i) { // 錨以外の要素全部回してアレ
                final = Tail.Transform.GetChild(Tail.Transform.childCount - 1).gameObject;
            }

            Tail.Transform.GetChild(0).SetParent(final.transform); // 錨以外消して
            // After the move above, GetChild(0) names the child that has shifted to index 0,
            // placed 1.28 right for a Male piece or left for a Female one.
            Tail.Transform.GetChild(0).localPosition = new Vector3(size == PlantType.Male ? 1.28f : -1.28f, 0, 0); // 錨の位置を調整
            Tail.Transform.GetChild(0).localRotation = Quaternion.identity;

            // SetParent with one argument keeps the new piece's world position.
            newTail.Transform.SetParent(final.transform);
        }
    }

    /// <summary>
    /// Destroys every old line, then, for Male and then Female, scans each column for runs of
    /// consecutive cells of that type and adds one SnakeLine per run from its first to its last
    /// cell via board.FromGrids. For example, a column of [Male, Male, 0, Male] gives runs 0–1 and
    /// 3–3. Female lines get sorting order 5, so they draw over Male lines at 0.
    /// </summary>
    void UpdateLines() {
        int i, j;
        int count;
        PlantType type;

        for (i = 0; i < lines.Count; ++i) {
            Destroy(lines[i].line.gameObject);
        }
        lines = new List<SnakeLine>();
        foreach (PlantType t in new PlantType[] { PlantType.Male, PlantType.Female }) {
            type = t;
            for (i = 0; i < board.grid.GetLength(0); ++i) {
                count = 0;
                for (j = 0; j < board.grid.GetLength(1); ++j) {
                    if (count != 0) {
                        if (board.grid[i, j] != type) {
                            // The run has just ended at row j, so it started at j - count and
                            // ended at j - 1.
                            SnakeLine snakeLine = new SnakeLine(board.FromGrids[type][i, j - count], board.FromGrids[type][i, j - 1]);
                            snakeLine.line.sortingOrder = type == PlantType.Female ? 5 : 0;
                            lines.Add(snakeLine);

                            count = 0;
                        }
                        else {
                            ++count;
                        }
                    }
                    else {
                        if (board.grid[i, j] == type) {
                            ++count;
                        }
                    }
                }
                // A run that reaches the top of the column is closed here, where j equals the
                // column height.
                if (count != 0) {
                    SnakeLine snakeLine = new SnakeLine(board.FromGrids[type][i, j - count], board.FromGrids[type][i, j - 1]);
                    snakeLine.line.sortingOrder = type == PlantType.Female ? 5 : 0;
                    lines.Add(snakeLine);
                }
            }
        }

        Debug.Log(lines.Count);
    }

    void MoveBox(int x, int y) {
        // Shifts only the head's y by whole cells, then re-anchors every line.
        head.locate.y += y * 2.56f;
        for (int i = 0; i < lines.Count; ++i) {
            lines[i].UpdateLine();
        }
    }

    PlantType GetPlantType() {
        // Male only when a Male head and the present are both below 10.24 + board.down with the
        // present above the head, or when a Female head and the present are both above board.up
        // with the present below the head. For example, a Male head at 3.84, a present at 6.4 and
        // board.down 0 give Male.
        return head.PlantType == PlantType.Male && present.locate.y < 10.24f + board.down &&
               head.locate.y < 10.24f + board.down && present.locate.y > head.locate.y ||
               head.PlantType == PlantType.Female && present.locate.y > board.up &&
               head.locate.y > board.up && present.locate.y < head.locate.y ? PlantType.Male : PlantType.Female;
    }

    Vector2Int GetTargetGrid(int x, int y) {
        // Keeps the cell unless the present's plant is the opposite type to the head's; then
        // shifts one column, right for Male and left for Female, clamped to the grid. For example,
        // width 8 with x 7 stays at 7.
        if ((head.PlantType == PlantType.Male && present.Plant.PlantType != PlantType.Female) ||
            (head.PlantType == PlantType.Female && present.Plant.PlantType != PlantType.Male)) {
            return new Vector2Int(x, y);
        }
        else {
            return new Vector2Int(
                Mathf.Clamp(x + (head.PlantType == PlantType.Male ? 1 : -1), 0, board.grid.GetLength(0) - 1),
                y);
        }
    }

    void SummonUpdate() {
        // とりあえず
        if (present != null) {
            PlantType type = GetPlantType();
            Vector2Int grid = new Vector2Int();
            bool found = false;
            // Takes the first column, then the first row, whose far edge lies beyond the present;
            // x 5.0 gives column 1 since 5.0 < 5.12. With no match, grid stays (0,0).
            for (int i = 0; i < board.grid.GetLength(0) && !found; ++i) {
                if (present.locate.x < (i + 1) * 2.56f) {
                    for (int j = 0; j < board.grid.GetLength(1); ++j) {
                        if (present.locate.y < (j + 1) * 2.56f) {
                            grid = GetTargetGrid(i, j);
                            found = true;
                            break;
                        }
                    }
                }
            }

            Debug.Log(grid.x + " , " + grid.y);
            if (board.CheckSurrounded(grid.x, grid.y, type))
            {
                summonTimer = 0;
                restPresent = 0;
                Destroy(present.Plant.Pivot);
                Destroy(present.Plant.Pet.Pivot);
                // present is not nulled here; once Unity destroys the object, its overloaded !=
                // null check fails, so this branch stops running.
                Destroy(present.gameObject);
                change = false;

                UpdateLines();
            }
            else
            {
                summonTimer += Time.deltaTime;
                // 時間(地面の長さ / plantのスピードの絶対値)
                float limit = board.speed / head.speed.magnitude * 2;
                if (summonTimer > limit)
                {
                    summonTimer = 0;
                    // Starting from 64, ticks that count down to 63 through 1 write a cell; the
                    // tick that reaches 0 drops the present without writing. A restPresent of 0
                    // never counts down.
                    if (restPresent != 0)
                    {
                        --restPresent;
                        if (restPresent == 0)
                        {
                            summonTimer = 0;
                            present = null;
                            change = false;
                            return;
                        }
                    }

                    // Overwrites the cell whatever it held, then redraws every run.
                    board.grid[grid.x, grid.y] = type;
                    UpdateLines();
                }
            }
        }
    }

    // 可視化用
    public class SnakeLine {
        public LineRenderer line;
        public Plant plant1, plant2;

        /// <summary>
        /// Creates a new scene object holding a white LineRenderer 0.3 wide, then draws it at once.
        /// </summary>
        public SnakeLine(Plant from, Plant to) {
            line = new GameObject().AddComponent<LineRenderer>();
            line.material = new Material(Shader.Find("Sprites/Default"));
            line.startColor = Color.white;
            line.endColor = Color.white;
            line.widthMultiplier = 0.3f;
            line.loop = false;

            plant1 = from;
            plant2 = to;

            UpdateLine();
        }

        public void UpdateLine() {
            // Reads both plants' locate on each call, so a line follows its plants only when this
            // runs; z -1 is fixed.
            line.SetPositions(new Vector3[] {
                    new Vector3(plant1.locate.x, plant1.locate.y, -1),
                    new Vector3(plant2.locate.x, plant2.locate.y, -1),
            });
        }
    }
}
