/*
 * Attributes that mark parameters for picking graph keys from a dropdown. Each is Conditional on
 * UNITY_EDITOR, so uses of it are written into compiled metadata only when that symbol is defined
 * where the attribute is applied.
 */
using System;

namespace Beyond
{
    [System.Diagnostics.Conditional("UNITY_EDITOR")]
    [ApplyToParam]
    public class GraphKeyDropdownAttribute : Attribute
    {
        public Type ValueType;

        public bool AllowAny;

        public string HexColor;

        public string EntityPtrFieldName;
    }

    [System.Diagnostics.Conditional("UNITY_EDITOR")]
    [ApplyToParam]
    public class GraphServerSelfKeyDropdownAttribute : Attribute
    {
        public Type ValueType;

        public bool AllowAny;
    }


    [ApplyToParam]
    [System.Diagnostics.Conditional("UNITY_EDITOR")]
    public class GraphTempKeyDropdownAttribute : Attribute
    {
        public Type ValueType;

        public bool AllowAny;
    }
}
