/*
 * Fills a CharacterPivotComponentData from a MemoryPack object record by reading the twelve
 * members directly into its fields, in the writer's order, with no wrapper.
 */
using MemoryPack;

/// <summary>
/// Reads a CharacterPivotComponentData: null, or the object header and then its fields in name order
/// (isOverride, minPivotAngle, minTurnStartAngleRun, minTurnStartAngleSprint, minTurnStartAngleWalk, minTurnStartAngleWalkStrict, pivotPositionXCurve, pivotPositionZCurve, pivotRotationCurve, turnStartRotationCurveRun, turnStartRotationCurveSprint, turnStartRotationCurveWalk).
/// </summary>
public class Beyond_Gameplay_View_Animation_CharacterPivotComponentDataFormatter : MemoryPackFormatter<global::Beyond.Gameplay.View.Animation.CharacterPivotComponentData>
{
    public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.View.Animation.CharacterPivotComponentData value)
    {
        // A record encoded as null sets value to null, dropping any object the caller passed in.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // An object passed in is reused and its fields overwritten; only null gets a new one.
        value ??= new global::Beyond.Gameplay.View.Animation.CharacterPivotComponentData();
        // ReadValue by ref writes into each field itself; the call order is the wire order, so
        // reordering these lines misreads every field after the change.
        reader.ReadValue(ref value.isOverride);
        reader.ReadValue(ref value.minPivotAngle);
        reader.ReadValue(ref value.minTurnStartAngleRun);
        reader.ReadValue(ref value.minTurnStartAngleSprint);
        reader.ReadValue(ref value.minTurnStartAngleWalk);
        reader.ReadValue(ref value.minTurnStartAngleWalkStrict);
        reader.ReadValue(ref value.pivotPositionXCurve);
        reader.ReadValue(ref value.pivotPositionZCurve);
        reader.ReadValue(ref value.pivotRotationCurve);
        reader.ReadValue(ref value.turnStartRotationCurveRun);
        reader.ReadValue(ref value.turnStartRotationCurveSprint);
        reader.ReadValue(ref value.turnStartRotationCurveWalk);
    }
}
