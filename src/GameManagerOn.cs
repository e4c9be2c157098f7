/// <summary>
/// Holds shared static level and take numbers; Example sets levelNum before running the menu.
/// </summary>
public class GameManagerOn
{
	public static int levelNum;

	public static int takeNum;
}
