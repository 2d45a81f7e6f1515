// Plain stand-in for NGUI's button.
public class UIButton : UnityEngine.MonoBehaviour {
	public string normalSprite;
}
