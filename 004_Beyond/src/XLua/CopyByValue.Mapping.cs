using System;
using System.Collections.Generic;

namespace XLua
{
    public partial class CopyByValue
    {
        /// <summary>
        /// The struct types registered for field-by-field copy to and from Lua tables; IsStruct
        /// answers from its keys.
        /// </summary>
        private Dictionary<Type, object> mapping = new Dictionary<Type, object>();
    }
}
