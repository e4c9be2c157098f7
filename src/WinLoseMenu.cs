/*
 * Shows an end-of-level screen: Start reads the saved score for the current level and the kill
 * count, then each frame shows the win panel when takeNum is zero, otherwise the lose panel,
 * refreshes both texts, and returns to scene 0 on Fire1.
 */
using UnityEngine;
using UnityEngine.UI;

public class WinLoseMenu : MonoBehaviour {

	

	int score;

	public Text scoreText;

	int killed;

	public Text killedText;



	public GameObject winPanel;

	

	public GameObject losePanel;

	

	// Use this for initialization

	void Start () {


		// A levelNum outside 1 to 3 leaves score at its default of 0.
		if (GameManagerOn.levelNum == 1) {score = PlayerPrefs.GetInt ("Score1");}
		if (GameManagerOn.levelNum == 2) {score = PlayerPrefs.GetInt ("Score2");}
		if (GameManagerOn.levelNum == 3) {score = PlayerPrefs.GetInt ("Score3");}

		// The kill count is read once here, so later changes to enemyKilledPoint are not shown.
		killed = EnemyKilled.enemyKilledPoint;

		winPanel.SetActive (false);

		losePanel.SetActive (false);

			
		

	}
	
	// Update is called once per frame
	void Update () {
		if (Input.GetButtonDown ("Fire1")) {Application.LoadLevel(0);}

		if (GameManagerOn.takeNum == 0) {
			
			winPanel.SetActive(true);
			losePanel.SetActive (false);
		}

		else {
			losePanel.SetActive (true);
			winPanel.SetActive(false);
		}

		scoreText.text = "" + score;

		killedText.text = "" + killed;

	
	}
}
