using System;

namespace Beyond.Runtime
{
    /// <summary>
    /// The record of types whose static fields a reload clears; the condition wrappers clear their own entry
    /// once registered. Nothing in this build records static fields, so there is no entry to clear.
    /// </summary>
    public static class StaticPool_Record
    {
        public static void Clear_Static_Fields_Type(Type type)
        {
        }
    }
}
