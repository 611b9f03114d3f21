/// <summary>
/// Identifiers of the game's levels.
/// </summary>
public class LevelConstants
{
	public enum LevelIds {
		LEVEL_1, LEVEL_2, LEVEL_3
	}
}
