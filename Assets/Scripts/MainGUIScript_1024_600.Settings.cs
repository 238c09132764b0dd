/*
 * Draws the settings screen with Unity's immediate-mode GUI and turns the system clock into short
 * display values. SettingsMenu runs once per GUI pass. Each pass it reloads its textures, draws
 * the panel for whichever section flag is set, and polls invisible buttons that change those
 * flags. All of its state is kept in the boolean, offset and string fields of the partial class,
 * so a choice made on one pass shapes the next. The General section adds a wallpaper picker whose
 * open state, scroll offset and chosen colour stay set until a tab or the back button resets them.
 * DateTimeUpdate refreshes MonthName and a 12-hour curHour.
 */
using UnityEngine;

public partial class MainGUIScript_1024_600 : MonoBehaviour {
	
	/// <summary>
	/// Matches parameterless void draw methods such as SettingsMenu and MainMenu, so
	/// currentGUIMethod can hold whichever screen should draw next.
	/// </summary>
	private delegate void GUIMethod();
	
	//---------------------------------------------
	private void SettingsMenu()
	{
		
			// Every texture field is reassigned from Resources on each pass, so the fields always
			// hold what these paths load at that moment.
			BluetoothPlate = Resources.Load("Textures/Ipad/Settings/TM_Setting_BluetothPlate") as Texture2D;
			LanguagePlate = Resources.Load("Textures/Ipad/Settings/TM_Setting_LanguagePlate") as Texture2D;
			SoundPlate = Resources.Load("Textures/Ipad/Settings/TM_Setting_SoundPlate") as Texture2D;
			TimePlate = Resources.Load("Textures/Ipad/Settings/TM_Setting_TimePlate") as Texture2D;
			VideoPlate = Resources.Load("Textures/Ipad/Settings/TM_Setting_VideoPlate") as Texture2D;
			VolumePlate = Resources.Load("Textures/Ipad/Settings/TM_Setting_VolumePlate") as Texture2D;
			General_WallpaperPlate = Resources.Load("Textures/Ipad/Settings/TM_SettingGeneral_Baseplate_Androd1280") as Texture2D;
			Radio_Baseplate = Resources.Load("Textures/Ipad/Settings/TM_Equi&Setting_Baseplate_Andoid1280") as Texture2D;
		// IMGUI paints in call order, so this full-screen base drawn first sits beneath every
		// later texture, label and button.
		GUI.DrawTexture(new Rect (0, 0, Screen.width, Screen.height), Radio_Baseplate);
			UpArrowTexture = Resources.Load("Textures/Ipad/Settings/TM_WallpaperBG_UpArowButton01_Androd1280") as Texture2D;
			DownArrowTexture = Resources.Load("Textures/Ipad/Settings/TM_WallpaperBG_DownArowButton01_Androd1280") as Texture2D;
			
			BlackBGTexture = Resources.Load("Textures/Ipad/Settings/TM_WallpaperBG_Black_Andoid1280") as Texture2D;
			RedBGTexture = Resources.Load("Textures/Ipad/Settings/TM_WallpaperBG_Red_Andoid1280") as Texture2D;
			GreenBGTexture = Resources.Load("Textures/Ipad/Settings/TM_WallpaperBG_Green_Andoid1280") as Texture2D;
			OrangeBGTexture = Resources.Load("Textures/Ipad/Settings/TM_WallpaperBG_Orange_Andoid1280") as Texture2D;
			UserdefinedBGTexture = Resources.Load("Textures/Ipad/Settings/TM_WallpaperBG_User_Andoid1280") as Texture2D;

		// GeneralBool is tested first in the else-if chain, so it wins if several section flags
		// are somehow true at once.
		if (GeneralBool) {
				// The picker sets at most one colour flag, and "Blue Metallic" clears them all, so
				// then no colour is drawn. X and width are fixed pixels while Y and height scale
				// with the screen: at a height of 600 the rect starts at about 137 and is about
				// 379 tall.
				if (Blackbool)
					GUI.DrawTexture(new Rect(202, Screen.height / 4.38f, 711, Screen.height / 1.58311f), BlackBGTexture);
			
				if (Redbool)
					GUI.DrawTexture(new Rect(202, Screen.height / 4.38f, 711, Screen.height / 1.58311f), RedBGTexture);
			
				if (Greenbool)
					GUI.DrawTexture(new Rect(202, Screen.height / 4.38f, 711, Screen.height / 1.58311f), GreenBGTexture);
			
				if (Orangebool)
					GUI.DrawTexture(new Rect(202, Screen.height / 4.38f, 711, Screen.height / 1.58311f), OrangeBGTexture);
			
				if (Userdefinedbool)
					GUI.DrawTexture(new Rect(202, Screen.height / 4.38f, 711, Screen.height / 1.58311f), UserdefinedBGTexture);
			
				// Drawn after the colour texture so this plate lies over it.
				GUI.DrawTexture(new Rect(205, Screen.height / 4.2857f, 705, Screen.height / 1.60513f), General_WallpaperPlate);
			
				// While settingwall_uparrow is between 10 and 70 the arrows slide apart: at 30 the
				// up arrow sits at y 240 and the down arrow at 310 plus settingwall_Downarrow.
				// Inside this method settingwall_uparrow is only ever reset to 0.
				if (settingwall_uparrow > 10 && settingwall_uparrow < 70) {
					GUI.DrawTexture(new Rect(582, 270 - settingwall_uparrow, 225, 59), UpArrowTexture);
					GUI.DrawTexture(new Rect(582, 310 + settingwall_Downarrow, 225, 59), DownArrowTexture);
				}

				// At exactly 70 neither branch runs, so no arrows are drawn on that pass.
				if (settingwall_uparrow > 70) {
					GUI.DrawTexture(new Rect(582, Screen.height / 3.125f, 225, 59), UpArrowTexture);
					GUI.DrawTexture(new Rect(582, Screen.height / 1.55f, 225, 59), DownArrowTexture);
				}
			
				// With the picker closed, a transparent button over the current SelectBg label
				// opens it by setting both picker flags.
				if (!walloption) {
					if (GUI.Button(new Rect(216, Screen.height / 1.9934f, 600, 50), string.Empty, GUIStyle.none)) {
						settingWall_bool = true;
						walloption = true;
					}
					GUI.Label(new Rect(590, Screen.height / 1.9934f, 200, 40), SelectBg, TimeStyle);
				}
			
				// The list only appears once settingwall_uparrow passes 60, even when
				// settingWall_bool is already true.
				if (settingWall_bool && settingwall_uparrow > 60) {

					// GUI.Button is called before the range check, so a click is used up even when
					// the offset cannot move. Steps of 10 keep butvalue between -150 and 0: at
					// -140 it moves to -150, and at -150 it stays.
					if (GUI.Button(new Rect(582, Screen.height / 3.125f, 225, 40), string.Empty, GUIStyle.none) && butvalue > -150) {
						butvalue = butvalue - 10;
					}
					if (GUI.Button(new Rect(582, Screen.height / 1.55f, 225, 40), string.Empty, GUIStyle.none) && butvalue < 0) {
						butvalue = butvalue + 10;
					}
			
					// Keeps the closed-state label and button hidden while the list is open.
					walloption = true;
					
				
					// The group clips its children to a quarter of the screen height. Rows are 50
					// px apart and shifted by butvalue, so at -150 "Blue Metallic" sits at y -145,
					// out of view, and "User Defined" at 105.
					GUI.BeginGroup(new Rect(585, Screen.height / 2.4291f, 220, Screen.height / 4f));
						GUI.Label(new Rect(15, 5 + butvalue, 200, 40), "Blue Metallic", TimeStyle);
						GUI.Label(new Rect(15, 55 + butvalue, 200, 40), "Black Metallic", TimeStyle);
						GUI.Label(new Rect(15, 105 + butvalue, 200, 40), "Red Metallic", TimeStyle);
						GUI.Label(new Rect(15, 155 + butvalue, 200, 40), "Green Metallic", TimeStyle);
						GUI.Label(new Rect(15, 205 + butvalue, 200, 40), "Orange Metallic", TimeStyle);
						GUI.Label(new Rect(15, 255 + butvalue, 200, 40), "User Defined", TimeStyle);
						
						// Each row button closes the picker, stores its caption in SelectBg and
						// leaves only its own colour flag set. The Blue row sets none.
						if (GUI.Button(new Rect(15, 5 + butvalue, 200, 40), string.Empty, GUIStyle.none)) {
							settingWall_bool = false;
							walloption = false;
							SelectBg = "Blue Metallic";
							Redbool = false;
							Greenbool = false;
							Blackbool = false;
							Orangebool = false;
							Userdefinedbool = false;
						}
						
						if (GUI.Button(new Rect(15, 55 + butvalue, 200, 40), string.Empty, GUIStyle.none)) {
							settingWall_bool = false;
							walloption = false;
							SelectBg = "Black Metallic";
							Redbool = false;
							Greenbool = false;
							Blackbool = true;
							Orangebool = false;
							Userdefinedbool = false;
						}
						
						if (GUI.Button(new Rect(15, 105 + butvalue, 200, 40), string.Empty, GUIStyle.none)) {
							settingWall_bool = false;
							walloption = false;
							SelectBg = "Red Metallic";
							Redbool = true;
							Greenbool = false;
							Blackbool = false;
							Orangebool = false;
							Userdefinedbool = false;
						}
						
						if (GUI.Button(new Rect(15, 155 + butvalue, 200, 40), string.Empty, GUIStyle.none)) {
							settingWall_bool = false;
							walloption = false;
							SelectBg = "Green Metallic";
							Redbool = false;
							Greenbool = true;
							Blackbool = false;
							Orangebool = false;
							Userdefinedbool = false;
						}
						
						if (GUI.Button(new Rect(15, 205 + butvalue, 200, 40), string.Empty, GUIStyle.none)) {
							settingWall_bool = false;
							walloption = false;
							SelectBg = "Orange Metallic";
							Redbool = false;
							Greenbool = false;
							Blackbool = false;
							Orangebool = true;
							Userdefinedbool = false;
						}
						
						if (GUI.Button(new Rect(15, 255 + butvalue, 200, 40), string.Empty, GUIStyle.none)) {
							settingWall_bool = false;
							walloption = false;
							SelectBg = "User Defined";
							Redbool = false;
							Greenbool = false;
							Blackbool = false;
							Orangebool = false;
							Userdefinedbool = true;
						} 
					GUI.EndGroup();
				}
		}
		else if (TimeBool) {
			// The sections other than General only draw a static plate. They have no controls in
			// this method.
			GUI.DrawTexture(new Rect(205, Screen.height / 4.2857f, 705, Screen.height / 1.60513f), TimePlate);
		}
		else if (SoundBool) { 	
			GUI.DrawTexture(new Rect(205, Screen.height / 4.2857f, 705, Screen.height / 1.60513f), SoundPlate);
		}
		else if (LanguageBool) {
			GUI.DrawTexture(new Rect(205, Screen.height / 4.2857f, 705, Screen.height / 1.60513f), LanguagePlate);
		}
		else if (BlueBool) { 
			GUI.DrawTexture(new Rect(205, Screen.height / 4.2857f, 705, Screen.height / 1.60513f), BluetoothPlate);
		}
		else if (VideoBool) { 
			GUI.DrawTexture(new Rect(205, Screen.height / 4.2857f, 705, Screen.height / 1.60513f), VideoPlate);
		}
		else if (VolumeBool) { 
			GUI.DrawTexture(new Rect(205, Screen.height / 4.2857f, 705, Screen.height / 1.60513f), VolumePlate);
		}
		// Seven transparent tab buttons along the bottom each raise one section flag, clear the
		// others, and reset the arrow positions, the picker and the scroll offset.
		if (GUI.Button(new Rect	(214, Screen.height / 1.37f, 100, 65), string.Empty, GUIStyle.none))
		{
			GeneralBool = true;
			BlueBool = false;
			TimeBool = false;
			SoundBool = false;
			LanguageBool = false;
			VideoBool = false;
			VolumeBool = false;
			settingwall_uparrow = 0.0f ;
			settingwall_Downarrow = 0.0f ;
			settingWall_bool = false;
			walloption = false;
			butvalue = 0;
		}
		// Unlike the General tab, this tab and the ones after it leave walloption as it was.
		if (GUI.Button(new Rect	(314, Screen.height / 1.37f, 100, 65), string.Empty, GUIStyle.none))
		{
			GeneralBool = false;
			BlueBool = false;
			TimeBool = true;
			SoundBool = false;
			LanguageBool = false;
			VideoBool = false;
			VolumeBool = false;
			settingwall_uparrow = 0.0f;
			settingwall_Downarrow = 0.0f;
			settingWall_bool = false;
			butvalue = 0;
		}
		if (GUI.Button(new Rect	(410, Screen.height / 1.37f, 100, 65), string.Empty, GUIStyle.none))
		{
			GeneralBool = false;
			BlueBool = false;
			TimeBool = false;
			SoundBool =	true;
			LanguageBool = false;
			VideoBool = false;
			VolumeBool = false;
			settingwall_uparrow = 0.0f;
			settingwall_Downarrow = 0.0f;
			settingWall_bool = false;	
			butvalue = 0;
		}
		if (GUI.Button(new Rect	(510, Screen.height / 1.37f, 100, 65), string.Empty, GUIStyle.none))
		{
			GeneralBool = false;
			BlueBool = false;
			TimeBool = false;
			SoundBool = false;
			LanguageBool = true;
			VideoBool = false;
			VolumeBool = false;
			settingwall_uparrow = 0.0f;
			settingwall_Downarrow = 0.0f;
			settingWall_bool = false;
			butvalue = 0;
		}
		if (GUI.Button(new Rect	(605, Screen.height / 1.37f, 100, 65), string.Empty, GUIStyle.none))
		{
			GeneralBool = false;
			BlueBool = true;
			TimeBool = false;
			SoundBool = false;
			LanguageBool = false;
			VideoBool = false;
			VolumeBool = false;
			settingwall_uparrow = 0.0f;
			settingwall_Downarrow = 0.0f;
			settingWall_bool = false;
			butvalue = 0;
		}
		if (GUI.Button(new Rect	(705, Screen.height / 1.37f, 100, 65), string.Empty, GUIStyle.none))
		{
			GeneralBool = false;
			BlueBool = false;
			TimeBool = false;
			SoundBool = false;
			LanguageBool = false;
			VideoBool = true;
			VolumeBool = false;
			settingwall_uparrow = 0.0f;
			settingwall_Downarrow = 0.0f;
			settingWall_bool = false;
			butvalue = 0;
		}
		if (GUI.Button(new Rect	(805, Screen.height / 1.37f, 100, 65), string.Empty, GUIStyle.none))
		{
			GeneralBool = false;
			BlueBool = false;
			TimeBool = false;
			SoundBool = false;
			LanguageBool = false;
			VideoBool = false;
			VolumeBool = true;
			settingwall_uparrow = 0.0f;
			settingwall_Downarrow = 0.0f;
			settingWall_bool = false;
			butvalue = 0;
		}
		
		// Back switches the drawn screen to MainMenu and clears every section, picker and colour
		// flag, so the wallpaper returns to its "Blue Metallic" default.
		if (GUI.Button(new Rect (293, Screen.height / 3.87f, 160, 35), string.Empty, GUIStyle.none)) {
			currentGUIMethod = MainMenu;
			GeneralBool = false;
			BlueBool = false;
			TimeBool = false;
			SoundBool = false;
			LanguageBool = false;
			VideoBool = false;
			VolumeBool = false;
			settingwall_uparrow = 0.0f ;
			settingwall_Downarrow = 0.0f ;
			settingWall_bool = false;
			butvalue = 0;
			Redbool = false;
			Greenbool = false;
			Blackbool = false;
			Orangebool = false;
			Userdefinedbool = false;
			SelectBg = "Blue Metallic";
		}
		
		
		// Loads the scene whose name was stored in PlayerPrefs under "loadedLevel".
		if (GUI.Button(new Rect(894, Screen.height / 1.128f, 59, 59), string.Empty, ClosePopUpStyle)) {
			Application.LoadLevel(PlayerPrefs.GetString("loadedLevel"));
		}
	}

