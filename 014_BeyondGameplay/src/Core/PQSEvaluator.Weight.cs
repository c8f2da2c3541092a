namespace Beyond.Gameplay.Core
{
    public partial class PQSEvaluator
    {
        /// <summary>
        /// The weight the last point query's job computed for this evaluator.
        /// </summary>
        [System.NonSerialized]
        public float weight;
    }
}
