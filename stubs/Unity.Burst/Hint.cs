// Stand-in for Unity.Burst.CompilerServices.Hint (Burst compiler package): branch hints that return their argument.
namespace Unity.Burst.CompilerServices
{
    public static class Hint
    {
        public static bool Likely(bool condition) => condition;
        public static bool Unlikely(bool condition) => condition;
        public static void Assume(bool condition) { }
    }
}
