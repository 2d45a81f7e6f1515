/*
 * Relays OnClick to startNos on the CarExtras of the object named Car.
 */
using UnityEngine;

public class Nosclicked : MonoBehaviour
{
	CarExtras cx ;
	
	void Start ()
	{
		cx=GameObject.Find("Car").GetComponent<CarExtras> ();
	}
	
	void Update ()
	{
		
	}
	
	void OnClick ()
	{
		cx.startNos ();
	}
}
