// Stand-in for AkMemID (Wwise sound engine): the sound engine's memory categories; no value is named by the code yet.
public enum AkMemID
{
}
