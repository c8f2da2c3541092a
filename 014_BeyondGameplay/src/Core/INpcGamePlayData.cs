namespace Beyond.Gameplay.Core
{
    /// <summary>Marks a data set that NPC gameplay reads (DirtyBlockDataSet is one).</summary>
    public interface INpcGamePlayData
    {
    }
}
