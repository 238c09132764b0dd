/*
 * Starts exactly one of four resolution-specific GUI scripts, chosen from the screen size once at
 * startup. The checks run in order and do not exclude one another, so a later match overwrites an
 * earlier one. If no check matches, each script keeps the enabled state it already had.
 */
using UnityEngine;

public class CombineScreen : MonoBehaviour {

	
	public MainGUIScript_1024_600 MGS1024_600;
	public MainGUIScript1280_800 MGS1280_800;
	public MainGUIScript800_480 MGS800_480;
		public MainGUIScript854_480 MGS854_480;
	// Use this for initialization
	void Start () 
	{
				// Covers 1024-wide screens whose height is between 551 and 559 and uses the
				// 1024x600 layout for them.
				if (Screen.width == 1024 && Screen.height > 550 && Screen.height < 560) {
			MGS1024_600.enabled = true;
			MGS1280_800.enabled = false;
			MGS800_480.enabled = false;
			MGS854_480.enabled = false;
		}
		
		if (Screen.width == 1024 && Screen.height == 600)
		
				{
			MGS1024_600.enabled = true;
			MGS1280_800.enabled = false;
			MGS800_480.enabled = false;
			MGS854_480.enabled = false;
		}
		
		// Matches when either the width is 1280 or the height is 800, so 1280x720 also picks the
		// 1280x800 script.
		if(Screen.width == 1280 || Screen.height == 800)
		
		
				{
			MGS1280_800.enabled = true;
			MGS1024_600.enabled = false;
			MGS800_480.enabled = false;
			MGS854_480.enabled = false;
				
		}
		if(Screen.width == 800 && Screen.height == 480)
		{
			MGS800_480.enabled = true;
			MGS1024_600.enabled = false;
			MGS1280_800.enabled = false;
			MGS854_480.enabled = false;
		}

		// Runs last, so an 854x480 screen ends up with only the 854x480 script enabled.
		if(Screen.width == 854 && Screen.height == 480)
		{
			MGS800_480.enabled = false;
			MGS1024_600.enabled = false;
			MGS1280_800.enabled = false;
			MGS854_480.enabled = true;
		}
	}
	

	// Update is called once per frame
	void Update () 
	{
	
	}
}
