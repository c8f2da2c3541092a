using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Battle shapes created at run time on an entity (CreateDynamicBattleShape); each created shape is held through a
    /// DynamicBattleShapeHandle.
    /// </summary>
    public class DynamicBattleShapeComponent : BaseComponent
    {
        /// <summary>Kind of shape to create; no file names its values yet.</summary>
        public enum DynamicBattleShapeType
        {
        }

        /// <summary>Handle of a created shape; valid while the shape is held.</summary>
        public struct DynamicBattleShapeHandle
        {
            public int id;

            public bool valid => id != 0;
        }
    }
}
