using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.CharInteractPerform
{
    /// <summary>
    /// Where gameplay code sends a character into an interact perform by the perform point's id
    /// (CharInteractPerform.receiver.EnterPerform). The perform points' data is not loaded here,
    /// so the request is only logged.
    /// </summary>
    public static class receiver
    {
        public static void EnterPerform(Entity entity, string performId)
        {
            DLogger.Info($"CharInteractPerform: {entity} enters {performId}");
        }
    }
}
