/*
 * Defines a Zombie variant that runs the base Zombie start and per-frame logic, but overrides
 * trigger contact and arm sprite changes with empty bodies, so the base versions of those never
 * run.
 */
using UnityEngine;

namespace ReverseVR
{
    public class MinerZombie : Zombie
    {
        public AudioSource audioSource;

        public bool audioSourcePlaying;

        public override void Start()
        {
            base.Start();
        }

        public bool AvaliableToPlay()
        {
            // Returns false in every case, whatever audioSourcePlaying holds.
            return false;
        }

        public override void Update()
        {
            base.Update();
        }

        private void MinerUpdate()
        {
        }

        public override void OnTriggerStay2D(Collider2D collision)
        {
        }

        private void Surprised()
        {

        }

        public override void ChangeArmSpirte(GameObject arm)
        {
        }

        public void ChangeStatus()
        {
        }

        public void Rise()
        {
        }
    }
}
