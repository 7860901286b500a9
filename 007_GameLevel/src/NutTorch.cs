/*
 * Summoning spawns card 47001 at the torch's position under the plant group, sets its row,
 * refreshes it, starts its attack and always reports success.
 */
using UnityEngine;

public class NutTorch : SquashTorch
{
    public override  bool SummonPlant(int _Row)
    {
        var gameObject = Instantiate(Cards.DB[47001], new Vector3(transform.position.x, transform.position.y, transform.position.z), Quaternion.identity, Plant_Group);
        var plant = gameObject.GetComponent<Plant>();
        plant.Row = _Row;
        plant.RefreshCase();
        plant.AttackStart(true);
        return true;
    }
}
