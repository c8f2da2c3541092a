using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Gameplay.Audio
{
    /// <summary>The tone variants of one voice line: their voice ids and their pick weights (empty: even).</summary>
    public class VariantData
    {
        public int[] VariantId;

        public IntArray VariationWeights;
    }
}
