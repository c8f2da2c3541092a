using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>Random picks of the gameplay code, drawn from UnityEngine.Random.</summary>
    public static class RandomUtil
    {
        /// <summary>
        /// An index of weights, each drawn with the chance weight / total (entries of weight 0 or
        /// less are never drawn); fallback when the list is null or holds no positive weight.
        /// </summary>
        public static int WeightedRandom(IList<int> weights, int fallback)
        {
            if (weights == null)
            {
                return fallback;
            }
            int total = 0;
            foreach (int weight in weights)
            {
                if (weight > 0)
                {
                    total += weight;
                }
            }
            if (total <= 0)
            {
                return fallback;
            }
            int roll = UnityEngine.Random.Range(0, total);
            for (int i = 0; i < weights.Count; i++)
            {
                if (weights[i] <= 0)
                {
                    continue;
                }
                if (roll < weights[i])
                {
                    return i;
                }
                roll -= weights[i];
            }
            return fallback;
        }
    }
}
