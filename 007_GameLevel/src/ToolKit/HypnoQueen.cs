/*
 * Subtype of HyponoEmperor that only forwards a pointer to its base.
 */
using System;

namespace ToolKit
{
    public class HypnoQueen : HyponoEmperor
    {
        public HypnoQueen(IntPtr pointer) : base(pointer)
        {
        }
    }
}
