/*
 * Singleton with a coroutine-typed AI preload entry and a try-pattern loader for a template
 * summary file.
 */
using System.Collections;
namespace Beyond.Gameplay;

public class AIPreloadManager : Singleton<AIPreloadManager>
{
    public readonly string enemyTemplateSummaryFilePath;
    private readonly int m_loadAssetNumPerTick;

    public IEnumerator AIPreloadData()
    {
        return default(IEnumerator);
    }

    /// <summary>
    /// Sets data to its default and returns false, so callers must check the result before using
    /// data.
    /// </summary>
    private bool _TryLoadTemplateDataSummaryFile(out AI.AIPreloadConfigData data)
    {
        data = default;
        return default;
    }
}
