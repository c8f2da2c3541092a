namespace Beyond.Gameplay
{
    /// <summary>A switch that boxes of the box game press: boxes are added and removed by id,
    /// and the switch hears when a box is lifted above it or set down.</summary>
    public interface IBoxGameSwitch
    {
        void AddBox(ulong boxId);

        void RemoveBox(ulong boxId);

        void OnBoxLiftedStateChange(bool existingBoxUp);

        /// <summary>The player came inside (true) or went out of (false) the switch's large trigger.</summary>
        void OnPlayerInOrOutBigTrigger(bool inside);
    }
}
