/*
 * Sets the orthographic size of the Camera on this GameObject from the screen's height-to-width
 * ratio, with larger sizes when enabled than when disabled. Start applies the disabled sizing,
 * which also reads LevelLoader.instance.column, so that instance must exist by then.
 */
using UnityEngine;

public class Cameractr : MonoBehaviour {

	// Use this for initialization
	void Start () {
		EnableCamera (false);
	}
	
	// Update is called once per frame
	void Update () {
	}

	public void EnableCamera(bool enable)
	{
		// Height is cast before dividing to avoid integer division; 1080x1920 gives 1.777…,
		// rounded below to 1.78.
		float aspect = (float)Screen.height/Screen.width;
		aspect = (float)System.Math.Round (aspect,2);
		// A ratio not listed here leaves the current size unchanged.
		if (enable) {
			if (aspect==1.6f) {
				this.GetComponent<Camera> ().orthographicSize = 12.2f;
			}
			else if(aspect==1.78f)
			{
				this.GetComponent<Camera>().orthographicSize = 13.6f;
			}
			else if(aspect == 1.5f)
			{
				this.GetComponent<Camera>().orthographicSize = 11.2f;
			}
			else if(aspect == 1.33f)
			{
				this.GetComponent<Camera>().orthographicSize = 10.25f;
			}
			else if(aspect == 1.67f)
			{
				this.GetComponent<Camera>().orthographicSize = 12.5f;
			}
			else if(aspect == 2.06f)
			{
				this.GetComponent<Camera>().orthographicSize = 15.75f;
			}
			else if(aspect == 2.17f)
			{
				this.GetComponent<Camera>().orthographicSize = 16.5f;
			}
		} else {
			if(aspect == 2.06f)
			{
				if(LevelLoader.instance.column == 8)
				{
					this.GetComponent<Camera>().orthographicSize = 8f;
				}
				else
				{
					this.GetComponent<Camera>().orthographicSize = 9f;
				}
			}
			else if(aspect == 2.17f)
			{
				this.GetComponent<Camera>().orthographicSize = 9.5f;
			}
			else if(aspect == 2.02f)
			{
				if(LevelLoader.instance.column == 8)
				{
					this.GetComponent<Camera>().orthographicSize = 8f;
				}
				else
				{
					this.GetComponent<Camera>().orthographicSize = 9.15f;
				}
			}
			else if(aspect >= 2f && aspect != 2.02f)
			{
				if(LevelLoader.instance.column == 8)
				{
					this.GetComponent<Camera>().orthographicSize = 8f;
				}
				else
				{
					this.GetComponent<Camera>().orthographicSize = 9f;
				}
			}
			else
			{
				// Ratios below 2, such as 1.78, get size 8.
				this.GetComponent<Camera>().orthographicSize = 8f;
			}
		}
	}
}
