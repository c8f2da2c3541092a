using System.Collections.Generic;

namespace Beyond.Gameplay.Actions;

public partial class StringListGetValue
{
    /// <summary>The index Param under the name its reader sets and reads into by reference (held in <see cref="_index"/>).</summary>
    public ref Param<int> index => ref _index;

    /// <summary>The list Param under the name its reader sets and reads into by reference (held in <see cref="_list"/>).</summary>
    public ref Param<List<string>> list => ref _list;
}
