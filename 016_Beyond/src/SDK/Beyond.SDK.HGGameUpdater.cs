/*
 * Provides the game-update interface as a singleton. Each method returns its type's default: 0 for
 * int and long results, and null for GetLatestGame and GetLastGameInfoObj, so Update hands back
 * task id 0. The nested Callback combines a Unity yield instruction with the SDK's update callback
 * and has a static instance field.
 */
using System.Collections;
using AOT;
using Hypergryph.SDK;
using UnityEngine;
namespace Beyond.SDK;

public class HGGameUpdater : Singleton<HGGameUpdater>, IGameUpdateInterface
{
    public class Callback : CustomYieldInstruction, IHGGameUpdateSDKCallback
    {
        private bool m_complete = false;
        public static Callback instance;

        /// <summary>
        /// Unity suspends a coroutine only while keepWaiting is true, so returning false lets a
        /// coroutine that yields this Callback resume at once, whatever m_complete holds.
        /// </summary>
        public override bool keepWaiting
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Starts null, and only code inside Callback can assign it.
        /// </summary>
        public string data { get; private set; } = null;

        static Callback()
        {

        }

        public void Clear()
        {

        }

        public void onLatestGame(string pData)
        {

        }
    }

    public int CancelAndClear(long taskId)
    {
        return default;
    }

    public int Cancel(long taskId)
    {
        return default;
    }

    public IEnumerator GetLatestGame()
    {
        return default;
    }

    public int SetNotificationTitle(string titleConfig)
    {
        return default;
    }

    public int Init(string config)
    {
        return default;
    }

    public long GetEstimatedDownloadSize(int updateType)
    {
        return default;
    }

    public long Update(int updateType, bool useMobileData)
    {
        return 0;
    }

    public int GetTaskState(long taskId)
    {
        return default;
    }

    public long GetDownloadedSize(long taskId)
    {
        return 0;
    }

    public long GetTotalDownloadSize(long taskId)
    {
        return 0;
    }

    public int EnableMobileData(long taskId)
    {
        return default;
    }

    public int Resume(long taskId)
    {
        return default;
    }

    public int Install(long taskId)
    {
        return default;
    }

    public string GetLastGameInfoObj()
    {
        return default;
    }

    public long GetDownloadedSpeed(long taskId)
    {
        return 0;
    }
}
