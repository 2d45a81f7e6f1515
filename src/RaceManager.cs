using UnityEngine;

/// <summary>
/// pauseButton sets Time.timeScale to 1 when it is 0, and any other value to 0.
/// </summary>
public class RaceManager : MonoBehaviour {

	public void pauseButton () {
		Time.timeScale = Time.timeScale == 0 ? 1 : 0;
	}
}
