// Stand-in for UnityEngine.Create.Runtime.Attributes.LAOverridableAttribute (an inspector attribute of the engine-side
// authoring package that marks the fields a level artist may override, grouped by name): plain, only the constructor
// called.
namespace UnityEngine.Create.Runtime.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.Field)]
    public class LAOverridableAttribute : System.Attribute
    {
        public LAOverridableAttribute(string group) { }
    }
}
