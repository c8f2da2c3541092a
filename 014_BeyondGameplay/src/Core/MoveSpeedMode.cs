namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// How a summoned team moves: the default speed rules (with their parameters) or a fixed ratio
    /// of the run speed.
    /// </summary>
    public class MoveSpeedMode
    {
        public enum ESpeedMode
        {
            Default,
            FixedRunSpeedMoveRatio,
        }

        public enum ESpeedMoveMode
        {
            Walk,
            Run,
            Sprint,
        }

        /// <summary>The parameters of a speed mode.</summary>
        public class SpeedParam
        {
        }

        public class FixedSpeedRatioParam : SpeedParam
        {
            public float ratio;
        }

        public class DefaultSpeedParam : SpeedParam
        {
            public ESpeedMoveMode speedMoveMode;
            public bool stopMovingOverSpeed;
            public float speedPercent;
            public bool isSmooth;
        }

        public readonly ESpeedMode mode;
        public readonly SpeedParam param;

        public MoveSpeedMode(ESpeedMode mode, SpeedParam param)
        {
            this.mode = mode;
            this.param = param;
        }
    }
}
