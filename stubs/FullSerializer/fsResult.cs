// Stand-in for FullSerializer's fsResult: the outcome of a (de)serialization, with the messages
// of every failure merged into it.
using System.Collections.Generic;

namespace Unity.VisualScripting.FullSerializer
{
    public struct fsResult
    {
        private List<string> messages;

        public static readonly fsResult Success = new fsResult();

        public bool Failed { get; private set; }

        public bool Succeeded => !Failed;

        public IEnumerable<string> RawMessages => messages ?? new List<string>();

        public static fsResult Fail(string warning) => new fsResult { Failed = true, messages = new List<string> { warning } };

        public static fsResult operator +(fsResult a, fsResult b)
        {
            var merged = new List<string>(a.RawMessages);
            merged.AddRange(b.RawMessages);
            return new fsResult { Failed = a.Failed || b.Failed, messages = merged };
        }
    }
}