	/// <summary>
	/// Refreshes the shared clock fields from the local system time.
	/// </summary>
	private void DateTimeUpdate()
	{
		// "MMMM" formats with the current culture, so the English comparisons below only match
		// under an English culture. Otherwise MonthName keeps the full name.
		MonthName = System.DateTime.Now.ToString ("MMMM");
		curHour = System.DateTime.Now.Hour;
		// Hour runs from 0 to 23, and only hours above 12 are reduced: 13 becomes 1 and 23 becomes
		// 11, while 12 stays 12 and midnight stays 0.
		if (curHour > 12)
		{
			curHour = curHour - 12;
		}
		
		// month
	    if (MonthName == "October")
		{
			MonthName = "Oct";
		}
		   else if (MonthName == "November")
		{
			MonthName = "Nov";
		}
		    else if (MonthName == "December")
		{
			MonthName = "Dec";
		}
		   else if (MonthName == "January")
		{
			MonthName = "Jan";
		}
		   else if (MonthName == "February")
		{
			MonthName = "Feb";
		}
		   else if (MonthName == "March")
		{
			MonthName = "Mar";
		}
		   else if (MonthName == "April")
		{
			MonthName = "Apr";
		}
		   else if (MonthName == "May")
		{
			MonthName = "May";
		}
		    else if (MonthName == "June")
		{
			MonthName = "Jun";
		}
		   else if (MonthName == "July")
		{
			MonthName = "Jul";
		}
		   else if (MonthName == "August")
		{
			MonthName = "Aug";
		}
		   else if (MonthName == "September")
		{
			MonthName = "Sep";
		}
	}
	
}
