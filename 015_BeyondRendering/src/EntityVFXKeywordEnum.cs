/*
 * Keyword choices for entity effects: no keyword, or dissolve.
 */
namespace Beyond.Rendering
{
    public enum EntityVFXKeywordEnum
    {
        None,
        Dissolve,
    }
}
