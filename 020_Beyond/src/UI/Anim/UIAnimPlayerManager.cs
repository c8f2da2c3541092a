using System.Collections.Generic;

namespace Beyond.UI
{
    /// <summary>
    /// Lends the UI's animation players out and takes them back: a player given back is reused
    /// for the next request of its type. A behaviour keeps its temporary player in its own list
    /// (<see cref="EnsureTempPlayer"/> makes it on first use and gives the same one after).
    /// </summary>
    public class UIAnimPlayerManager
    {
        private readonly Dictionary<System.Type, Stack<UIAnimPlayer>> m_free = new Dictionary<System.Type, Stack<UIAnimPlayer>>();

        public UIAnimatorProxy animProxy { get; } = new UIAnimatorProxy();

        /// <summary>A player of the type; a new one when none was given back (or when fresh is asked).</summary>
        public T GetPlayer<T>(bool fresh) where T : UIAnimPlayer, new()
        {
            if (!fresh && m_free.TryGetValue(typeof(T), out var stack) && stack.Count > 0)
            {
                var player = (T)stack.Pop();
                player.isReleased = false;
                return player;
            }
            return new T();
        }

        /// <summary>Takes the players back; nulls and players already back are skipped.</summary>
        public void ReleasePlayers_UnityObj<T>(T[] players) where T : UIAnimPlayer
        {
            if (players == null) return;
            foreach (var player in players)
            {
                if (player == null || player.isReleased) continue;
                player.isReleased = true;
                if (!m_free.TryGetValue(player.GetType(), out var stack))
                    m_free[player.GetType()] = stack = new Stack<UIAnimPlayer>();
                stack.Push(player);
            }
        }

        /// <summary>The behaviour's temporary player, made on the proxy (and put in its list) on first use.</summary>
        public UIAnimSeqPlayer EnsureTempPlayer(UIAnimatorProxy proxy, ref List<UIAnimPlayer> managedPlayers)
        {
            managedPlayers ??= new List<UIAnimPlayer>();
            foreach (var player in managedPlayers)
                if (player is UIAnimSeqPlayer seq && !seq.isReleased) return seq;
            var temp = GetPlayer<UIAnimSeqPlayer>(false);
            temp.Init(proxy?.animator, 1, proxy);
            managedPlayers.Add(temp);
            return temp;
        }
    }
}
