// Stand-in for AkActionOnPlayingIDType (Wwise sound engine): the actions ExecuteActionOnPlayingID runs.
public enum AkActionOnPlayingIDType
{
    AkActionOnPlayingID_Stop = 0,
    AkActionOnPlayingID_Pause = 1,
    AkActionOnPlayingID_Resume = 2
}
