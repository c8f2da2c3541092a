// Stand-in for the IFix runtime's Ignore attribute (IFix.Attribute): keeps a method out of hotfix
// injection. No effect here.
namespace IFix.Attribute
{
    [System.AttributeUsage(System.AttributeTargets.Method | System.AttributeTargets.Constructor | System.AttributeTargets.Property | System.AttributeTargets.Class, AllowMultiple = false)]
    public class IgnoreAttribute : System.Attribute
    {
    }
}
