/*
 * Attribute that carries a ConditionTag value for whatever it marks.
 */
using System;

namespace Beyond.Gameplay;

public class GameConditionTagAttribute : Attribute
{
    public ConditionTag tag;
}
