namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>The battle map editor's instance data of a hittable (what its draw instance is made from).</summary>
    public class BattleMapEditorInstanceData
    {
        public ulong id;
    }
}
