/*
 * Eases a UI slider toward a target derived from the board's boardDeadly value on each OnUpdate
 * call, and keeps zombieType in step with the zombies found for that value. The first call
 * attaches an IndicatorConst to the back image, if present, and starts the slider full.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class BoardHealthSlider : MonoBehaviour
{
    public ZombieType zombieType = ZombieType.Max;

    public Slider slider;

    public float targetValue;

    public Image backImage;

    public void OnUpdate()
    {
        // This setup runs only once, so later calls start from whatever value the slider has
        // reached.
        if (!inited)
        {
            inited = true;
            if (backImage!=null&&backImage.gameObject !=null)
            {
                backImage.gameObject.AddComponent<IndicatorConst>().slider = this;
            }
            slider.value = 1;
        }
        var num = (int)TheBoard.boardDeadly;
        float num2 = Board.zombiePacket;
        // A boardDeadly value that truncates to zero or less empties the slider; otherwise the
        // service maps the computed distance to a slider value.
        if (num <= 0)
        {
            targetValue = 0;
        }
        else
        {
            if (zombieType != ZombieType.Max)
            {
                num2 = 0.9f;
            }
            targetValue = TheServices.zombieServiceParam.GetSliderValue(CalcZombieDistance(num));
        }
        UpdateSlider();
        SetZombieType();
    }

    private void BackUpdate()
    {
        // The back image is shown only while a zombie type is set, huaji is null, and the frame
        // counter's remainder is at most 250.
        var activeSelf = zombieType != ZombieType.Max && TheBoard.huaji == null &&
                         GameAPP.frameCounter % (ushort.MaxValue & (Config.GetConfigInt(ConfigKey.Difficult, Difficulty.First) * 5)) <= 250;
        if (activeSelf != backImage.gameObject.activeSelf)
        {
            backImage.gameObject.SetActive(activeSelf);
        }
    }

    private void UpdateSlider()
    {
        // The slider moves by a step scaled with lDT rather than jumping straight to targetValue.
        slider.value = PVZMath.Lerp(slider.value, targetValue, PVZMath.lDT * 2);
    }

    public void SetZombieType()
    {
        // The type is reset to Max first, so it stays Max when no zombies are returned; otherwise
        // the last zombie enumerated sets it.
        zombieType = ZombieType.Max;
        foreach (var z in CalcZombieDistance((int)TheBoard.boardDeadly))
        {
            zombieType = z.theZombieType;
        }
    }
}
