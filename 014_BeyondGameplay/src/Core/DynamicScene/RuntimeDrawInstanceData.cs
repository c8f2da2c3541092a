namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>A draw instance of a hittable: the id it draws and the editor instance data it draws from.</summary>
    public struct RuntimeDrawInstanceData
    {
        public readonly ulong id;
        public readonly BattleMapEditorInstanceData data;

        public RuntimeDrawInstanceData(ulong id, BattleMapEditorInstanceData data)
        {
            this.id = id;
            this.data = data;
        }
    }
}
