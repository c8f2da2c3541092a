/*
 * Declares one method, ConvertDeprecated, which takes a GameCondition argument.
 */
namespace Beyond.Gameplay.Actions
{
    public interface INodeConditionDeprecated
    {
        void ConvertDeprecated(GameCondition newNodeData);
    }
}
