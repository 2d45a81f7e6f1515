/*
 * Locks or unlocks level buttons from PlayerPrefs flags: Start sets flag 0, init picks each
 * button's sprite, and levelClicked loads a track only once the previous level is cleared.
 */
using UnityEngine;

public class LevelManager : MonoBehaviour {

	public GameObject[] btnLevels;

	// Use this for initialization
	void Start () {
		PlayerPrefs.SetInt ("isLevelCleared0",1);
		init();
	}

	public void levelClicked(string levelButtonName){
		string levelNo = levelButtonName.Replace("BtnLevel",string.Empty);
		int cleared = int.Parse(levelNo);
		// For example, "BtnLevel3" checks "isLevelCleared2" and loads "Game_Track3".
		cleared--;
		if(PlayerPrefs.GetInt("isLevelCleared"+cleared)==1){
			Application.LoadLevel("Game_Track"+levelNo);
		}

	}

	public void init(){
		int i=0;
		foreach(GameObject go in btnLevels)
		{
			// Array position i reads flag i, so button order must match flag numbering.
			if(PlayerPrefs.GetInt("isLevelCleared"+i)==1){
				go.GetComponent<UIButton>().normalSprite = "unlocked"; 
			}
			else{
				go.GetComponent<UIButton>().normalSprite = "locked"; 
			}
			i++;
		}

	}
}
