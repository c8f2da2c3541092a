// Stand-in for Sirenix.OdinInspector.ValueDropdownList<T> (Odin Inspector): the entries an inspector dropdown offers.
namespace Sirenix.OdinInspector
{
    public class ValueDropdownList<T>
    {
    }
}
