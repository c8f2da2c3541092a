using System;
using System.Diagnostics;

namespace Beyond
{
	/// <summary>
	///<para xml:space="preserve"> 可以为 Inspector 中的字段添加白色冲击字 UI 标签，用于批注 or 提示 or 警告/错误信息等</para>
	/// </summary>
    [ConditionalAttribute("UNITY_EDITOR")]
    [Sirenix.OdinInspector.DontApplyToListElements]
    public sealed class WhiteSuffixLabelAttribute : Attribute
    {
        /// <summary>
        /// Label is the text shown; Overlay decides whether it sits over the field. Editor builds
        /// only.
        /// </summary>
        public string Label;
        public bool Overlay;
    }
}
