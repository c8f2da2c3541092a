using Il2CppInspector.DLL;

namespace Beyond.Gameplay.Core
{
    // Namespace: Beyond.Gameplay.Core
    [Token(Token = "0x0200263B")]
    public abstract class ConditionExpression
    {

        // Token: 0x0600E673 RID: 58995
        [Token(Token = "0x0600E673")]
        public abstract bool Evaluate();
    }
}
