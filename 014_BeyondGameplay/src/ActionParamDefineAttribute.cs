using System;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Tells the action editor how to show a parameter of an ability action's data: its label and the kind of
    /// field (an ActionParamShowType value). Written from its callers (BoneAttachAction.Data).
    /// </summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public class ActionParamDefineAttribute : Attribute
    {
        public string ShowLabel { get; set; }

        public int ShowType { get; set; }
    }
}
