using System.Collections.Generic;

namespace Beyond.Gameplay;

/// <summary>
/// How many times each dialog has been finished, as the server reports it.
/// </summary>
public class NetworkDialogManager
{
    private readonly Dictionary<string, int> m_dialogFinishCounts = new Dictionary<string, int>();

    /// <summary>True when the dialog has been finished more than threshold times.</summary>
    public bool IsDialogBeyondThreshold(string dialogId, int threshold)
    {
        if (string.IsNullOrEmpty(dialogId))
            return false;
        m_dialogFinishCounts.TryGetValue(dialogId, out var count);
        return count > threshold;
    }
}
