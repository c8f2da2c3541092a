/*
 * Plain data record for one friend entry, holding identity, profile, online state, achievement,
 * statistic, domain and character data, much of it typed by Proto messages. It has no constructor
 * or methods, so every reference field, including both lists, stays null until assigned.
 */
using System.Collections.Generic;

namespace Beyond.Gameplay
{
    public class FriendInfo
    {
        /// <summary>
        /// Numeric role id, kept apart from the string platformRoleId below.
        /// </summary>
        public ulong roleId;

        public global::Proto.THIRD_ACCOUNT_DATA_PSN psnData;

        public string uid;

        public string platformRoleId;

        public uint worldLevel;

        public uint adventureLevel;

        public string name;

        public string remakeName;

        public string shortId;

        public global::Proto.GENDER gender;

        public string signature;

        public PlayerOnlineState playerOnlineState;

        public long lastDateTime;

        public bool clueFlag;

        public bool init;

        public bool guestRoomUnlock;

        public bool psInit;

        public global::Proto.FRIEND_SPACESHIP_HELP_STATUS helpFlag;

        public string businessCardTopicId;

        public string userAvatarId;

        public string userAvatarFrameId;

        public long createTime;

        public long addOrRequestTime;

        public string mainMissionId;

        public bool expandFlag;

        /// <summary>
        /// Elements are Proto.SROLE_DATA_DOMAIN_DEV messages, not the nested DomainInfo class.
        /// </summary>
        public List<global::Proto.SROLE_DATA_DOMAIN_DEV> domainInfos;

        public global::Proto.SROLE_DATA_ACHIEVEMENT achievementInfo;

        public global::Proto.SROLE_DATA_STATISTIC statisticInfo;

        public List<CharInfo> charInfos;

        /// <summary>
        /// One entry per character, as held in charInfos.
        /// </summary>
        public class CharInfo
        {
            public ulong instId;

            public string templateId;

            public uint level;

            public uint potentialLevel;
        }

        public class DomainInfo
        {
            public string domainId;

            public string levelId;
        }
    }
}
