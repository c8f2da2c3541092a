namespace Beyond.Gameplay.Core
{
    /// <summary>Data of a battle asset (a global buff, …) as the battle asset table hands it out by id.</summary>
    public interface IBattleAssetData
    {
        string assetId { get; }
    }
}
