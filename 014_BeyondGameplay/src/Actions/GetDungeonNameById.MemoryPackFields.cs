namespace Beyond.Gameplay.Actions;

public partial class GetDungeonNameById
{
    /// <summary>The dungeon id Param under the name its reader sets (held in <see cref="_dungeonId"/>).</summary>
    public Param<string> dungeonId { get => _dungeonId; set => _dungeonId = value; }
}
