// Stand-in for Bedrock.BinaryData.Map (the Bedrock binary-data library): an int-to-int map, filled
// with a collection initializer.
using System.Collections.Generic;

namespace Bedrock.BinaryData
{
    public class Map : Dictionary<int, int>
    {
    }
}
