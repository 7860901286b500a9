/*
 * Once its HP drops to zero or below, this pumpkin adds a GothNut for its row to the nut object,
 * and CrashCalled keeps this to one time.
 */
using Il2CppInterop.Runtime;
using UnityEngine;

public class NutPumpkin : Pumpkin
{ 
    public GameObject nut;
    public override void Awake()
    {
        base.Awake();
        
    }

    public override void Update()
    {
        base.Update();
        if (!CrashCalled && Attributes.HP <= 0)
        {
            var x = nut.AddComponent<GothNut>();
            x.Set(Row);
            CrashCalled = true;
        }
    }
}
