using System.Collections.Generic;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// An event that action data is read against by id: every event made is kept in
    /// <see cref="instances"/> under its id, so the actions read after it find it (the spline and
    /// movement-setting action readers look their event up there).
    /// </summary>
    public partial class ActionEvent
    {
        public static readonly Dictionary<long, ActionEvent> instances = new Dictionary<long, ActionEvent>();

        public readonly long id;

        public ActionEvent(long id)
        {
            this.id = id;
            instances[id] = this;
        }
    }
}
