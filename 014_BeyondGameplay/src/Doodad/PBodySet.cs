using System.Collections.Generic;

namespace FixedData.GameCore
{
    /// <summary>The set part of a delta body: int attributes by attribute id.</summary>
    public class PBodySet
    {
        public readonly Dictionary<int, int> IntSet = new Dictionary<int, int>();
    }
}
