/*
 * Attribute that attaches a single ConditionTag value to whatever it marks.
 */
using System;

namespace Beyond.Gameplay
{
    public class GameConditionFilterAttribute : Attribute
    {
        public ConditionTag tag;
    }
}
