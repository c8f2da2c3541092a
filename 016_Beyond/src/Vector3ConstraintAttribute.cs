/*
 * Per-axis bool flags for Vector3 fields, each false by default; Conditional drops uses of this
 * attribute outside UNITY_EDITOR.
 */
using System;
using System.Diagnostics;

namespace Beyond
{
	/// <summary>
	///<para xml:space="preserve"> 用来控制Vector3的轴的显示</para>
	/// </summary>
    [ConditionalAttribute("UNITY_EDITOR")]
    public class Vector3ConstraintAttribute : Attribute
    {
        public bool disableX;
        public bool disableY;
        public bool disableZ;
    }
}
