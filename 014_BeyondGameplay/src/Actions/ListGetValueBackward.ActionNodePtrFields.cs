using System.Collections.Generic;

namespace Beyond.Gameplay.Actions
{
    public partial class ListGetValueBackward<T>
    {
        // The names under which part 017's ActionNodePtr wrapper writes the fields.
        public Param<int> indexB { get => _indexB; set => _indexB = value; }

        public Param<List<T>> list { get => _list; set => _list = value; }
    }
}
