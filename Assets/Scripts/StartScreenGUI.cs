/*
 * Shows a full-screen start window with two buttons that pick between the AR scene and the non-AR
 * scene. Only the AR choice records "sceneMode" in PlayerPrefs before loading.
 */
using UnityEngine;

public class StartScreenGUI : MonoBehaviour {


	private Rect fullScreenRect;
	public GUIStyle fullScreenRectStyle;
	public GUIStyle guiRectStyle;
	public GUIStyle btnYesStyle;
	public GUIStyle btnNoStyle;
	public GUIStyle fullScreenTextureStyle;
	
	public Texture fullScreenTexture;
	
	public Texture yesTexture;
	public Texture noTexture;

	private void fullScreenRectFunc(int id) {

		// Both buttons sit in the bottom sixth of the screen and are an eighth of the width wide,
		// starting at 5.5/8 and 6.5/8 of the width.
		if (GUI.Button (new Rect(5.5f * Screen.width / 8, (5 * Screen.height / 6), Screen.width / 8, Screen.height / 6), string.Empty, btnYesStyle)) {
			PlayerPrefs.SetString("sceneMode","AR");
			Application.LoadLevel("Scene4-ARMode");
		}

		if (GUI.Button (new Rect(6.5f * Screen.width / 8, (5 * Screen.height / 6), Screen.width / 8, Screen.height / 6), string.Empty, btnNoStyle)) {
			// No "sceneMode" is written here, so any value saved earlier stays in PlayerPrefs.
			Application.LoadLevel("Scene2-MainSceneNonAR");
		}	
		
	}	

	void Start () {
		fullScreenRect = new Rect (0, 0, Screen.width, Screen.height);
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	
	void OnGUI() {
	
		fullScreenRect = GUI.Window (0, fullScreenRect, fullScreenRectFunc, string.Empty,fullScreenRectStyle);
	
	}
	
}
