/*
 * Builds the scene's objects, replays each command-line argument as a button click, then prints
 * the level buttons' sprites, car speed and time scale.
 */
using UnityEngine;

var levels = new LevelManager ();
levels.btnLevels = new[] { new GameObject ("BtnLevel1", new UIButton ()), new GameObject ("BtnLevel2", new UIButton ()) };
new GameObject ("LevelManager", levels);
var car = new CarExtras ();
new GameObject ("Car", car);
new GameObject ("BtnNos", new Nosclicked ());
new GameObject ("RaceManager", new RaceManager ());
new GameObject ("BtnPause", new PauseButtonClicked ());
foreach (string name in args) {
	// Level buttons call levelClicked with their name; any other argument sends OnClick to the
	// named object's script.
	if (name.StartsWith ("BtnLevel"))
		levels.levelClicked (name);
	else
		GameObject.Find (name).GetComponent<MonoBehaviour> ().SendMessage ("OnClick");
}
Console.WriteLine ($"levels {string.Join (", ", levels.btnLevels.Select (go => go.GetComponent<UIButton> ().normalSprite))}; speed {car.speed}; time scale {Time.timeScale}");
