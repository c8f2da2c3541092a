using System.Collections.Generic;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The names under which the 017 ListSetValue unions (Generate.Gameplay.Actions.ListSetValue_1.cs) write this
    /// action's members: each passes through to the field with one leading underscore.
    /// </summary>
    public partial class ListSetValue<T>
    {
        public Param<int> ___index__ { get => _index; set => _index = value; }

        public Param<List<T>> ___list__ { get => _list; set => _list = value; }

        public Param<T> ___value__ { get => _value; set => _value = value; }
    }
}
