using System.Collections.Generic;

namespace Beyond.Gameplay.Actions
{
    public partial class ListGetLength<T>
    {
        /// <summary>The name under which the 017 ListGetLength unions write the list: it passes through to _list.</summary>
        public Param<List<T>> ___list__ { get => _list; set => _list = value; }
    }
}
