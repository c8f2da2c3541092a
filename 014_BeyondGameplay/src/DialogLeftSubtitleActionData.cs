namespace Beyond.Gameplay;

[global::System.Serializable]
public class DialogLeftSubtitleActionData : DialogActionData
{
	// Fields
	public float textStayTime; // 0x30
	public LangKey text1; // 0x38
	public LangKey text2; // 0x48
	public LangKey text3; // 0x58
	public LangKey text4; // 0x68
}
