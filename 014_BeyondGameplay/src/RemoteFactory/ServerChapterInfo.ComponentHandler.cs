/*
 * Receives a factory component's server messages and routes each one to a typed payload object,
 * which is created on first use. UpdateBoxConveyor records the sync timestamp in tms, then passes
 * the message through _UpdateSinglePayloadECS. That helper lazily builds the payload, binds it to
 * this handler with Init and calls OnUpdateProto. Static From helpers turn protocol messages into
 * plain values such as SyncItem.
 */
namespace Beyond.Gameplay.RemoteFactory
{
    public partial class ServerChapterInfo
    {
        public partial class ComponentHandler : IComponentHandler
        {
            [IFix.Core.IDTag(1)]
            public static SyncItem? From(global::Proto.SCD_FACTORY_SYNC_ITEM p)
            {
                // A null message gives a null SyncItem?, so callers that use .Value, like the
                // conveyor payload, must keep null entries out.
                if (p == null)
                    return null;
                // Copies Id, Count and Tms across to id, count and tms, and nothing else.
                return new SyncItem { id = p.Id, count = p.Count, tms = p.Tms };
            }

            [IFix.Core.IDTag(0)]
            public static ReactionFormula From(global::Proto.SCD_FAC_FLUID_REACTION_FORMULA p)
            {
                return default;
            }

            private static SyncComponentSubPort _From(global::Proto.SCD_FAC_COM_SUB_PORT p)
            {
                return default;
            }

            private void _UpdateSinglePayload<T, U>(ref T payload, U p) where T : Payload<U>, new() where U : class
            {
            }

            /// <summary>
            /// ref writes the lazily created payload back into the caller's field, so the next
            /// message reuses it instead of building another.
            /// </summary>
            private void _UpdateSinglePayloadECS<T, U>(ref T payload, U proto) where T : ECSPayload<U>, new()
            {
                if (payload == null)
                {
                    payload = new T();
                    // Init must come before OnUpdateProto so compPos and belongNode already see
                    // this handler during the first update.
                    payload.Init(this);
                }
                payload.OnUpdateProto(proto);
            }

            /// <summary>Takes a box conveyor's state (the conveyor component of a synced node).</summary>
            public void UpdateBoxConveyor(global::Proto.SCD_FAC_COM_BOX_CONVEYOR p, long syncTms)
            {
                // The timestamp is set before the payload update, so anything reading this handler
                // during OnUpdateProto sees the new value.
                tms = syncTms;
                _UpdateSinglePayloadECS(ref boxConveyorPayload, p);
            }

            public IComponentPayload_Social social
            {
                get
                {
                    return null;
                }
            }

            public IComponentPayload_UdPipe udPipe
            {
                get
                {
                    return null;
                }
            }

            public IComponentPayload_BusFree busFree
            {
                get
                {
                    return null;
                }
            }

            public IFocusBuildingInfo fb
            {
                get
                {
                    return null;
                }
            }

            /// <summary>
            /// Set from the syncTms that UpdateBoxConveyor receives; the private setter keeps code
            /// outside this class from changing it.
            /// </summary>
            public long tms { get; private set; }

            public void UpdateProto(global::Proto.SCD_FAC_COM p, long tms)
            {
            }

            public void UpdateFB(global::Proto.SCD_FACTORY_HS_FB p, long tms)
            {
            }

            public void ClearUp()
            {
            }
        }
    }
}
