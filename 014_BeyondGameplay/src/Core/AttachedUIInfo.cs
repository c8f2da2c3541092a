namespace Beyond.Gameplay.Core
{
    /// <summary>One UI entry attached to an ability system by a buff or an effect.</summary>
    public class AttachedUIInfo
    {
        public int uniqueId;

        /// <summary>The buff or effect the entry was attached for.</summary>
        public object source;

        public bool hasComponents;

        /// <summary>Set when the entry has to be redrawn; the UI clears it once it has.</summary>
        public bool dirty;

        /// <summary>Set when the redraw is for an ignite of the source.</summary>
        public bool ignited;
    }
}
