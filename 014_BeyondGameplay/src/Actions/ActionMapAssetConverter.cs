/*
 * Json.NET converter for ActionMapAsset. WriteProperties writes the asset's fields, and
 * ReadProperty receives one property name at a time with the asset passed by ref.
 */
using Newtonsoft.Json;

namespace Beyond.Gameplay.Actions;

public class ActionMapAssetConverter : CustomJsonConverter<ActionMapAsset>
{
    protected override void WriteProperties(JsonWriter writer, ActionMapAsset value, JsonSerializer serializer)
    {
    }

    protected override void ReadProperty(ref ActionMapAsset value, string propertyName, JsonReader reader, JsonSerializer serializer)
    {
    }
}
