using System.Collections.Generic;
using Beyond.Cfg;
using Proto;

namespace Beyond.Gameplay
{
    public partial class GachaSystem
    {
        /// <summary>The logged-in player's gacha system (null before login).</summary>
        public static GachaSystem instance => GamePlayer.current?.GetSystem<GachaSystem>();

        protected override void OnInit()
        {
            poolInfos = new Dictionary<string, GachaPoolInfoBase>();
        }

        /// <summary>
        /// A pool's info by the config table that lists its id: a character pool, else a weapon pool;
        /// false for an id neither table lists.
        /// </summary>
        private bool _InnerCreatePoolInfo(SCD_GACHA_POOL_INFO infoMsg, out GachaPoolInfoBase poolInfo)
        {
            poolInfo = null;
            if (Tables.gachaCharPoolTable != null && Tables.gachaCharPoolTable.ContainsKey(infoMsg.GachaPoolId))
                poolInfo = new CharGachaPoolInfo(infoMsg, this);
            else if (Tables.gachaWeaponPoolTable != null && Tables.gachaWeaponPoolTable.ContainsKey(infoMsg.GachaPoolId))
                poolInfo = new WeaponGachaPoolInfo(infoMsg, this);
            return poolInfo != null;
        }
    }
}
