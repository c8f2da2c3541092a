using System;

namespace Beyond.Gameplay.AI;

/// <summary>
/// One filter of a group-AI identity mode setting; settings keep a serialized-by-reference list of
/// concrete filters, and no filter of the project exposes a member yet.
/// </summary>
[Serializable]
public abstract class IdentityFilter
{
}
