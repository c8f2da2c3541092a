using System;

namespace Beyond
{
    /// <summary>
    /// The tick rates of one TickExclusiveTag, one per TickExclusiveMode level (performance,
    /// balance, quality): a function with the tag ticks once every that many frames.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class TickQualityAttribute : Attribute
    {
        public readonly int performance;
        public readonly int balance;
        public readonly int quality;

        public TickQualityAttribute(int performance, int balance, int quality)
        {
            this.performance = performance;
            this.balance = balance;
            this.quality = quality;
        }
    }
}
