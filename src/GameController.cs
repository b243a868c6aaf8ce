/*
 * Keeps a static reference to whichever instance last ran Awake, giving global access to its
 * SoundManager.
 */
using UnityEngine;

public class GameController : MonoBehaviour {

	private static GameController sharedController;

	public SoundManager soundManager;

	public static GameController SharedController() {
		return sharedController;
	}

	void Awake() {
		sharedController = this;
	}

}
