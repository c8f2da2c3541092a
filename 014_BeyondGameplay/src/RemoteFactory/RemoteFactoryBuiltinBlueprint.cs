namespace Beyond.Gameplay.RemoteFactory;

// Token: 0x02000D93 RID: 3475
public class RemoteFactoryBuiltinBlueprint
{


	// Token: 0x04004A56 RID: 19030
	public string id;

	// Token: 0x04004A57 RID: 19031
	public RemoteFactoryBlueprintInfo info;
}
