using System;
using Beyond.Game;

namespace Beyond.Login.Data
{
    /// <summary>
    /// What the login scene asks of the login flow: move to a workflow node (with the mask key that
    /// covers the move) and hear how the scene's loading goes; the flow listens to both events.
    /// </summary>
    public static class LoginDataProxy
    {
        public static event Action<LoginWorkFlow.ENode, bool, string> onChangeNode;

        public static event Action<ESceneLoadingStepType> onLoadScene;

        public static ESceneLoadingStepType lastLoadingStep { get; private set; }

        public static void ChangeNode(LoginWorkFlow.ENode node, bool force, string maskKey) => onChangeNode?.Invoke(node, force, maskKey);

        public static void OnLoadScene(ESceneLoadingStepType step)
        {
            lastLoadingStep = step;
            onLoadScene?.Invoke(step);
        }
    }
}
