namespace Beyond.Gameplay.Core;

/// <summary>
/// 模型抖动子组件（压制成功同款）: MeshAdjustComponent's model-shake part. Nothing in the build starts a
/// shake, so Tick has nothing to advance.
/// </summary>
public class SquadDither
{
    public void Tick(float deltaTime)
    {
    }
}
