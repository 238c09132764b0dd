/*
 * Draws the settings screen with Unity's immediate-mode GUI and refreshes the date and time fields
 * used elsewhere in the class. SettingsMenu loads its textures and draws a full-screen baseplate.
 * It then shows the one panel picked by a set of tab flags; the General panel also hosts a
 * scrolling picker whose choice sets one colour flag and the SelectBg label. Tab buttons along the
 * bottom switch the flags and reset the picker state. A back button swaps currentGUIMethod to
 * MainMenu, and a close button loads the level named under the PlayerPrefs key "loadedLevel".
 * DateTimeUpdate fills MonthName with a short month name and curHour with a 12-hour value.
 */
using UnityEngine;
using System;

public partial class MainGUIScript1280_800 : MonoBehaviour {
	
	/// <summary>
	/// Parameterless void signature that SettingsMenu fits, so a screen-drawing method can be held
	/// in a variable and called through it.
	/// </summary>
	private delegate void GUIMethod();
	
	void SettingsMenu(){
		
		
		// Resources.Load runs on every call of this method, and the "as Texture2D" cast gives null
		// if an asset is missing or is not a texture.
		BluetoothPlate = Resources.Load ("Textures/Ipad/Settings/TM_Setting_BluetothPlate"	 ) as Texture2D;
		LanguagePlate = Resources.Load ("Textures/Ipad/Settings/TM_Setting_LanguagePlate"	 ) as Texture2D;
		SoundPlate = Resources.Load ("Textures/Ipad/Settings/TM_Setting_SoundPlate"	 ) as Texture2D;
		TimePlate= Resources.Load ("Textures/Ipad/Settings/TM_Setting_TimePlate"	 ) as Texture2D;
		VideoPlate= Resources.Load ("Textures/Ipad/Settings/TM_Setting_VideoPlate"	 ) as Texture2D;
		VolumePlate= Resources.Load ("Textures/Ipad/Settings/TM_Setting_VolumePlate"	 ) as Texture2D;
		General_WallpaperPlate = Resources.Load ("Textures/Ipad/Settings/TM_SettingGeneral_Baseplate_Androd1280" ) as Texture2D; 
		Radio_Baseplate = Resources.Load ("Textures/Ipad/Settings/TM_Equi&Setting_Baseplate_Andoid1280"	 ) as Texture2D;
		// Drawn first so that every panel and button drawn later paints over it.
		GUI.DrawTexture ( new Rect(0    		    , 0,Screen.width , Screen.height), Radio_Baseplate);	
		UpArrowTexture = Resources.Load ("Textures/Ipad/Settings/TM_WallpaperBG_UpArowButton01_Androd1280"	 ) as Texture2D;
		DownArrowTexture = Resources.Load ("Textures/Ipad/Settings/TM_WallpaperBG_DownArowButton01_Androd1280"	 ) as Texture2D;
		BlackBGTexture = Resources.Load ("Textures/Ipad/Settings/TM_WallpaperBG_Black_Andoid1280"	 ) as Texture2D;
		RedBGTexture = Resources.Load ("Textures/Ipad/Settings/TM_WallpaperBG_Red_Andoid1280"	 ) as Texture2D;
		GreenBGTexture = Resources.Load ("Textures/Ipad/Settings/TM_WallpaperBG_Green_Andoid1280"	 ) as Texture2D;
		OrangeBGTexture = Resources.Load ("Textures/Ipad/Settings/TM_WallpaperBG_Orange_Andoid1280"	 ) as Texture2D;
		UserdefinedBGTexture = Resources.Load ("Textures/Ipad/Settings/TM_WallpaperBG_User_Andoid1280"	 ) as Texture2D;
		
		//************** General

		if (GeneralBool == true) {
			// These checks are independent, but the picker buttons and the reset paths below clear
			// the other colour flags, so at most one colour is drawn. "Blue Metallic" sets none of
			// them, so no colour layer is drawn for it.
			if(Blackbool == true){
				GUI.DrawTexture(new Rect(252.5f,Screen.height/4.372f,888,Screen.height/1.581f), BlackBGTexture);
			}
			if(Redbool == true){
				GUI.DrawTexture(new Rect(252.5f,Screen.height/4.372f,888,Screen.height/1.581f), RedBGTexture);
			}
			if(Greenbool == true){
				GUI.DrawTexture(new Rect(252.5f,Screen.height/4.372f,888,Screen.height/1.581f), GreenBGTexture);
			}
			if(Orangebool == true){
				GUI.DrawTexture(new Rect(252.5f,Screen.height/4.372f,888,Screen.height/1.581f), OrangeBGTexture);
			}
			if(Userdefinedbool == true){
				GUI.DrawTexture(new Rect(252.5f,Screen.height/4.372f,888,Screen.height/1.581f), UserdefinedBGTexture);
			}
			// The wallpaper plate is drawn after the colour layer so it lies on top of it.
			GUI.DrawTexture(new Rect(259f,Screen.height/4.34782f,876,Screen.height / 1.5841f), General_WallpaperPlate);	
			// Between 10 and 110 the arrows slide apart with the two offsets. For example, uparrow
			// 50 and Downarrow 50 put the up arrow at y 321 and the down arrow at y 461. Above 110
			// they sit at fixed screen-height positions; at 110 or at 10 and below, neither arrow
			// is drawn. This method only ever resets these offsets to zero.
			if(settingwall_uparrow > 10f && settingwall_uparrow < 110f){
				GUI.DrawTexture(new Rect(765,371f - settingwall_uparrow , 225,59f), UpArrowTexture);
				GUI.DrawTexture(new Rect(765,411f + settingwall_Downarrow , 225,59f), DownArrowTexture);
			}
			if(settingwall_uparrow > 110f){
				GUI.DrawTexture(new Rect(765,Screen.height/3.113f,225,59), UpArrowTexture);
				GUI.DrawTexture(new Rect(765,Screen.height/1.521f,225,59), DownArrowTexture);
			}
			// An invisible button over the wallpaper row opens the picker. While walloption is
			// true, the current-selection label is hidden.
			if(walloption == false){
				if(GUI.Button(new Rect(268f,Screen.height/1.98511f,750,59), string.Empty,GUIStyle.none) == true){	
					settingWall_bool = true;walloption = true;
				}
				GUI.Label(new Rect(765,(Screen.height/1.92771f),200,40), SelectBg,TimeStyle);
			}
			// The list and its scroll buttons only respond once settingwall_uparrow passes 80.
			if(settingWall_bool == true && settingwall_uparrow > 80f){
				// butvalue is the list's scroll offset and moves in steps of 10 from 0. Because of
				// the guards, it stays between -90 and 10.
				if(GUI.Button(new Rect(765,Screen.height/3.053435f,225,40), string.Empty,GUIStyle.none)== true  && butvalue > -90){
					butvalue = butvalue - 10;	
				}
				if(GUI.Button(new Rect(765,Screen.height/1.495330f,225,40), string.Empty,GUIStyle.none)== true  && butvalue < 10){
					butvalue = butvalue + 10;	
				}
				walloption = true;
				// The group clips the list to its rect, and the label positions inside it are
				// relative to the group's corner. Each row sits at 5 + 50·index + butvalue, so at
				// butvalue -90 "User Defined" moves from 255 to 165.
				GUI.BeginGroup (new Rect(760,Screen.height/2.5641f,240,Screen.height/3.756f));
				
				GUI.Label (new Rect(15,5 + butvalue,200,40), "Blue Metallic",TimeStyle);
				GUI.Label (new Rect(15,55 + butvalue,200,40), "Black Metallic",TimeStyle);
				GUI.Label (new Rect(15,105 + butvalue,200,40), "Red Metallic",TimeStyle);
				GUI.Label (new Rect(15,155 + butvalue,200,40), "Green Metallic",TimeStyle);
				GUI.Label (new Rect(15,205 + butvalue,200,40), "Orange Metallic",TimeStyle);
				GUI.Label (new Rect(15,255 + butvalue,200,40), "User Defined",TimeStyle);
				//---------------------------------------------------
				if(	GUI.Button  (new Rect(15	    ,5  + butvalue,200,40), string.Empty,GUIStyle.none)){
					settingWall_bool = false;walloption = false;SelectBg = "Blue Metallic";
					Redbool = false;Greenbool = false;Blackbool = false;
					Orangebool = false;Userdefinedbool = false;
				}
				if(	GUI.Button  (new Rect  (15       ,55 + butvalue,200,40), string.Empty,GUIStyle.none)){
					settingWall_bool = false;walloption = false;SelectBg = "Black Metallic";
					Redbool = false;Greenbool = false;Blackbool = true;
					Orangebool = false;Userdefinedbool = false;
				}
				if(	GUI.Button  (new Rect  (15	    ,105  + butvalue,200,40), string.Empty,GUIStyle.none)){
					settingWall_bool = false;walloption = false;SelectBg = "Red Metallic";
					Redbool = true;Greenbool = false;Blackbool = false;
					Orangebool = false;Userdefinedbool = false;
				}
				if(	GUI.Button  (new Rect  (15	    ,155  + butvalue,200,40), string.Empty,GUIStyle.none)){
					settingWall_bool = false;walloption = false;SelectBg = "Green Metallic";
					Redbool = false;Greenbool = true;Blackbool = false;
					Orangebool = false;Userdefinedbool = false;
				}
				if(	GUI.Button  (new Rect  (15	    ,205  + butvalue,200,40), string.Empty,GUIStyle.none)){
					settingWall_bool = false;walloption = false;SelectBg = "Orange Metallic";
					Redbool = false;Greenbool = false;Blackbool = false;
					Orangebool = true;Userdefinedbool = false;
				}
				if(	GUI.Button  (new Rect  (15	    ,255  + butvalue,200,40), string.Empty,GUIStyle.none)){
					settingWall_bool = false;walloption = false;SelectBg = "User Defined";
					Redbool = false;Greenbool = false;Blackbool = false;
					Orangebool = false;Userdefinedbool = true;
				}
				GUI.EndGroup();
			}
		} else if (TimeBool==true) {
			GUI.DrawTexture (new Rect (259f ,Screen.height/4.34782f,876,Screen.height / 1.5841f), TimePlate);
		} else if (SoundBool==true) {
			GUI.DrawTexture (new Rect (259f ,Screen.height/4.34782f,876,Screen.height / 1.5841f), SoundPlate);
		} else if (LanguageBool==true) {
			GUI.DrawTexture (new Rect (259f ,Screen.height/4.34782f,876,Screen.height / 1.5841f), LanguagePlate);
		} else if (BlueBool==true) {
			GUI.DrawTexture (new Rect (259f ,Screen.height/4.34782f,876,Screen.height / 1.5841f), BluetoothPlate);
		} else if (VideoBool==true) {
			GUI.DrawTexture (new Rect (259f ,Screen.height/4.34782f,876,Screen.height / 1.5841f), VideoPlate);
		} else if (VolumeBool==true) {
			GUI.DrawTexture (new Rect (259f ,Screen.height/4.34782f,876,Screen.height / 1.5841f), VolumePlate);
		}
		
		//******** Button Calling
		//**General
		if(GUI.Button(new Rect(270f,Screen.height / 1.363f,125,90), string.Empty , GUIStyle.none) == true){
			GeneralBool = true;BlueBool = false;TimeBool = false;SoundBool = false;LanguageBool = false;
			VideoBool = false;VolumeBool = false;
			settingwall_uparrow = 0f;settingwall_Downarrow = 0f;settingWall_bool = false;walloption = false;butvalue = 0;
		}
		
		//Time_Calling
		if(GUI.Button(new Rect(393f,Screen.height / 1.363f,123,90), string.Empty , GUIStyle.none) == true){
		GeneralBool = false;BlueBool = false;TimeBool = true;SoundBool = false;LanguageBool = false;
			VideoBool = false;VolumeBool = false;
			settingwall_uparrow = 0f;settingwall_Downarrow = 0f;settingWall_bool = false;butvalue = 0;
		}
		//**Sound_Calling
		if(GUI.Button(new Rect(516f,Screen.height / 1.363f,121,90), string.Empty , GUIStyle.none) == true){
			GeneralBool = false;BlueBool = false;TimeBool = false;SoundBool = true;LanguageBool = false;
			VideoBool = false;VolumeBool = false;
			settingwall_uparrow = 0f;settingwall_Downarrow = 0f;settingWall_bool = false;butvalue = 0;
		}
		//Language_Calling
		if(GUI.Button(new Rect(638f,Screen.height / 1.363f,121,90), string.Empty , GUIStyle.none) == true){
			GeneralBool = false;BlueBool = false;TimeBool = false;SoundBool = false;LanguageBool = true;
			VideoBool = false;VolumeBool = false;
			settingwall_uparrow = 0f;settingwall_Downarrow = 0f;settingWall_bool = false;butvalue = 0;
		}
		//**Bluetooth_Calling
		if(GUI.Button(new Rect(762f,Screen.height / 1.363f,121,90), string.Empty , GUIStyle.none) == true){
			GeneralBool = false;BlueBool = true;TimeBool = false;SoundBool = false;LanguageBool = false;
			VideoBool = false;VolumeBool = false;
			settingwall_uparrow = 0f;settingwall_Downarrow = 0f;settingWall_bool = false;butvalue = 0;
		}
		//Video_Calling
		if(GUI.Button(new Rect(884f,Screen.height / 1.363f,120,90), string.Empty , GUIStyle.none) == true){
			GeneralBool = false;BlueBool = false;TimeBool = false;SoundBool = false;LanguageBool = false;
			VideoBool = true;VolumeBool = false;
			settingwall_uparrow = 0f;settingwall_Downarrow = 0f;settingWall_bool = false;butvalue = 0;
		}
		//Volume_Calling
		if(GUI.Button(new Rect(1000f,Screen.height / 1.363f,125,90), string.Empty , GUIStyle.none) == true){
			GeneralBool = false;BlueBool = false;TimeBool = false;SoundBool = false;LanguageBool = false;
			VideoBool = false;VolumeBool = true;
			settingwall_uparrow = 0f;settingwall_Downarrow = 0f;settingWall_bool = false;butvalue = 0;
		}
		
		//*********** to Mainmenu
		if(GUI.Button(new Rect(366f,Screen.height/3.8462f,195,41), string.Empty , GUIStyle.none) == true){
			// Leaving for the main menu clears every tab and colour flag and restores SelectBg to
			// "Blue Metallic", so the screen reopens in its default state.
			currentGUIMethod = MainMenu;
			GeneralBool = false;BlueBool = false;TimeBool = false;SoundBool = false;LanguageBool = false;
			VideoBool = false;VolumeBool = false;
			settingwall_uparrow = 0f;settingwall_Downarrow = 0f;settingWall_bool = false;butvalue = 0;
			Redbool = false;Greenbool = false;Blackbool = false;
			Orangebool = false;Userdefinedbool = false;
			SelectBg = "Blue Metallic";
		}
		//*************To loaded Level
		if(GUI.Button(new Rect(1152f,Screen.height/1.1035f,59,59),string.Empty,ClosePopUpStyle) == true){
			// Leaves the settings screen by loading the scene whose name is stored under
			// "loadedLevel".
			Application.LoadLevel(	PlayerPrefs.GetString("loadedLevel"));
		}
	}
	
	void DateTimeUpdate(){
		// ToString("MMMM") follows the current culture, so outside an English culture none of the
		// comparisons below match and the full name is kept. Hours 13 to 23 become 1 to 11, while
		// 0 and 12 are left as they are.
		MonthName = System.DateTime.Now.ToString ("MMMM");curHour = (System.DateTime.Now.Hour);
		if (curHour > 12) {
			curHour = curHour - 12;
		}
		if (MonthName == "October") {
			MonthName = "Oct"; 
		} else if (MonthName == "November") {
			MonthName = "Nov";
		} else if (MonthName == "December") {
			MonthName = "Dec";
		} else if (MonthName == "January") {
			MonthName = "Jan";
		} else if (MonthName == "February") {
			MonthName = "Feb";
		} else if (MonthName == "March") {
			MonthName = "Mar";
		} else if (MonthName == "April") {
			MonthName = "Apr";
		} else if (MonthName == "May") {
			MonthName = "May";
		} else if (MonthName == "June") {
			MonthName = "Jun";
		} else if (MonthName == "July") {
			MonthName = "Jul";
		} else if (MonthName == "August") {
			MonthName = "Aug";
		} else if (MonthName == "September") {
			MonthName = "Sep";
		} 
	}
}
