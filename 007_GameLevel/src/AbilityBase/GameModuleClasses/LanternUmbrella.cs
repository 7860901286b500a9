/*
 * Specializes CornUmbrella with energy-related fields: a recovery timer, a maximum, two text
 * labels, a light object with a position, and a particle system. Most overrides have empty bodies.
 * Only InitText has logic: it takes the object the base builds and stores its two energy labels.
 */
using System;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace AbilityBase.GameModuleClasses
{
    public class LanternUmbrella : CornUmbrella
    {
        public LanternUmbrella(IntPtr pointer) : base(pointer)
        {
        }

        public float recoverEnergyTimer;

        public int maxEnergy;

        public TextMeshPro energyText;

        public TextMeshPro energyTextShadow;

        public GameObject lanternLight;

        public Vector3 lightPos;

        public ParticleSystem par;


        public override unsafe void Awake()
        {
            
        }


        public override unsafe void BlockEffect(Zombie zombie)
        {
            
        }

        public override unsafe void Start()
        {

        }

        public override unsafe void Update()
        {

        }

        public unsafe virtual void RecoverEnergyUpdate()
        {
            
        }

        /// <summary>
        /// Returns the base-built text object unchanged after capturing its labels.
        /// </summary>
        public unsafe override GameObject InitText()
        {
            var text = base.InitText();

            energyText = text.GetComponent<TextMeshPro>();
            // The shadow label is read from the first child, so the base-built object must have at
            // least one child with a TextMeshPro.
            energyTextShadow = text.transform.GetChild(0).GetComponent<TextMeshPro>();

            return text;
        }

        private unsafe void UpdateEnergyText()
        {
            
        }
    }
}
