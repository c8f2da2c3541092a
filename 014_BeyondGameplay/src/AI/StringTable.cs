using System.Collections.Generic;

namespace Beyond.Gameplay.AI
{
    /// <summary>Tables keyed by string id that the attract states read.</summary>
    public static class StringTable
    {
        private static readonly Dictionary<string, Montage2Data> s_montage2 = new Dictionary<string, Montage2Data>();

        public static Montage2Data GetMontage2(string id)
        {
            if (id == null)
                return null;
            s_montage2.TryGetValue(id, out var data);
            return data;
        }
    }
}
