/*
 * Plays the button click through the AudioSource assigned to buttonClickSound.
 */
using UnityEngine;

public class SoundManager : MonoBehaviour {

	public AudioSource buttonClickSound;

	public void PlayButtonClickSound() {
		this.buttonClickSound.Play ();
	}

}
