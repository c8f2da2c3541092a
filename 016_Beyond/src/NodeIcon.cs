/*
 * Icons a graph node can show; None is the default value.
 */
namespace Beyond
{
    public enum NodeIcon
    {
        None,
        Clock,
        Cloud,
        Client,
        Warning,
        Once,
    }
}
