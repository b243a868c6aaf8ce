// Does the engine's part: loads the scene, then clicks the button that the second argument names.
using System;
using UnityEngine;
using UnityEngine.UI;

new GameController { soundManager = new SoundManager { buttonClickSound = new AudioSource () } };
var popup = new TwoButtonPopup { messageLabel = new Text () };
popup.Init (args[0], () => Console.WriteLine ("Yes"), () => Console.WriteLine ("No"));
typeof(TwoButtonPopup).GetMethod (args[1] + "ButtonClicked").Invoke (popup, null);
Console.WriteLine (popup.IsPopupActive ());
