/*
 * Shifts a game object sideways in fixed steps, points its head away from its mask, and replaces
 * the object with a shock wave after a short timer. Awake picks a horizontal step of 0.1 units,
 * with its sign set by whether the object's x is below or above the camera's half-width.
 * FixedUpdate applies that step until a speed-scaled counter reaches 1.2. Update counts down 0.18
 * seconds, then spawns shockWave and destroys the object. Explode and FinalExplode wait first,
 * then either start six concurrent Move coroutines on mask or report the row to board.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;

public class NutItem : MonoBehaviour
{
    /// <summary>
    /// The mask and head positions set the head's rotation in Start, and mask is the transform that
    /// the six Move coroutines shift.
    /// </summary>
    public Transform mask;
    //方向
    public Transform head;
    //棋盘
    public Board board;
    //冲击波预制件
    public GameObject shockWave;
    //图片
    public SpriteRenderer sprit;
    //伤害
    public int damage;
    // 图层排序器
    public SortingGroup sortingGroup;
    //移动游戏对象
    private float count;
    //x
    float x;

    //y
    float y;
    //计时器
    private float timer = .18f;
    //速度
    public float speed;
    //棋盘中的行数
    public int row;
    //是否释放螺母的过滤器
    public bool final;
    //判断是否到大窗口出口，是的话位置保持固定不变
    private void Awake()
    {
        // Half the visible width of an orthographic camera; for example, size 5 and aspect 1.6
        // give 8 units.
        float radius = Camera.main.orthographicSize * Camera.main.aspect;
        // Nothing has set x yet, so only the position decides; an object at x 3 with radius 8 gets
        // +0.1. At exactly x == radius neither branch runs, x stays 0 and FixedUpdate never moves
        // it.
        if (transform.position.x < radius && x == 0)
        {
            transform.position = transform.position;

            x = 0.1f;
        }
        if (transform.position.x > radius && x == 0)
        {
            x = -0.1f;

        }
    }
    private void Start()
    {
        // z angle that rotates straight down onto the mask-to-head direction; a head directly to
        // the right of the mask gives 90.
        float angle = Quaternion.FromToRotation(Vector3.down, head.transform.position - mask.position).eulerAngles.z;
        // Vector3.back makes this (0, 0, -angle), so the rotation applied is the negated angle.
        head.eulerAngles = Vector3.back * angle;
        // Explode starts its 2.5 second wait as soon as the object starts.
        StartCoroutine(Explode());
    }
    //更新update函数
    private void Update()
    {
        //时间小于0时，设置冲击波，销毁该单位
        if (timer <= 0)
        {
            // Destroy takes effect at the end of the frame, so this branch runs once.
            Instantiate(shockWave, transform.position, Quaternion.identity);
            Destroy(gameObject);
        }
        //否则计时器不断递减
        else
        {
            // Since the timer starts at 0.18, the shock wave appears after about 0.18 seconds of
            // frames.
            timer -= Time.deltaTime;
        }
    }
    /// <summary>
    /// Inside FixedUpdate, Time.deltaTime gives the fixed timestep. With speed 6 and a 0.02 step,
    /// count grows by 0.12 each step and reaches 1.2 after about ten steps, moving the object about
    /// one unit. y is never assigned, so movement is horizontal only.
    /// </summary>
    private void FixedUpdate()
    {
        //判断x数值是否成立
        if (x > 0 || x < 0)
        {
            //计算每一帧位移的值，在起点和终点之间
            float move = UnityEngine.Time.deltaTime * speed;
            //如果达到一定距离，停止运动
            if (count >= 1.2f)
            {
                // Once the limit is reached, the object stays put for the rest of its life.
                return;
            }
            //否则，计算移动的距离
            count += move;
            //在水平方向上勾动棋盘
            transform.position = new Vector2(transform.position.x + x, transform.position.y + y);
            return;
        }
    }
    /// <summary>
    /// All six coroutines move the same mask at once, each with its own progress, so their
    /// per-frame offsets add together. The diagonal moves at 0.1 take about 10 seconds and the
    /// horizontal ones at 0.15 take about 6.7 seconds.
    /// </summary>
    private void HitLandEvent()
    {
        //循环6次
        for (int i = 0; i < 6; i++)
        {
            
            //沿着六个方向坠下
            switch (i)
            {

                //左上
                case 0:
                    StartCoroutine(Move(mask, new Vector3(-1.16f, 1.16f, 0), 0.1f));
                    break;

                //右上
                case 1:
                    StartCoroutine(Move(mask, new Vector3(1.16f, 1.16f, 0), 0.1f));
                    break;

                //左
                case 2:
                    StartCoroutine(Move(mask, new Vector3(-1.97f, 0f, 0), 0.15f));
                    break;

                //右
                case 3:
                    StartCoroutine(Move(mask, new Vector3(1.97f, 0f, 0), 0.15f));
                    break;

                //左下
                case 4:
                    StartCoroutine(Move(mask, new Vector3(-1.16f, -1.16f, 0), 0.1f));
                    break;

                //右下
                case 5:
                    StartCoroutine(Move(mask, new Vector3(1.16f, -1.16f, 0), 0.1f));
                    break;
            }
        }
    }
    /// <summary>
    /// After 2 seconds, a final item with row 2 to 5 calls board.HItWinEvent(row). Any other row
    /// sets the static Board.hItWin to 3, a value shared by every board.
    /// </summary>
    public IEnumerator FinalExplode()
    {
        //每次移动2秒
        yield return new WaitForSeconds(2f);
        //如果是过滤器提供的物块
        if (final == true)
        {
            //每一行坠到过滤器的时候，行数在2-6的时候，手动即可
            if (row >= 2 && row < 6)
            {
                board.HItWinEvent(row);
                yield break;
            }
            //2秒自动即可
            Board.hItWin = 3;
            yield break;
        }
        // A non-final item goes on to Explode, which adds its own 2.5 second wait, so about 4.5
        // seconds pass in total.
        StartCoroutine(Explode());
        yield break;
    }
    public IEnumerator Explode()
    {

        yield return new WaitForSeconds(2.5f);
        for (int i = 0; i < 6; i++)
        {
            switch (i)
            {
                //左上
                case 0:
                    StartCoroutine(Move(mask, new Vector3(-1.16f, 1.16f, 0), 0.1f));
                    break;
                //右上
                case 1:
                    StartCoroutine(Move(mask, new Vector3(1.16f, 1.16f, 0), 0.1f));
                    break;
                //左
                case 2:
                    StartCoroutine(Move(mask, new Vector3(-1.97f, 0f, 0), 0.15f));
                    break;
                //右
                case 3:
                    StartCoroutine(Move(mask, new Vector3(1.97f, 0f, 0), 0.15f));
                    break;
                //左下
                case 4:
                    StartCoroutine(Move(mask, new Vector3(-1.16f, -1.16f, 0), 0.1f));
                    break;
                //右下
                case 5:
                    StartCoroutine(Move(mask, new Vector3(1.16f, -1.16f, 0), 0.1f));
                    break;

            }

        }
        yield break;
    }
    /// <summary>
    /// The parameter hides the component's own transform, so only the transform that is passed in
    /// moves.
    /// </summary>
    public IEnumerator Move(Transform transform, Vector3 direciton, float speed)
    {
        float _moveSpeed = 0;
        // Progress grows by the same dt*speed factor used for the step, so the total shift is
        // about direciton, slightly more on the last frame; speed must be positive or the loop
        // never ends.
        while (_moveSpeed < 1)
        {
            _moveSpeed += Time.deltaTime * speed;
            transform.localPosition += direciton * Time.deltaTime * speed;
            // Resumes on the next frame.
            yield return null;
        }
        yield break;
    }
}
