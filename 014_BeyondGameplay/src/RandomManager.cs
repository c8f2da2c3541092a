using System.Collections.Generic;

namespace Beyond.Gameplay;

/// <summary>The game's random draws.</summary>
public class RandomManager
{
    private readonly System.Random m_random = new System.Random();

    /// <summary>
    /// Draws the indices of items by weight without putting them back: the queue gives first the
    /// index drawn first. Items whose weight is 0 or less, or that have no weight, are never drawn;
    /// null when there is nothing to draw.
    /// </summary>
    public Queue<int> ApplyRandomIndexByWeight<T>(IList<T> items, IList<int> weights)
    {
        if (items == null || weights == null)
            return null;
        var left = new List<int>();
        int total = 0;
        for (int i = 0; i < items.Count && i < weights.Count; i++)
        {
            if (weights[i] <= 0)
                continue;
            left.Add(i);
            total += weights[i];
        }

        var queue = new Queue<int>(left.Count);
        while (left.Count > 0)
        {
            int roll = m_random.Next(total);
            for (int j = 0; j < left.Count; j++)
            {
                int weight = weights[left[j]];
                if (roll < weight)
                {
                    queue.Enqueue(left[j]);
                    total -= weight;
                    left.RemoveAt(j);
                    break;
                }
                roll -= weight;
            }
        }
        return queue;
    }
}
