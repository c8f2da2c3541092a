/*
 * Carries a racing dungeon run's data for the design log at entry; ToString flattens dungeon id,
 * level and tactics id into one key=value line.
 */
namespace Beyond.Gameplay
{
    /// <summary>The design-log event of entering a racing dungeon run.</summary>
    public class RacingDungeonEnterEvent
    {
        public readonly RacingDungeonSystem.RacingDungeonData data;

        public RacingDungeonEnterEvent(RacingDungeonSystem.RacingDungeonData data)
        {
            this.data = data;
        }

        public override string ToString() => $"racing_dungeon_enter dungeon={data.dungeonId} level={data.level} tactics={data.tacticsId}";
    }
}
