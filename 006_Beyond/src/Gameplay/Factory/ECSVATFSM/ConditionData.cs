using System;

namespace Beyond.Gameplay.Factory.ECSVATFSM
{
    /// <summary>
    /// parameterName is a string reference and may be null, so check it before any lookup.
    /// </summary>
    [Serializable]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x02000244")]
    public class ConditionData
    {
        // Fields
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x10")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000962")]
        public string parameterName;
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x18")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000963")]
        public AnimatorConditionMode comparison;
        /// <summary>
        /// Used only by the comparison modes; If and IfNot test a flag.
        /// </summary>
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x1C")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000964")]
        public float threshold;

        /// <summary>
        /// ParameterData.nameHash of the parameter tested.
        /// </summary>
        public int parameterNameHash;

        /// <summary>
        /// The threshold as FSMDefinitionLibrary reads it (FSMCondition.threshold).
        /// </summary>
        public float floatValue;

        /// <summary>
        /// The name of an FSMConditionType member.
        /// </summary>
        public string conditionType;

        /// <summary>
        /// The name of an FSMNextConditionType member.
        /// </summary>
        public string nextConditionType;
    }

}
