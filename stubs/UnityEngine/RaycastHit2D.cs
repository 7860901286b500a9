// Stand-in for Unity's UnityEngine.RaycastHit2D.
namespace UnityEngine
{
    public struct RaycastHit2D
    {
        // IFVIronPuff.cs, LotusAloes.cs
        // Kept as the collider's pointer, as Unity's struct does, so that it stays a plain value.
        private System.IntPtr m_Collider;

        // The collider the ray hit; null when it hit nothing.
        public Collider2D collider
        {
            get => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Collider2D>(m_Collider);
            set => m_Collider = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        public Transform transform => collider == null ? null : collider.transform;
    }
}
