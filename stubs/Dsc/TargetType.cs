// Stand-in for Dsc.TargetType (outside code: no file of the project declares the Dsc namespace);
// the conveyor belt systems of the dynamic scene alias it.
namespace Dsc
{
    public enum TargetType
    {
    }
}
