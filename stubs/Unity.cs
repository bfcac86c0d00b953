// A plain stand-in for Unity; its scene records a ball at each argument, then rewinds it, printing each x.
using UnityEngine;

var button = new rewind { sound = new (), sound2 = new () };
var ball = new RewindManager ();
button.Start ();
foreach (var arg in args) {
	ball.transform.position.x = float.Parse (arg);
	ball.FixedUpdate ();
}
button.down ();
foreach (var arg in args) {
	ball.FixedUpdate ();
	System.Console.WriteLine (ball.transform.position.x);
}
button.up ();

namespace UnityEngine {
	public struct Vector3 { public float x; }
	public class Transform { public Vector3 position; }
	public class MonoBehaviour { public bool enabled; public Transform transform = new (); }
	public class AudioSource { public void Play () {} public void Stop () {} }
	public class GameObject {
		public void SetActive (bool value) {}
		/// <summary>
		/// Each call here makes a new T, unlike Unity, which returns the attached component or
		/// null.
		/// </summary>
		public T GetComponent<T> () where T : new () => new ();
	}
	public class Camera : GameObject { public static Camera main = new (); }
}

namespace UnityStandardAssets.ImageEffects {
	public class Grayscale : UnityEngine.MonoBehaviour {}
	public class VignetteAndChromaticAberration : UnityEngine.MonoBehaviour {}
}
