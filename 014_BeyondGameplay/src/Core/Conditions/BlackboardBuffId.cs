/*
 * A serializable BlackboardString subtype, used as the element type of blackboard-backed buff id
 * lists.
 */
using System;
using static Beyond.Blackboard;

namespace Beyond.Gameplay.Core.Conditions;

[Serializable]
public class BlackboardBuffId : BlackboardString
{
}
