using System;

namespace Beyond.Gameplay
{
    /// <summary>
    /// One effect played by the world effect managers: its save id (what the actions keep to end
    /// it) and the callback told of its end, with the id and whether it was culled. Written from
    /// its callers.
    /// </summary>
    public class SavedEffectData
    {
        public int saveId;

        public Action<int, bool> callback;
    }
}
