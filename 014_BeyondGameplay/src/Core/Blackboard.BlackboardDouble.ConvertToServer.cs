using Proto;

namespace Beyond
{
    public partial class Blackboard
    {
        public partial class BlackboardDouble
        {
            /// <summary>
            /// The param as the server's blackboard float. The message's schema is not in the repo (no field of it is
            /// known), so it goes out empty.
            /// </summary>
            public BATTLE_BLACKBOARD_FLOAT ConvertToServer()
            {
                return new BATTLE_BLACKBOARD_FLOAT();
            }
        }
    }
}
