using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// One entry of an interactive component's tag list (InteractiveCoreComponentData.m_tags): a
    /// gameplay tag with its count. No caller reads a member of it yet.
    /// </summary>
    [Serializable]
    public class GameplayTagCountContainer
    {
    }
}
