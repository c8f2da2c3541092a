/// <summary>
/// The game enums Tables.SpaceshipConst.cs imports with `using static GameEnums`; the config enums themselves
/// live in Beyond.GEnums, so it holds none of its own.
/// </summary>
public static class GameEnums
{
}
