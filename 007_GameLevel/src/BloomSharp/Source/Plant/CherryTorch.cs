/*
 * A SquashTorch subclass that hits any zombie it touches without killing it, plants helpers when
 * it summons, and scatters its cherry flies when it dies. SummonPlant looks for a tree cell to the
 * left to hold a Torchwood, then fills the target cell, and DieEvent frees the flies before the
 * base death handling runs.
 */
using BloomSharp.Framework;
using Il2Cpp;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.Rendering;

namespace BloomSharp.Source.Plant
{
    public class CherryTorch : SquashTorch
    {
        public CherryTorch() : base(ClassInjector.DerivedConstructorPointer<CherryTorch>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }
        public CherryTorch(IntPtr pointer) : base(pointer)
        {
        }
        public GameObject cherryFlyPrefab;
        public Il2CppReferenceArray<CherryLittleFly> cherryLittleFlies;
        public override void OnTriggerEnter2D(Collider2D collision)
        {
            HitZombie(collision, SpecificType.All, killZombie: false, null);
        }
        public override bool SummonPlant(int columnIndex)
        {
            int rowIndex = base.Row - 1;
            if (base.GetCurTile(false)?.CanPlantPlant(false) ?? false)
            {
                Pos p = new Pos()
                {
                    X = columnIndex,
                    Y = rowIndex
                };
                // Walks left from the target column until a cell type includes Trees; the p.X >= 0
                // test runs first, so the lookup is never made at -1.
                while (p.X >= 0 && !LevelController.gridCellType[LevelController.GetPlantType(p)].Contains(PlantType.Trees))
                {
                    p.X--;
                }
                // A Torchwood is added there only if such a cell exists and that column has none.
                if (p.X >= 0 && !base.Scene.CheckTorchwood(p.X))
                {
                    base.Scene.SummonPlant(PlantType.Torchwood, p);
                }
                // When tangle kelp is found in this row the kelp variant goes on the target cell,
                // otherwise the weed variant does, and either way the method reports success.
                if (base.Scene.CheckTangleKELP(rowIndex).Count > 0)
                {
                    base.Scene.SummonPlant(PlantType.RedstoneKelp, columnIndex, rowIndex);
                }
                else
                {
                    base.Scene.SummonPlant(PlantType.RedstoneWeed, columnIndex, rowIndex);
                }
                return true;
            }
            return false;
        }
        public override void DieEvent(DieReason reason)
        {
            IChargeEffect.ChargeEvent(transform);
            // On a squish, fly 0 is skipped here and handled below; each other fly starts and ends
            // at offsets built from 1.5 and a random angle from 0 to 359, lives 6 to 11, and is
            // drawn one layer above the torch.
            foreach (CherryLittleFly fly in cherryLittleFlies.Skip((reason == DieReason.Squish) ? 1 : 0))
            {
                if (fly != null)
                {
                    fly.transform.parent = null;
                    fly.End = base.transform.position + Calculate.SphericalToCartesian(1.5f, UnityEngine.Random.RandomRange(0, 360));
                    fly.Start = base.transform.position + Calculate.SphericalToCartesian(1.5f, UnityEngine.Random.RandomRange(0, 360));
                    fly.LifeTime = UnityEngine.Random.RandomRange(5f, 10f) + 1f;
                    fly.transform.position = fly.Start;
                    fly.GetComponent<SortingGroup>().sortingOrder = base.GetComponent<SortingGroup>().sortingOrder + 1;
                }
            }
            if(reason == DieReason.Squish)
            {
                // The first fly rises one unit from where it is, lives one second and keeps the
                // torch's own sorting order.
                cherryLittleFlies[0].transform.parent = null;
                cherryLittleFlies[0].End = cherryLittleFlies[0].transform.position + Vector3.up;
                cherryLittleFlies[0].LifeTime = 1f;
                cherryLittleFlies[0].GetComponent<SortingGroup>().sortingOrder = base.GetComponent<SortingGroup>().sortingOrder;
            }
            base.DieEvent(reason);
        }
    }
}
