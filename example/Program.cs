/*
 * Builds a two-object scene from screen width, height and column count, runs Awake then Start on
 * it, then prints the camera's orthographic size at start, after EnableCamera(true) and after
 * EnableCamera(false).
 */
using System;
using UnityEngine;

// Plays the engine's part: sets the screen, creates the objects, wakes and starts them.
public static class Program {

	public static Camera LoadScene (int width, int height, int columns) {
		Screen.width = width;
		Screen.height = height;
		GameObject level = new GameObject ();
		level.AddComponent<LevelLoader> ().column = columns;
		GameObject view = new GameObject ();
		Camera camera = view.AddComponent<Camera> ();
		view.AddComponent<Cameractr> ();
		// Both objects get Awake before either gets Start, so LevelLoader.instance is already set
		// when any Start runs.
		foreach (string message in new[] { "Awake", "Start" }) {
			level.SendMessage (message);
			view.SendMessage (message);
		}
		return camera;
	}

	static void Main (string[] args) {
		// Expects three integer arguments, in order: width, height, columns.
		Camera camera = LoadScene (int.Parse (args[0]), int.Parse (args[1]), int.Parse (args[2]));
		Cameractr cameractr = camera.GetComponent<Cameractr> ();
		Console.WriteLine ("start: " + camera.orthographicSize);
		cameractr.EnableCamera (true);
		Console.WriteLine ("enabled: " + camera.orthographicSize);
		cameractr.EnableCamera (false);
		Console.WriteLine ("disabled: " + camera.orthographicSize);
	}
}
