using Il2CppInspector.DLL;

namespace Beyond.Gameplay.Core
{
    // Namespace: Beyond.Gameplay.Core
    [Token(Token = "0x02002878")]
    public abstract class ComponentGetter
    {

        // Token: 0x0600FD17 RID: 64791
        [Token(Token = "0x0600FD17")]
        public abstract TCompType GetComponent<TCompType>(Entity entity) where TCompType : BaseComponent;
    }
}
