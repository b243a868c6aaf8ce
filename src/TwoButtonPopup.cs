/*
 * Shows a message with yes and no buttons: Init sets the text, shows the popup and stores both
 * callbacks, and each button handler hides it, runs its callback if set, then plays a click sound.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public class TwoButtonPopup : MonoBehaviour {

	public Action YesButtonCallback;

	public Action NoButtonCallback;

	public Text messageLabel;

	void PlayButtonClickSound() {
		// Plays no sound when no shared controller is available.
		if (GameController.SharedController ()) {
			GameController.SharedController ().soundManager.PlayButtonClickSound ();
		}
	}

	public void Init(string text, Action yesCallback, Action noCallback) {
		this.messageLabel.text = text;
		this.gameObject.SetActive (true);
		this.YesButtonCallback = yesCallback;
		this.NoButtonCallback = noCallback;
	}

	public void Hide() {
		this.gameObject.SetActive (false);
	}

	public bool IsPopupActive() {
		return this.gameObject.activeSelf;
	}

	public void YesButtonClicked() {
		// Hiding first lets a callback reopen the popup through Init without being hidden again
		// afterwards.
		this.Hide ();
		if (this.YesButtonCallback != null) {
			this.YesButtonCallback ();
		}
		this.PlayButtonClickSound ();
	}

	public void NoButtonClicked() {
		this.Hide ();
		if (this.NoButtonCallback != null) {
			this.NoButtonCallback ();
		}
		this.PlayButtonClickSound ();
	}

}
