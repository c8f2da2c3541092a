using System;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Binds a DataConst table name to the data type its JSON holds, with the two flags the table
    /// entries give (false/false, false/true or true/true).
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class GameplayJsonAttribute : Attribute
    {
        public readonly Type dataType;
        public readonly bool firstFlag;
        public readonly bool secondFlag;

        public GameplayJsonAttribute(Type dataType, bool firstFlag, bool secondFlag)
        {
            this.dataType = dataType;
            this.firstFlag = firstFlag;
            this.secondFlag = secondFlag;
        }
    }
}
