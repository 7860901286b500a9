using System;
using System.IO;
using System.Text.Json;
using UnityEngine;

namespace Source.Plants
{
    public partial class CobCannon : Plant
    {
        public bool avaliable;
        public bool firstLoad = true;

        public override void Awake()
        {
            instance = this;
            timer = 5f;
            ReadJson();
            // Columns above 4 get a range of 2.2; column 4 and below get 1.8.
            if (base.column > 4)
            {
                length = 2.2f;
            }
            else
            {
                length = 1.8f;
            }
        }

        public override void Start()
        {
        }

        public virtual void FirstLoad()
        {
            if (firstLoad == true)
            {
                // Removing the type means a later plant of the same type is not treated as staged.
                // If the type is absent, firstLoad stays true and the check runs again on the next
                // call.
                if (SeedPackLoader.StagedPlants.Contains(plantType) == true)
                {
                    OriColumn = column;
                    SeedPackLoader.StagedPlants.Remove(plantType);
                    firstLoad = false;
                }
            }
        }

        public virtual void StartShoot()
        {
            Pulsar.RotatePosition(GoalTrans, GoalTrans.position, new Vector3(0, 0, -60), 0.3f);
        }

        public override void AttributeEvent()
        {
        }

        public virtual void AnimShoot()
        {
            ShootSound();
            BaseBullet component = UnityEngine.Object.Instantiate(bullet, Aimer.position, Quaternion.identity).GetComponent<BaseBullet>();
            component.damage = 1800;
            component.deathDamage = 50;
            component.transform.position = Aimer.position;
            component.GetComponent<Rigidbody2D>().velocity = new Vector2(-5f, 5f);
            // Turns GoalTrans back by the 60 degrees StartShoot applied, over the same 0.3.
            Pulsar.RotatePosition(GoalTrans, GoalTrans.position, new Vector3(0, 0, 60), 0.3f);
        }

        public void ShootSound()
        {
            int Rot = UnityEngine.Random.Range(0, 100);
            // Range(0, 100) yields 0 to 99, so values 93 to 99 play the second clip about 7% of
            // the time.
            if (Rot > 92)
            {
                Pulsar.PlaySound(owner: CorpMasser.GetComponent<PipeGreet>().thePlant, clip: Pulsar.FindRandomClip(SelfSound[1]));
            }
            else
            {
                Pulsar.PlaySound(owner: CorpMasser.GetComponent<PipeGreet>().thePlant, clip: Pulsar.FindRandomClip(SelfSound[0]));
            }
        }

        public void Shoop()
        {
        }

        public CobCannon()
        {
        }

        public CobCannon(IntPtr pointer) : base(pointer)
        {
        }

        // The cannon last woken.
        public static CobCannon instance;

        // Seconds to the next shot.
        public float timer;

        // How far its shot reaches.
        public float length;

        // The column it stood in when first loaded.
        public int OriColumn;

        // The barrel that turns to shoot, the point the shot leaves from, and the shot's prefab.
        public Transform GoalTrans;

        public Transform Aimer;

        public GameObject bullet;

        // The object holding the PipeGreet that names the plant that plays its sounds.
        public GameObject CorpMasser;

        // Its shot sounds: SelfSound[0] the usual ones, SelfSound[1] the rare ones.
        public AudioClip[][] SelfSound;

        // Its settings from CobCannon.json beside the assembly, when there is one: the seconds to the
        // next shot ("timer").
        public virtual void ReadJson()
        {
            string path = Path.Combine(AppContext.BaseDirectory, "CobCannon.json");
            if (!File.Exists(path))
            {
                return;
            }
            using JsonDocument json = JsonDocument.Parse(File.ReadAllText(path));
            if (json.RootElement.TryGetProperty("timer", out JsonElement value) && value.TryGetSingle(out float seconds))
            {
                timer = seconds;
            }
        }
    }
}
