/*
 * Builds interact option parameters: a fresh InteractOnClickParam per call, each field copied from
 * the matching argument.
 */
using System;

namespace Beyond.Gameplay
{
    /// <summary>Makes the parameters of interact options.</summary>
    public static class InteractParamPool
    {
        public static InteractOnClickParam GenInteractOnClickParam(string code, InteractiveController.EnumInteractClickMethod clickMethod, Action OnClick, string displayText, int priority)
        {
            // Each call allocates a new object, so two callers never share a parameter.
            return new InteractOnClickParam
            {
                code = code,
                clickMethod = clickMethod,
                OnClick = OnClick,
                displayText = displayText,
                priority = priority,
            };
        }
    }
}
