/*
 * Attaches a prefix label string to a member; the attribute exists in metadata only where
 * UNITY_EDITOR is defined.
 */
using System;
using System.Diagnostics;
using UnityEngine;
using Sirenix.OdinInspector;

namespace Beyond
{
    [DontApplyToListElements]
    [Conditional("UNITY_EDITOR")]
    public sealed class PrefixLabelAttribute : Attribute
    {
        public PrefixLabelAttribute(string prefixLabel) => Label = prefixLabel;
        /// <summary>
        /// Without an argument, Label is an empty string, not null.
        /// </summary>
        public PrefixLabelAttribute() : this("") { }

        public string Label;
    }
}
