/*
 * Starts recording through RewindManager when the scene starts, and switches a rewind mode on in
 * down and off in up by swapping sounds, toggling camera effects and calling RewindManager.
 */
using UnityEngine;

public class rewind : MonoBehaviour {

	public GameObject sound;
	public GameObject sound2;

	public void Start () {
		RewindManager.StartRecord ();
	}

	//indietro e avanti nel tempo
	public void down(){
		sound2.SetActive (false);
		sound.GetComponent<AudioSource> ().Play ();
		// Both effects are looked up on Camera.main at each call, so the main camera must carry
		// them.
		Camera.main.GetComponent<UnityStandardAssets.ImageEffects.Grayscale>().enabled = true;
		Camera.main.GetComponent<UnityStandardAssets.ImageEffects.VignetteAndChromaticAberration>().enabled = true;
		RewindManager.StartRewind ();
	}
		
	/// <summary>
	/// Reverses each step of down, in the same order.
	/// </summary>
	public void up(){
		sound2.SetActive (true);
		sound.GetComponent<AudioSource> ().Stop ();
		Camera.main.GetComponent<UnityStandardAssets.ImageEffects.Grayscale>().enabled = false;
		Camera.main.GetComponent<UnityStandardAssets.ImageEffects.VignetteAndChromaticAberration>().enabled = false;
		RewindManager.StopRewind ();
	}
	
}
