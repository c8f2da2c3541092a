using System.Collections.Generic;

namespace FixedData.GameCore
{
    /// <summary>A delta of the factory map's data: a body per data format id.</summary>
    public class DeltaPacket
    {
        public readonly Dictionary<int, PBody> Attribute = new Dictionary<int, PBody>();
    }
}
