/*
 * Contract for a periodic timer that callers reset, optionally with a new period, and then tick
 * until it is ready.
 */
namespace Beyond.Gameplay
{
    // 定时器
    public interface IPeriodicTicker
    {
        bool isReady { get; }
        /// <param name="waitFirstPeriod">是否等待第一个周期结束后再tick有效</param>
        void Reset(bool waitFirstPeriod);
        void Reset(int newPeriod, bool waitFirstPeriod);
        // 推进时间计数，并判断定时器是否准备好
        bool Tick();
        bool Next();
    }
}
