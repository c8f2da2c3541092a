namespace Beyond.Gameplay;

/// <summary>
/// Checks a domain depot instance that is unlocked. Written for 017's reader: it holds no field (its MemoryPack reader fills none); no file states
/// the check or the events it listens to, so it gives false.
/// </summary>
public class SimpleConditionDomainDepotInstUnlocked : SimpleConditionSystemInteractiveInstUnlocked
{
}
