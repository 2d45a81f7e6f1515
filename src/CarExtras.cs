using UnityEngine;

/// <summary>
/// Each startNos call multiplies speed by 1.5, so 1 becomes 1.5, then 2.25.
/// </summary>
public class CarExtras : MonoBehaviour {

	public float speed = 1;

	public void startNos () {
		speed *= 1.5f;
	}
}
