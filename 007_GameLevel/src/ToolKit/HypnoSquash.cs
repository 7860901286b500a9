/*
 * Subtype of Squash that only forwards a pointer to its base.
 */
using System;

namespace ToolKit
{
    public class HypnoSquash : Squash
    {
        public HypnoSquash(IntPtr pointer) : base(pointer)
        {
        }
    }
}
