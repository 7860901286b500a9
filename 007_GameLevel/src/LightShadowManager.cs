/*
 * Unity component tied to a Board, with a float timer and a world-switching method.
 */
using UnityEngine;
using UnityEngine.Tilemaps;

public class LightShadowManager : MonoBehaviour//照明决策（光影管理）
{
    public Board board;


    //亮暗切换计时器
    float timer;
    private void Update()
    {

    }



    private void SwitchWorld()
    {

    }
}
