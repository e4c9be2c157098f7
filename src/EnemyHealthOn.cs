/*
 * Takes damage off health, counting one kill in EnemyKilled when health first reaches zero.
 */
using UnityEngine;

public class EnemyHealthOn : MonoBehaviour
{
	public int health = 100;

	public void TakeDamage(int amount, RaycastHit hit)
	{
		if (health > 0)
		{
			health -= amount;
			if (health <= 0)
			{
				EnemyKilled.enemyKilledPoint++;
			}
		}
	}
}
