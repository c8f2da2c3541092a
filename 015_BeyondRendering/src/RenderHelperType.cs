/*
 * Kinds of render helper. The values sit on separate bits (1, 2, 4), and Unknown is 0.
 */
namespace Beyond.Rendering
{
    public enum RenderHelperType
    {
        Unknown = 0,
        Character = 1 << 0,
        Lit = 1 << 1,
        Mix = 1 << 2,
    }
}
