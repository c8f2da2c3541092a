namespace Beyond
{
	// Token: 0x02000046 RID: 70
	public enum ETriggerLogicType
	{
		// Token: 0x04000090 RID: 144
		None,
		// Token: 0x04000091 RID: 145
		MainChar,
		// Token: 0x04000092 RID: 146
		Camera,
		// Token: 0x04000093 RID: 147
		LocalFog,
		// Token: 0x04000094 RID: 148
		SceneDynamicEntityComponentTrigger,
		// Token: 0x04000095 RID: 149
		SceneErosionSoundArea,
		// Token: 0x04000096 RID: 150
		MainCharOnly,
		// Token: 0x04000097 RID: 151
		InteractiveExpandFunction,
		// Token: 0x04000098 RID: 152
		InteractTrigger,
		Leave
	}
}
