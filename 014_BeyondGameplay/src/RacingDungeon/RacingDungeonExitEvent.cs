namespace Beyond.Gameplay
{
    /// <summary>The design-log event of a racing dungeon run's settlement: the run and whether it succeeded.</summary>
    public class RacingDungeonExitEvent
    {
        public readonly RacingDungeonSystem.RacingDungeonData data;

        public readonly bool isSucceed;

        public RacingDungeonExitEvent(RacingDungeonSystem.RacingDungeonData data, bool isSucceed)
        {
            this.data = data;
            this.isSucceed = isSucceed;
        }

        public override string ToString() => $"racing_dungeon_exit dungeon={data.dungeonId} level={data.level} succeed={isSucceed} rooms={data.completeRoomCount} kills={data.killEnemyCount} duration={data.duration}";
    }
}
