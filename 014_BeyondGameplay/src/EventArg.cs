namespace Beyond.Gameplay
{
    /// <summary>The argument an interaction event is raised with (_TriggerEvent); arg1 is who raised it.</summary>
    public class EventArg
    {
        public object arg1;
    }
}
