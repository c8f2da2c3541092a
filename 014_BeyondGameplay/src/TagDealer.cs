namespace Beyond.Gameplay
{
    /// <summary>
    /// The function area manager's dealer of the gameplay tags that areas set. Written from its
    /// only caller, which keeps it in a field.
    /// </summary>
    public class TagDealer
    {
    }
}
