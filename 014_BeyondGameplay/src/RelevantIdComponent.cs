using System.Collections.Generic;

namespace Beyond.Gameplay
{
    /// <summary>
    /// An entity's ids of relevance for farming: the condition group it operates in, the
    /// characters it follows (majorList) and the seeds it carries (seed type to count).
    /// </summary>
    public class RelevantIdComponent
    {
        public int operatorGroup;

        public List<ulong> majorList = new List<ulong>();

        public Dictionary<uint, int> natureSeedDict = new Dictionary<uint, int>();
    }
}
