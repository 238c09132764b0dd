/*
 * Draws a back button in the top-left corner. It returns to whichever scene the PlayerPrefs key
 * "loadedFrom" names.
 */
using UnityEngine;

public class Interior360 : MonoBehaviour {
	
	public GUIStyle btnBackStyle;
	// Use this for initialization
	void Start () 
	{
	
	}
	
	void FixedUpdate () 
	{
	
	}
	
	void OnGUI()
	{
		if(GUI.Button(new Rect(0,0,Screen.width/8,Screen.width/8),string.Empty,btnBackStyle))
		{
			// If the stored value is neither "NonAR" nor "AR", including when the key is unset,
			// the button does nothing.
			if(PlayerPrefs.GetString("loadedFrom") == "NonAR" )
			   {
				 Application.LoadLevel("Scene2-MainSceneNonAR");
			      
			}
			
			else if(PlayerPrefs.GetString("loadedFrom") == "AR" )
			{
				Application.LoadLevel("Scene4-ARMode");
			}
		}
	}
}
