/*
 * Subtype of TorchWood that only forwards a pointer to its base.
 */
using System;

namespace ToolKit
{
    public class HypnoTorch : TorchWood
    {
        public HypnoTorch(IntPtr pointer) : base(pointer)
        {
        }
    }
}
