/*
 * Switches to the level whose index is passed, via Application.LoadLevel.
 */
using UnityEngine;

public class ChangerLevel : MonoBehaviour
{
	public void ChangeScrene(int level)
	{
		Application.LoadLevel(level);
	}
}
