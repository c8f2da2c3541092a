namespace Events
{
    /// <summary>
    /// Marks a timeline track whose clips send notifications (EnemyControlTrack and
    /// SquadControlTrack implement it).
    /// </summary>
    public interface INotificationTrack
    {
    }
}
