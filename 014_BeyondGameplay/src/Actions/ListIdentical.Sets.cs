using System.Collections.Generic;

namespace Beyond.Gameplay.Actions
{
    public partial class ListIdentical<T>
    {
        /// <summary>The first list the node compares, set from a value its 017 wrapper read: a constant param.</summary>
        public void SetsA(List<T> list)
        {
            _listA = Param<List<T>>.Default(list);
        }

        /// <summary>The second list the node compares, set from a value its 017 wrapper read: a constant param.</summary>
        public void SetsB(List<T> list)
        {
            _listB = Param<List<T>>.Default(list);
        }
    }
}
