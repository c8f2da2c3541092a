using Beyond.Gen;

namespace Beyond.GEnums {

    /// <summary>
    /// Stages follow declaration order; SendPackageTimeout comes before ProcessFinish, so checks on
    /// ordering must account for a cancelled order.
    /// </summary>
    [System.Serializable]
    public enum DomainDepotPackageProgress {
        // "等待选择收购人
        // Waiting for the buyer"
        WaitingSelectBuyer,

        // "等待收取包裹订单
        // Waiting for the package order"
        WaitingRecvPackage,

        // "等待送出包裹
        // Waiting to be sent"
        WaitingSendPackage,

        // "等待收货人的结付尾款
        // Waiting for the final payment of the consignee"
        WaitingRecvFinalPayment,

        // "等待送出包裹超时 -> 订单取消
        // Wait for the package to be sent and time out -> The order is cancelled"
        SendPackageTimeout,

        // 订单流程结束
        ProcessFinish,

        // Matches every progress (DomainDepotSystem's default filter); the next free value.
        Any
    }
}
