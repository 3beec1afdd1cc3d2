/*
 * Fades a UI Image in by raising its alpha each frame, starting from zero and keeping the image's
 * starting colour.
 */
using UnityEngine;
using UnityEngine.UI;

public class Fade : MonoBehaviour {

	private float alfa;
	private float red;
	private float green;
	private float blue;

	public float speed = 0.01f;

	void Start () {
		red = GetComponent<Image>().color.r;
		green = GetComponent<Image>().color.g;
		blue = GetComponent<Image>().color.b;
	}
	
	// Update is called once per frame
	void Update () {
		GetComponent<Image>().color = new Color(red,green,blue,alfa);
		// The step is per frame, not per second: at speed 0.01, alpha reaches 1 after 100 frames.
		alfa += speed;
	}
}
