// The start: does the engine's part.
using UnityEngine;
using UnityEngine.UI;

// Runs a scripted session outside the engine: ten hits on an enemy through one hit box, one more
// after retargeting it at a level changer, then a win/lose menu started and updated against level
// 2 and a stored score, logging what it shows.
GameObject enemy = new();
enemy.AddComponent<EnemyHealthOn>();
GameObject changer = new();
changer.AddComponent<ChangerLevel>();
Hit_Normal hitBox = new GameObject().AddComponent<Hit_Normal>();
hitBox.Myself = enemy;
for (int i = 0; i < 10; i++)
{
	hitBox.OnHit(new RaycastHit(), new AS_Bullet());
}
hitBox.Myself = changer;
hitBox.OnHit(new RaycastHit(), new AS_Bullet());

GameManagerOn.levelNum = 2;
PlayerPrefs.SetInt("Score2", 40);
Input.button = "Fire1";
GameObject canvas = new();
WinLoseMenu menu = canvas.AddComponent<WinLoseMenu>();
menu.scoreText = new();
menu.killedText = new();
menu.winPanel = new();
menu.losePanel = new();
canvas.SendMessage("Start");
canvas.SendMessage("Update");
Debug.Log("Won " + menu.winPanel.activeSelf + ", score " + menu.scoreText.text + ", killed " + menu.killedText.text);
