/*
 * Gives each activity a privately set stage state, and adds a lookup of activities by id that
 * tolerates nulls.
 */
namespace Beyond.Gameplay;

public partial class ActivitySystem
{
    public abstract partial class Activity
    {
        /// <summary>The activity's conditional stage state, from the server's data.</summary>
        public GEnums.ActivityConditionalStageState state { get; private set; }
    }

    public bool TryGetActivity(string id, out Activity activity)
    {
        activity = null;
        // A null id or a null dictionary short-circuits to false with activity left null, so no
        // exception is thrown.
        return id != null && m_activityDict != null && m_activityDict.TryGetValue(id, out activity);
    }
}
