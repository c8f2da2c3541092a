namespace Beyond.Gameplay.Core
{
    public partial class PQSFilter
    {
        /// <summary>
        /// The filter's raw parameters, handed as they are to an override filter
        /// (PointQuerySystem._FilterAndEvaluatorInJob).
        /// </summary>
        public float[] m_param;
    }
}
