namespace Beyond.Gameplay.RemoteFactory;

// Token: 0x02000D91 RID: 3473
public enum RemoteFactoryBlueprintSourceType
{
	// Token: 0x04004A4C RID: 19020
	Mine,
	// Token: 0x04004A4D RID: 19021
	Sys,
	// Token: 0x04004A4E RID: 19022
	Gift,
	// Token: 0x04004A4F RID: 19023
	Preset
}
