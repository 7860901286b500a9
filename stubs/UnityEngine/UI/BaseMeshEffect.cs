// Stand-in for Unity's UnityEngine.UI.BaseMeshEffect.
using System;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class BaseMeshEffect : UIBehaviour
    {
        public BaseMeshEffect(IntPtr pointer) : base(pointer)
        {
        }
    }
}
