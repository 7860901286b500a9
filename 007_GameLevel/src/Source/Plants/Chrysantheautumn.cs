/*
 * Sets three float values and points the static instance at itself when woken, and plays its light
 * particle system on request.
 */
using UnityEngine;

namespace Source.Plants
{
    public partial class Chrysantheautumn : Plant
    {
        public override void Awake()
        {
            // Each Awake overwrites this, so it holds the last one woken.
            instance = this;
            // Assigned here, these override any values set on the component beforehand.
            Discharging = 6f;
            Overdrive = 16f;
            OverDischarge = 8f;
        }

        public override void AttributeEvent()
        {
        }

        public void AnimLight()
        {
            light.Play();
        }

        // Source/Plants/Chrysantheautumn.cs
        public static Chrysantheautumn instance;
        public float Discharging;
        public float Overdrive;
        public float OverDischarge;
        public ParticleSystem light;
    }
}
