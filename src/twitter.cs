/*
 * Wires a tk2d button so that pressing it opens a Twitter profile page via Application.OpenURL.
 */
using UnityEngine;

public class twitter : MonoBehaviour {

	public tk2dButton button;

	// Use this for initialization
	void Start () {
		// Button must be assigned before Start, or this subscription throws.
		button.ButtonPressedEvent += OpenTwitter;
	}

	private void OpenTwitter (tk2dButton evt){

		Debug.Log("twitter!");

		Application.OpenURL("https://twitter.com/examplepublisher");
	}
}
