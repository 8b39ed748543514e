using UnityEngine;

public class LevelLoader : MonoBehaviour {

	public static LevelLoader instance;

	// Column count of the loaded board, set by the scene
	public int column;

	void Awake () {
		instance = this;
	}
}
