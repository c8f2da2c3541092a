using System.Collections.Generic;

namespace Beyond.Gameplay.Actions
{
    public partial class SetIntListAtIndex
    {
        // The names under which part 017's MemoryPack wrapper reads into the fields (by out as well).
        public ref Param<int> index => ref _index;

        public ref Param<List<int>> key => ref _key;

        public ref Param<int> value => ref _value;
    }
}
