/// <summary>
/// Holds the level number, which Scene sets from the first command-line argument.
/// </summary>
public static class GameData {

	public static int currentLevel;
}
