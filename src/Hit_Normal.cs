/*
 * Handles a bullet hit by playing audio at the impact point, running the base handling, then
 * applying 10 damage and/or calling ChangeScrene(0), depending on which components Myself carries.
 */
using UnityEngine;

public class Hit_Normal : AS_BulletHiter
{
    public GameObject Myself;
    EnemyHealthOn enemyHealth;
    ChangerLevel levelChanger;
    public override void OnHit(RaycastHit hit, AS_Bullet bullet)
    {
        AddAudio(hit.point);
       
        base.OnHit(hit, bullet);

        // Myself must be assigned. The two checks are independent, so an object with both
        // components takes damage and then calls ChangeScrene.
        if (Myself.GetComponent<EnemyHealthOn>() != null)
        {
            enemyHealth = Myself.GetComponent<EnemyHealthOn>();
            enemyHealth.TakeDamage(10, hit);
        }

        if (Myself.GetComponent<ChangerLevel>() != null)
        {
            levelChanger = Myself.GetComponent<ChangerLevel>();
            levelChanger.ChangeScrene(0);
        }
        Debug.Log("Hitted");
    }
}
