namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>The data of a kind of tree: the nature item material it is made of.</summary>
    public partial class TreeData
    {
        public int materialId;
    }
}
