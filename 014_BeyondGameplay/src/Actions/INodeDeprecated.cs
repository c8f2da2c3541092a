/*
 * Declares one method, ConvertDeprecated, which takes a NodeBase argument.
 */
using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay.Actions
{
    public interface INodeDeprecated
    {
        void ConvertDeprecated(NodeBase newNodeData);
    }
}
