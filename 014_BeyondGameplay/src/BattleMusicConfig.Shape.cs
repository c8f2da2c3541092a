using System;

namespace Beyond.Gameplay
{
    public partial class BattleMusicConfig
    {
        public partial class PotentialEnemyRangeConfig
        {
            /// <summary>
            /// The base of the potential-enemy range shapes (Circle, Sector) that the config's
            /// shapes list holds by reference.
            /// </summary>
            [Serializable]
            public abstract class Shape
            {
            }
        }
    }
}
