using System.Collections.Generic;
using Beyond.GEnums;

namespace Beyond.Gameplay
{
    // Token: 0x020008BA RID: 2234
    public class TeamInfo
    {
        // Token: 0x04003482 RID: 13442
        public CharTeamType teamType;
        // Token: 0x04003483 RID: 13443
        public readonly List<TeamMember> memberList;
        // Token: 0x04003484 RID: 13444
        public ulong leader;
        // Token: 0x04003485 RID: 13445
        public string name;
    }
}
