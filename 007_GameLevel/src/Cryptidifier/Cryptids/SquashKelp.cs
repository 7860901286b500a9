/*
 * A kelp cryptid variant that replaces the grab wind-up and the movement coroutine. GrabPrepare
 * marks the kelp as moving, hides the child sprite, sets an optional animator flag and plays a
 * stretch sound. Moving hands the game an IL2CPP-wrapped coroutine. After a short wait, that
 * coroutine looks through connecting kelp for a far, level target in the allowed direction. If
 * none is found, it starts a recoil and picks its colours from the current animationTime.
 */
using BepInEx;
using BepInEx.Unity.IL2CPP;
using Cryptidifier.Cryptids;
using Fungus;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Random = UnityEngine.Random;

namespace Cryptidifier.Cryptids
{
    public class SquashKelp : Tanglekelp
    {

        public override unsafe void GrabPrepare()
        {
            this.isMoving = true;
            if (this._childSprite != null)
            {
                this._childSprite.enabled = false;
            }
            // The parameter check keeps SetBool from targeting a controller that has no
            // "GrabPrepare" parameter.
            if (this.anim.parameters.Any((AnimatorControllerParameter param) => param.name == "GrabPrepare"))
            {
                this.anim.SetBool("GrabPrepare", true);
            }
            AudioSource.PlayClipAtPoint(Services.Data.Load<AudioClip>("KelpStretch"), transform.position, GameManager.Instance.Settings.AudioSourceDistance);
        }

        public void AnimSquash()
        {
            this._spriteRenderer.sprite = this.squashed;
            this.Kelp2.color = this.squashedGradient.Evaluate(0f);
            this.Kelp3.color = this.squashedGradient.Evaluate(0f);
            this.animationTime = 16.0;
            AudioSource.PlayClipAtPoint(Services.Data.Load<AudioClip>("KelpSquash"), transform.position, GameManager.Instance.Settings.AudioSourceDistance);
        }

        /// <summary>
        /// WrapToIl2Cpp turns the managed iterator into the IL2CPP enumerator type that the
        /// override must return.
        /// </summary>
        public override Il2CppSystem.Collections.IEnumerator Moving() => BepInEx.Unity.IL2CPP.Utils.Collections.CollectionExtensions.WrapToIl2Cpp(MovingRoutine());
        private IEnumerator MovingRoutine()
        {
            this.IgnorePhysics(false);
            float timer = 0.3f;
            while (timer > 0f)
            {
                timer -= Time.deltaTime;
                yield return null;
            }
            Collider2D collider = null;
            foreach (Collider2D collider2D in base.GetAllConnectingKelp())
            {
                // A candidate needs to be more than 10 units away, within 0.3 in height, and on
                // the side given by the sign of difference, unless difference is 0. Example:
                // candidate at x=12 from x=0 with difference=-1 is rejected. The loop does not
                // break, so the last match wins.
                if (Vector2.Distance(this._currentPosition.position, collider2D.transform.position) > 10f && Mathf.Abs(this._currentPosition.position.y - collider2D.transform.position.y) < 0.3f && (this.difference == 0 || Mathf.Sign(this.difference) == Mathf.Sign(collider2D.transform.position.x - this._currentPosition.position.x)))
                {
                    collider = collider2D;
                }
            }
            if (collider == null)
            {
                this.anim.SetBool("anim_release_recoil", true);
                this._transformStart = transform.position;
                this._transformRelease = this.recoilTransform.position;
                // Reflects the start through the release point: start (0,0) and release (2,1) give
                // end (4,2).
                this._transformEnd = 2f * this._transformRelease - this._transformStart;
                AudioSource.PlayClipAtPoint(Services.Data.Load<AudioClip>("KelpRelease"), transform.position, GameManager.Instance.Settings.AudioSourceDistance);
                if (this.animationTime == 1.0 || this.animationTime == 16.0)
                {
                    this.Kelp2.color = this.fullGradient.Evaluate(1f);
                    this.Kelp3.color = this.fullGradient.Evaluate(1f);
                }
                else
                {
                    this.AnimSquash();
                }
                this.timer = 0.0;
                this.spriteTimer = 0.0;
            }
        }
    }
}
