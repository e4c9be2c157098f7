/// <summary>
/// Holds the shared count of enemies killed, raised by EnemyHealthOn.
/// </summary>
public class EnemyKilled
{
	public static int enemyKilledPoint;
}
