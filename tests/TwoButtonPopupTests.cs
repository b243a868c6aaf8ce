/*
 * Checks that reopening the popup from its own Yes callback leaves it open, and that the second
 * prompt's No callback then runs and closes it.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using UnityEngine.UI;

[TestClass]
public class TwoButtonPopupTests {

	[TestMethod]
	public void FollowUpQuestionStaysOpen() {
		var popup = new TwoButtonPopup { messageLabel = new Text () };
		bool noRan = false;
		popup.Init ("Quit?", () => popup.Init ("Sure?", null, () => noRan = true), null);
		popup.YesButtonClicked ();
		Assert.IsTrue (popup.IsPopupActive ());
		popup.NoButtonClicked ();
		Assert.IsTrue (noRan);
		Assert.IsFalse (popup.IsPopupActive ());
	}

}
