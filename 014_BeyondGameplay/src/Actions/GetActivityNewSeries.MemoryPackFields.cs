namespace Beyond.Gameplay.Actions
{
    public partial class GetActivityNewSeries
    {
        /// <summary>The activity id Param under the name its reader sets (held in <see cref="_activityId"/>).</summary>
        public Param<string> activityId { get => _activityId; set => _activityId = value; }
    }
}
