using Beyond.Gameplay.Core;

namespace Beyond
{
    public partial class Blackboard
    {
        public partial struct AssignPair
        {
            /// <summary>
            /// The value the pair assigns: its direct value when useDirectValue is set, else the
            /// blackboard key it reads (inputValueKey).
            /// </summary>
            public Operand tryGetValue =>
                useDirectValue ? Operand.Direct(directValueType, numericValue, stringValue) : Operand.Key(inputValueKey);
        }
    }
}
