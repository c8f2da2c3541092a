namespace Beyond.Gameplay.Core.DynamicScene;

/// <summary>The ECS blob settings (DynamicSceneManager.settings): a group of more entities than blockEntityNum is made in blocks.</summary>
public class DynamicSceneEcsSettings
{
    public int blockEntityNum;
}
