using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>A relation a logic has with other entities (whom a drone follows, for one).</summary>
    public class LogicRelation
    {
        public List<Member> relationMembers = new List<Member>();

        public class Member
        {
            public EntityPtrWithVersion entityPtr;
        }
    }
}
