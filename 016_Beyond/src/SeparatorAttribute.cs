/*
 * Separator layout settings for the editor; ConditionalAttribute("UNITY_EDITOR") drops uses of
 * this attribute wherever UNITY_EDITOR is not defined.
 */
using System;
using System.Diagnostics;

namespace Beyond
{
	/// <summary>
	///<para xml:space="preserve"> 用来区分变量显示的分割线</para>
	/// </summary>
    [ConditionalAttribute("UNITY_EDITOR")]
    [Sirenix.OdinInspector.DontApplyToListElements]
    public class SeparatorAttribute : Attribute
    {
        public bool IsAfter;
        public float SpaceBefore;
        public float SpaceAfter;
        public string VisibleIf;
        public string Color;
    }
}
