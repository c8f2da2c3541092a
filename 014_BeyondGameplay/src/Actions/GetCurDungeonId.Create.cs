namespace Beyond.Gameplay.Actions;

public partial class GetCurDungeonId
{
    /// <summary>Makes the node its readers fill (it holds no members).</summary>
    public static GetCurDungeonId Create() => new GetCurDungeonId();
}
