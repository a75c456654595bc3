using UnityEngine;
using UnityEngine.UI;

public class LevelsScroll : MonoBehaviour {

	private RectTransform LevelsPostion;
	public GameObject levels;
	public Scrollbar scroller;

	// Use this for initialization
	void Start () {
		LevelsPostion = levels.GetComponent<RectTransform> ();
		// Listener only calls an empty method; snapping happens every frame in Update.
		scroller.onValueChanged.AddListener(a => { ValueChangeCheck (); });
	}

	// Update is called once per frame
	void Update () {
		// Scrollbar value (0 to 1) picks one of four fixed x offsets for the strip. Exact values
		// 0.33 and 0.5 take the second offset, and 0.8 the fourth.
		if (scroller.value < 0.33f) {
			LevelsPostion.localPosition = new Vector3 (1283f, 43.5f, 0.0f);
		} else if (scroller.value >= 0.33f && scroller.value <= 0.5f) {
			LevelsPostion.localPosition = new Vector3 (389f, 43.5f, 0.0f);
		} else if (scroller.value > 0.5f && scroller.value < 0.8f) {
			LevelsPostion.localPosition = new Vector3 (-644f, 43.5f, 0.0f);
		} else if (scroller.value >= 0.8f && scroller.value <= 1f) {
			LevelsPostion.localPosition = new Vector3 (-1453f, 43.5f, 0.0f);
		}
	}

	public void ValueChangeCheck(){
	}
}
