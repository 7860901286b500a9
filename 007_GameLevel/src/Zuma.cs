/*
 * Spawns a chain of coloured balls at the start of a road and, each frame, removes runs of three
 * or more matching balls and pulls gaps in the chain closed. Start is a coroutine that adds a ball
 * every 0.2 seconds until summonBallCount reaches maxBallCount, then ticks FirstSegmentMove every
 * 0.3 seconds while any ball remains, and finally increments nextLayer. Update runs its steps in a
 * fixed order: SearchDestory fills searchDestoryList with the run of one colour at the chain's
 * end, CheckFallbackBall removes that run if it holds three or more balls, and BallSegmentConnect
 * then moves each ball toward the one before it. The road is read from this transform's children:
 * child 0 is the start, the last child is the end, and child 3 holds the Dropdown whose option
 * count sets how many colours are spawned.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public partial class Zuma : MonoBehaviour
{

    /// <summary>
    /// Assigned to this component at the end of each Update.
    /// </summary>
    public static Zuma Instance;

    /// <summary>
    /// Incremented once Start's loop sees the chain empty.
    /// </summary>
    public int nextLayer = 0;

    /// <summary>
    /// Speed, in units per second, at which BallSegmentConnect pulls a ball toward the one before
    /// it; FirstSegmentMove caps it at 1.
    /// </summary>
    public float maxSpeed = 0.5f;

    /// <summary>
    /// Capped at 1.3 by FirstSegmentMove.
    /// </summary>
    public float headSpeed = 0.2f;

    public int maxBallCount = 40;

    /// <summary>
    /// Raised by CreateBall and lowered by the size of each removed run, so it counts spawned balls
    /// still alive; CheckVictory clears the road when it reaches zero or less.
    /// </summary>
    public int summonBallCount;

    /// <summary>
    /// Colour of the most recently removed run.
    /// </summary>
    public ZumaBall.BallType lastType;

    public bool gameOver;

    public List<GameObject> ballPrefab;

    /// <summary>
    /// The chain in spawn order; index 0 is the first ball created.
    /// </summary>
    public List<ZumaBall> ballSegmentList;

    public bool isBomb;

    public List<BackSegment> backSegmentList;

    /// <summary>
    /// Duration in seconds set by the most recent StartBack call; each call overwrites it.
    /// </summary>
    public float backTime = 0.0f;

    /// <summary>
    /// Divides a gap distance into that duration, so a gap of 2 units at 0.1 gives 20 seconds.
    /// </summary>
    public float backSpeed = 0.1f;

    /// <summary>
    /// Working list that SearchDestory fills and CheckFallbackBall empties after removing its
    /// balls.
    /// </summary>
    public List<ZumaBall> searchDestoryList;

    public List<ZumaBall> fallBackList;

    private void Awake()
    {
       
    }

    public IEnumerator Start()
    {

        yield return null;
        CreateBall(transform.GetChild(0).position, Quaternion.identity, GetRoadBallType());

        // Stops only when the count equals maxBallCount exactly; a run removed during spawning
        // lowers summonBallCount, so more balls are created to make up for it.
        while (summonBallCount != maxBallCount)
        {
            yield return new WaitForSeconds(0.2f);
            CreateBall(transform.GetChild(0).position, Quaternion.identity, GetRoadBallType());
        }
        while (ballSegmentList.Count > 0)
        {
            yield return new WaitForSeconds(0.3f);
            FirstSegmentMove();
        }
        nextLayer++;
    }

    public void Update()
    {
        // Order matters: SearchDestory must fill searchDestoryList in the same frame before
        // CheckFallbackBall reads it, and the gap left by a removal is closed by
        // BallSegmentConnect right after.
        CheckGameFail();
        ShootBallInsert();
        SearchDestory();
        CheckFallbackBall();
        BallSegmentConnect();
        BackSegments();
        Instance = this;

    }

    public void FirstSegmentMove()
    {
        // Only clamps the two speeds to their caps; values below the caps are left unchanged.
        if (maxSpeed >= 1.0f)
        {
            maxSpeed = 1.0f;
            
        }
        if (headSpeed >= 1.3f)
        {
            headSpeed = 1.3f;
        }
       
    }

    public void CheckGameFail()
    {
      

    }

    public void ShootBallInsert()
    {
        // Runs every frame; each call builds a fresh EventTrigger and three entries whose
        // callbacks only write a log message.
        LineRenderer lineRenderer = GetComponent<LineRenderer>();
        EventTrigger trigger = new EventTrigger();
        EventTrigger.Entry Enter = new EventTrigger.Entry();
        EventTrigger.Entry Click = new EventTrigger.Entry();
        EventTrigger.Entry Exit = new EventTrigger.Entry();
        Enter.eventID = EventTriggerType.PointerEnter;
        Enter.callback.AddListener( ( BaseEventData data ) => {
            PointerEventData eventData = data as PointerEventData;
            Debug.Log("Enter");
            
        });
        Click.eventID = EventTriggerType.PointerEnter;
        Click.callback.AddListener((BaseEventData data) =>
        {
            PointerEventData eventData = data as PointerEventData;
            Debug.Log("Click");
           
        });
        Exit.eventID = EventTriggerType.PointerEnter;
        Exit.callback.AddListener((BaseEventData data) =>
        {
            PointerEventData eventData = data as PointerEventData;
            Debug.Log("Exit");
            
        });
    }

    public void SearchDestory()
    {
        if (ballSegmentList.Count == 0)
        {
            return;
        }
        // The list carries over from the previous frame, so the first ball is added only if it is
        // absent.
        if (!searchDestoryList.Contains(ballSegmentList[0]))
        {
            searchDestoryList.Add(ballSegmentList[0]);
        }
        // For types A A B B B the list goes [a0], [a0,a1], clears at the A-B change to [b2], and
        // ends as [b2,b3,b4], the run at the chain's end; a chain of one colour is never cleared,
        // so every ball stays listed.
        for (int i = 0; i < ballSegmentList.Count - 1; i++)
        {
            if (ballSegmentList[i].type == ballSegmentList[i + 1].type)
            {
                if (!searchDestoryList.Contains(ballSegmentList[i + 1]))
                {
                    searchDestoryList.Add(ballSegmentList[i + 1]);
                }


            }
            else
            {
                searchDestoryList.Clear();
                if (!searchDestoryList.Contains(ballSegmentList[i + 1]))
                {
                    searchDestoryList.Add(ballSegmentList[i + 1]);
                }
            }
        }
        

    }

    public void CheckFallbackBall()
    {
        // A run is removed only while the chain holds at least one colour change, so a chain of a
        // single colour is never removed here.
        for (int i = 0; i < ballSegmentList.Count - 1; i++)
        {
            if (ballSegmentList[i].type != ballSegmentList[i + 1].type)
            {
                if (searchDestoryList.Count >= 3)
                {
                    lastType = searchDestoryList[0].type;
                    // For A B B B C with the run at indices 1 to 3, previousStart is 0 and
                    // nextStart is 1, which after removal is the index of C.
                    int previousStart = ballSegmentList.IndexOf(searchDestoryList[0]) - 1;
                    int nextStart = previousStart + 1;
                    for (int j = 0; j < searchDestoryList.Count; j++)
                    {
                        ballSegmentList.Remove(searchDestoryList[j]);
                    }
                    // Both neighbours exist only when the run had balls on both sides; the back
                    // time is the distance between them divided by backSpeed.
                    if (previousStart >= 0 && nextStart < ballSegmentList.Count)
                    {
                        ballSegmentList[previousStart].StartBack();
                        ballSegmentList[nextStart].StartBack();
                        StartBack(nextStart - 1, Vector2.Distance(ballSegmentList[previousStart].transform.position, ballSegmentList[previousStart + 1].transform.position) / backSpeed, searchDestoryList.Count);
                    }

                    summonBallCount -= searchDestoryList.Count;
                  
                    for (int k = 0; k < searchDestoryList.Count; k++)
                    {
                        
                        Destroy(searchDestoryList[k].gameObject);

                    }
                    // Clearing leaves Count at 0, so at most one run is removed per call even
                    // though the loop goes on.
                    searchDestoryList.Clear();

                }

            }
        }
    }



    public void UpdateBallProgress(ZumaBall ball)
    {
        // Adds one spacing of 1.9 radii to the first chain ball's straight-line distance from the
        // road start and turns that into progress. With a 100-unit road, the head 20 units out and
        // radius 5, (20 + 9.5) / 100 = 0.295, so progress is 0.705; the ball passed in is placed
        // relative to ballSegmentList[0], not to its parent.
        float progress = 1 - ((Vector3.Distance(transform.GetChild(0).position, ballSegmentList[0].transform.position) + ballSegmentList[0].radius * 1.9f) / Vector3.Distance(transform.GetChild(0).position, transform.GetChild(transform.childCount - 1).position));
        UpdateBallPos(ball, progress);
    }

    public void BallSegmentConnect()
    {
        for (int i = 0; i < ballSegmentList.Count - 1; i++)

        {
            // Balls parented under a chain ball are placed one spacing past the chain's first ball
            // through UpdateBallProgress.
            if (ballSegmentList[i].transform.childCount > 0)
            {
                for (int s = 0;s < ballSegmentList[i].transform.childCount;s++)
                {
                    ZumaBall connectedAfterChild = ballSegmentList[i].transform.GetChild(s).GetComponent<ZumaBall>();
                    Debug.Log(connectedAfterChild.progres);
                    UpdateBallProgress(connectedAfterChild);
                }
                
            }
            // Direction is taken once, in 2D, from ball i+1 toward ball i, and reused for every
            // step below.
            Vector2 direction = ballSegmentList[i].transform.position - ballSegmentList[i + 1].transform.position;
            // The spacing target is 1.9 times the following ball's radius.
            if (Vector2.Distance(ballSegmentList[i + 1].transform.position, ballSegmentList[i].transform.position) >= ballSegmentList[i + 1].radius * 1.9f)
            {
                while (Vector2.Distance(ballSegmentList[i].transform.position, ballSegmentList[i + 1].transform.position) > ballSegmentList[i + 1].radius * 1.9f)
                {
                    // Gaps more than 20 units past the spacing close 20 times faster; with
                    // maxSpeed 0.5 and a 0.02-second frame, a step is 0.2 units instead of 0.01.
                    if (Vector2.Distance(ballSegmentList[i].transform.position, ballSegmentList[i + 1].transform.position) - ballSegmentList[i + 1].radius * 1.9f > 20)
                    {
                        ballSegmentList[i + 1].transform.position += (Vector3)(direction.normalized * maxSpeed * 20 * Time.deltaTime);

                    }
                    else
                    {
                        ballSegmentList[i + 1].transform.position += (Vector3)(direction.normalized * maxSpeed * Time.deltaTime);

                    }
                    // After the first clamp the two progress values are equal, so the next pass
                    // breaks; a pair gets at most two steps per frame.
                    if (ballSegmentList[i + 1].progres > ballSegmentList[i].progres)
                    {
                        ballSegmentList[i + 1].progres = ballSegmentList[i].progres;
                    }
                    else
                    {
                        break;
                        
                    }
                }
                
            }

        }

    }


    public void BackSegments()
    {

    }

    public void CheckVictory()
    {
        if (gameOver)
        {
            return;
        }
        // Once no spawned balls remain, every chain ball is destroyed and, when isBomb is set, the
        // LineRenderer too.
        if (summonBallCount <= 0)
        {
            for (int i = 0; i< ballSegmentList.Count;i++)
            {
                Destroy(ballSegmentList[i].gameObject);
            }
            ballSegmentList.Clear();
            if (isBomb)
            {
                Destroy(GetComponent<LineRenderer>());
            }
        }
    }

    public void Victory()
    {
      

    }

    private ZumaBall.BallType GetRoadBallType()
    {
        // Random.Range with ints excludes the upper bound, so a dropdown with 4 options yields
        // types 0 to 3.
        return (ZumaBall.BallType)UnityEngine.Random.Range(0, transform.GetChild(3).GetComponent<Dropdown>().options.Count);
    }
    public static ZumaBall.BallType GetShootBallType()
    {
      
        // Range(0, 5) returns 0 to 4, one case per colour.
        switch (UnityEngine.Random.Range(0, 5))
        {
            case 0:
                return ZumaBall.BallType.Blue;
            case 1:
                return ZumaBall.BallType.Green;
            case 2:
                return ZumaBall.BallType.Pink;
            case 3:
                return ZumaBall.BallType.Purple;
            case 4:
                return ZumaBall.BallType.Red;
                
        }
        return ZumaBall.BallType.Default;
    }
    /// <summary>
    /// One pending run-back: the segment index, the backSpeed at the time of the call, and the size
    /// of the removed run.
    /// </summary>
    [Serializable]
    public struct BackSegment 
    {
        public int segment;
        public float speed;
        public int combo;

    }

    // Zuma.cs: the members its Start, CheckFallbackBall and UpdateBallProgress call
    /// <summary>
    /// Places a new ball of that colour at position, turned by rotation, under the road, at the
    /// end of the chain, and counts it as summoned.
    /// </summary>
    public ZumaBall CreateBall(Vector3 position, Quaternion rotation, ZumaBall.BallType type)
    {
        // The enum value picks the prefab, clamped to the list, so a type of 7 with 5 prefabs uses
        // index 4.
        GameObject prefab = ballPrefab[Mathf.Clamp((int)type, 0, ballPrefab.Count - 1)];
        ZumaBall ball = Instantiate(prefab, position, rotation, transform).GetComponent<ZumaBall>();
        ball.type = type;
        ball.progres = 0f;
        ballSegmentList.Add(ball);
        summonBallCount++;
        return ball;
    }

    /// <summary>
    /// Puts the ball at that progress along the road: 1 at the road's start (child 0), 0 at its
    /// end (the last child), as UpdateBallProgress measures it.
    /// </summary>
    public void UpdateBallPos(ZumaBall ball, float progress)
    {
        ball.progres = progress;
        Vector3 start = transform.GetChild(0).position;
        Vector3 end = transform.GetChild(transform.childCount - 1).position;
        // Lerp runs from start to end, so progress 0.705 places the ball 29.5 percent of the way
        // along a straight line between the two children.
        ball.transform.position = Vector3.Lerp(start, end, 1f - progress);
    }

    /// <summary>
    /// Makes the chain before segment run back for time seconds at backSpeed; combo counts the
    /// balls whose removal started it.
    /// </summary>
    public void StartBack(int segment, float time, int combo)
    {
        // Entries accumulate, while backTime keeps only the latest duration.
        backSegmentList.Add(new BackSegment { segment = segment, speed = backSpeed, combo = combo });
        backTime = time;
    }
}
