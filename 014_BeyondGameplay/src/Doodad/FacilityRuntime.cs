namespace Beyond.Gameplay
{
    /// <summary>Writes a facility's module data; no module data stands in this build (none is written).</summary>
    public static class FacilityRuntime
    {
        public static bool WriteAllModuleData(in SingleFacilityData facility, out int writtenCount)
        {
            writtenCount = 0;
            return false;
        }
    }
}
