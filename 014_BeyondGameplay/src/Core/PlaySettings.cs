namespace Beyond.Gameplay.Core
{
    /// <summary>Play-time settings (reached as Global.Meta&lt;PlaySettings&gt;.Instance): the debug switches.</summary>
    public partial class PlaySettings
    {
        public class DebugFlags
        {
            /// <summary>God mode: moves driven from outside and debug flight hold the character still.</summary>
            public bool god;
        }

        public DebugFlags debugFlags = new DebugFlags();
    }
}
