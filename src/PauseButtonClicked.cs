/*
 * Relays OnClick to pauseButton on the RaceManager component of the object named RaceManager.
 */
using UnityEngine;

public class PauseButtonClicked : MonoBehaviour
{
	RaceManager racemanager;
	void Start ()
	{
		racemanager=GameObject.Find("RaceManager").GetComponent<RaceManager>();
	}
	
	void Update ()
	{
		
	}

	private void OnClick () {
		racemanager.pauseButton();
	}
}
