using System;

namespace Beyond
{
    /// <summary>
    /// Put on an inspector attribute class: the editor applies that attribute to method
    /// parameters (graph node arguments) as well as to fields. It has no effect at run time.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = true)]
    public sealed class ApplyToParamAttribute : Attribute
    {
    }
}
