namespace Beyond.Gameplay
{
    /// <summary>The scene's role system: which role the player controls.</summary>
    public interface ISCRoleSystem
    {
        void SwitchRoleControlTarget(string roleId, float blendTime);
    }
}
