/*
 * A Chomper variant whose swallow and sun actions fire a coroutine burst of six projectiles from
 * half a zone above its cell; swallowing also plays its audio.
 */
using Il2CppInterop.Runtime.Injection;
using Il2CppSunshineMod.Utility;
using System;
using System.Collections;
using UnityEngine;

public class SunChomper : Chomper
{
    public override void Swallow()
    {
        StartCoroutine(SunBright());
        audioSource.Play();
    }

    public IEnumerator SunBright()
    {
        for (int i = 0; i < 6; i++)
        {
            // Integer Random.Range excludes its max, so the angle is 80 to 99; with sin for x, 90
            // points along +x.
            float angle = 90 + UnityEngine.Random.Range(-10, 10);
            
            // Spawns each shot; speed is 4 to 6.5 times damageMod.speed/5.
            Toolbox.CreateProjectile(attackPrefab, (float)(i + 1), 
                new Vector2(GetWorldCell().x, GetWorldCell().y + Zone.size.y * 0.5f),
                new MoveLinearData
                {
                    dir = new Vector2(
                        Mathf.Sin(angle * Mathf.Deg2Rad),
                        Mathf.Cos(angle * Mathf.Deg2Rad)
                    ),
                    speed = 5f * (0.8f + UnityEngine.Random.value * 0.5f) * Config.damageMod.speed / 5,
                    timeRemainingType = MoveLinearData.TimeRemainingType.OFF_SCREEN,
                    canCollideWithPlayer = true
                });
            
            // Staggers shots 0.1s apart.
            yield return new WaitForSeconds(0.1f);
        }
        yield break;
    }

    public void ProduceSun()
    {
        StartCoroutine(SunBright());
        StartCoroutine(RunFire());
    }
}
