namespace Beyond.Gameplay.Core
{
    /// <summary>A transfer of a set amount; an infinite amount moves all of it, as the default transfer does.</summary>
    public class WaterVolumeTransferCustom : WaterVolumeTransfer
    {
        public WaterVolumeChangeAmount amount;

        public WaterVolumeTransferCustom(WaterVolumeChangeAmount amount)
        {
            this.amount = amount;
        }

        public override WaterVolumeManager.TransferPredictResult Apply(WaterVolumeManager manager, WaterVolumeManager.WaterVolume from, WaterVolumeManager.WaterVolume to)
        {
            if (amount.Infinity)
                return base.Apply(manager, from, to);
            return manager.Transfer(from.ptr, to.ptr, amount.Amount);
        }
    }
}
