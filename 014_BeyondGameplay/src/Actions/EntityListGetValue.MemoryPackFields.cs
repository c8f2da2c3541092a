namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The names under which part 017's wrapper (Beyond_Gameplay_Actions_EntityListGetValueForMemoryPack) sets the
    /// node's index and list: each stands for the field of the same name with the underscore in front.
    /// </summary>
    public partial class EntityListGetValue
    {
        public global::Beyond.Gameplay.Actions.Param<int> index_ { get => _index; set => _index = value; }

        public global::Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<global::Beyond.Gameplay.Core.EntityPtr>> list_ { get => _list; set => _list = value; }
    }
}
