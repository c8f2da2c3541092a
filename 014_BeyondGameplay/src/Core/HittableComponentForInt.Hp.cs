namespace Beyond.Gameplay.Core;

/// <summary>
/// The hit points a doodad reads of its hittable (InteractiveDoodadCommonComponent): whether it can
/// be hit, its HP ratio and its max HP. Nothing sets them yet.
/// </summary>
public partial class HittableComponentForInt
{
    public bool Hittable { get; set; }

    public HpRatio fHpRatio;

    public int GetMaxHp()
    {
        return 0;
    }
}
