namespace Beyond.Gameplay
{
    // Token: 0x020008B9 RID: 2233
    public class TeamMember
    {
        // Token: 0x04003480 RID: 13440
        public ulong charId;
        // Token: 0x04003481 RID: 13441
        public string normalSkillId;
    }
}
