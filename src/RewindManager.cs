/*
 * Each physics step pushes this object's position while recording and, while rewinding, pops
 * positions back newest first. The static flags switch every instance together, and rewinding
 * overrides recording.
 */
using System.Collections.Generic;
using UnityEngine;

// Goes on each object that time rewinds.
public class RewindManager : MonoBehaviour {

	static bool recording, rewinding;
	Stack<Vector3> positions = new ();

	public static void StartRecord () {
		recording = true;
	}

	public static void StartRewind () {
		rewinding = true;
	}

	public static void StopRewind () {
		rewinding = false;
	}

	public void FixedUpdate () {
		if (rewinding) {
			if (positions.Count > 0)
				transform.position = positions.Pop ();
		} else if (recording)
			positions.Push (transform.position);
	}
}
