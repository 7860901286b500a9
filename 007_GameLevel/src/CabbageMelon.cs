/*
 * Inherits all Cabbage behaviour but reports Melon as its bullet type.
 */
using UnityEngine;

public class CabbageMelon : Cabbage
{
    public override BulletType GetBulletType()
    {
        return BulletType.Melon;
    }
}
