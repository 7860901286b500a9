namespace Unity.Burst.Intrinsics
{
    public abstract partial class X86 : Il2CppSystem.Object
    {
        /// <summary>
        /// Bits of the control and status register; read from the boxed native value, so it keeps
        /// the native enum's 4-byte size.
        /// </summary>
        public enum MXCSRBits : int
        {
        }
    }
}
