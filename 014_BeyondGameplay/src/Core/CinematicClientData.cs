namespace Cinematic
{
    /// <summary>The client's data of a cinematic: its id.</summary>
    public partial class CinematicClientData
    {
        public string cinematicId;
    }
}
