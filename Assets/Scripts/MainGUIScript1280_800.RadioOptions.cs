/*
 * Draws a radio screen with Unity's immediate-mode GUI. CommonStationmovebar draws the preset
 * strip twice, 890 px apart, so that changing fm1Move makes it look like it slides. OptionButMenu
 * draws the whole radio panel: the band slider and the preset labels depend on RadioChannal, the
 * option plate is shifted by OptionTextMove inside a clipping group, and a close button reloads
 * the level named in PlayerPrefs. SettingWall_Function moves two shared arrow offsets by 3 per
 * call toward 0 or 115, depending on settingWall_bool. Like all GUI.* calls, the drawing methods
 * must run during an OnGUI pass.
 */
using UnityEngine;

public partial class MainGUIScript1280_800 : MonoBehaviour {

	/// <summary>
	/// Draws part of the menu.
	/// </summary>
	void CommonStationmovebar()
	{
		
		/* fm1Move +/- 890 to look like it's sliding. 
		1280 is the absolute x value of screen width, 890 is just roughly what's needed. 
		*/
		
		GUI.DrawTexture(new Rect(57 + (fm1Move - 890), Screen.height/3.524f, 105,52),LeftTexture);
		// This first copy sits at fm1Move - 890. With fm1Move = 890 it lands at its base x (57 for
		// the left arrow) while the second copy is at 947. With fm1Move = 0 it is at -833, off the
		// left edge, and the second copy is at base.
		GUI.DrawTexture(new Rect(722 + (fm1Move - 890), Screen.height/3.524f, 105,52),RightTexture);
		
		// The preset tiles abut exactly: 3+146=149, 149+146=295, 295+146=441, 441+148=589,
		// 589+148=737. Changing any width means shifting every later x.
		GUI.DrawTexture(new Rect(3 + (fm1Move - 890),Screen.height/9.412f, 146,88),OneTexture);
		GUI.DrawTexture(new Rect(149 + (fm1Move - 890),Screen.height/9.412f, 146,88),TwoTexture);
		GUI.DrawTexture(new Rect(295 + (fm1Move - 890),Screen.height/9.412f, 146,88),ThreeTexture);
		GUI.DrawTexture(new Rect(441 + (fm1Move - 890),Screen.height/9.412f, 148,88),FourTexture);
		GUI.DrawTexture(new Rect(589 + (fm1Move - 890),Screen.height/9.412f, 148,88),FiveTexture);
		GUI.DrawTexture(new Rect(737 + (fm1Move - 890),Screen.height/9.412f, 148,88),SixTexture);
	
		// The second copy uses the same layout exactly 890 px to the right of the first, so one
		// copy leaves the screen as the other enters.
		GUI.DrawTexture(new Rect(57 +fm1Move, Screen.height/3.524f, 105,52),LeftTexture);
		GUI.DrawTexture(new Rect(722 +fm1Move, Screen.height/3.524f, 105,52),RightTexture);
		
		GUI.DrawTexture(new Rect(3 +fm1Move,Screen.height/9.412f, 146,88),OneTexture);
		GUI.DrawTexture(new Rect(149 +fm1Move,Screen.height/9.412f, 146,88),TwoTexture);
		GUI.DrawTexture(new Rect(295 +fm1Move,Screen.height/9.412f, 146,88),ThreeTexture);
		GUI.DrawTexture(new Rect(441 +fm1Move,Screen.height/9.412f, 148,88),FourTexture);
		GUI.DrawTexture(new Rect(589 +fm1Move,Screen.height/9.412f, 148,88),FiveTexture);
		GUI.DrawTexture(new Rect(737 +fm1Move,Screen.height/9.412f, 148,88),SixTexture);

	}

	void OptionButMenu()
	{
		// Immediate-mode GUI draws in call order, so the background has to come first for
		// everything after it to appear on top.
		GUI.DrawTexture(new Rect(0,0,Screen.width,Screen.height),BasePlate);//base background

		GUI.DrawTexture(new Rect(255, Screen.height/4.370f, 884,82),RadioToolBar);
		
		//SLIDER D
		if (RadioChannal == 4 || RadioChannal == 5){
			// Only RadioChannal 4 and 5 get the AM scale. Every other value, including 1–3 and
			// anything unmatched, falls to the FM scale.
			GUI.DrawTexture(new Rect(252, Screen.height/1.716f, 888,82),ChannalAdjBarAM);
		}else{
			GUI.DrawTexture(new Rect(252, Screen.height/1.716f, 888,82),ChannalAdjBarFM);
		}
			
		// The pointer's x is taken directly from ChannalAdjBarPointerScale in absolute pixels,
		// while its y follows the slider bar.
		GUI.DrawTexture(new Rect(ChannalAdjBarPointerScale, Screen.height/1.716f, 15,83),ChannalAdjBarPointer);
		
		GUI.DrawTexture(new Rect(944, Screen.height/4.370f, 194,79),JazTexture);
		
		GUI.DrawTexture(new Rect(373, Screen.height/4.324f, 202,80),RadioHMTexture);
			
		GUI.DrawTexture(new Rect(309, Screen.height/1.951f, 105,52),LeftTexture);
		GUI.DrawTexture(new Rect(974, Screen.height/1.9277f, 105,52),RightTexture);
		
		
		// This is the same abutting tile layout as in CommonStationmovebar, shifted right by 252
		// (255 instead of 3, 401 instead of 149).
		GUI.DrawTexture(new Rect(255, Screen.height/2.958f, 146,88),OneTexture);
		GUI.DrawTexture(new Rect(401, Screen.height/2.958f, 146,88),TwoTexture);
		GUI.DrawTexture(new Rect(547, Screen.height/2.958f, 146,88),ThreeTexture);
		GUI.DrawTexture(new Rect(693, Screen.height/2.958f, 148,88),FourTexture);
		GUI.DrawTexture(new Rect(841, Screen.height/2.958f, 148,88),FiveTexture);
		GUI.DrawTexture(new Rect(989, Screen.height/2.958f, 148,88),SixTexture);
	
		GUI.DrawTexture(new Rect(257, Screen.height/1.345f, 225,88),RadioChannalChangeTexture);
		GUI.DrawTexture(new Rect(482, Screen.height/1.345f, 225,88),StoreTexture);
		GUI.DrawTexture(new Rect(700, Screen.height/1.345f, 225,88),EntrFreqTexture);
		GUI.DrawTexture(new Rect(918,Screen.height/1.345f, 225,88),OptionTexture);
		
		// Values 1–3 draw the FM labels and 4–5 the AM labels. Any other RadioChannal draws no
		// preset, band or unit text.
		if (RadioChannal == 4){
			GUI.Label(new Rect(308,Screen.height/2.711f,80,50), "522", StationCodeStyle);
			GUI.Label(new Rect(437, Screen.height/2.711f,80,50),"522", StationCodeStyle);
			GUI.Label(new Rect(576,Screen.height/2.711f,80,50), "522", StationCodeStyle);
			GUI.Label(new Rect(725, Screen.height/2.711f,80,50), "522", StationCodeStyle);
			GUI.Label(new Rect(874,Screen.height/2.711f,80,50), "522", StationCodeStyle);
			GUI.Label(new Rect(1023, Screen.height/2.711f,80,50), "522", StationCodeStyle);
		
			GUI.Label(new Rect(468,Screen.height/1.930f,80,50), "AM1", StationCodeStyle);
			GUI.Label(new Rect(592,Screen.height/2.144f,280,120), "522", StationCodeMain);
			GUI.Label(new Rect(844,Screen.height/1.930f,80,50), "KHz", StationCodeStyle);
		}
		else if (RadioChannal == 5){
			GUI.Label(new Rect(308,Screen.height/2.711f,80,50), "522", StationCodeStyle);
			GUI.Label(new Rect(437, Screen.height/2.711f,80,50),"522", StationCodeStyle);
			GUI.Label(new Rect(576,Screen.height/2.711f,80,50), "522", StationCodeStyle);
			GUI.Label(new Rect(725, Screen.height/2.711f,80,50), "522", StationCodeStyle);
			GUI.Label(new Rect(874,Screen.height/2.711f,80,50), "522", StationCodeStyle);
			GUI.Label(new Rect(1023, Screen.height/2.711f,80,50), "522", StationCodeStyle);
		
			GUI.Label(new Rect(468,Screen.height/1.930f,80,50), "AM2", StationCodeStyle);
			GUI.Label(new Rect(592,Screen.height/2.144f,280,120), "522", StationCodeMain);
			GUI.Label(new Rect(844,Screen.height/1.930f,80,50), "KHz", StationCodeStyle);
		}
		else if (RadioChannal == 1){
			GUI.Label(new Rect(308,Screen.height/2.711f,80,50), "90.20", StationCodeStyle);
			GUI.Label(new Rect(437, Screen.height/2.711f,80,50),"91.60", StationCodeStyle);
			GUI.Label(new Rect(576,Screen.height/2.711f,80,50), "93.80", StationCodeStyle);
			GUI.Label(new Rect(725, Screen.height/2.711f,80,50), "97.10", StationCodeStyle);
			GUI.Label(new Rect(874,Screen.height/2.711f,80,50), "102.20", StationCodeStyle);
			GUI.Label(new Rect(1023, Screen.height/2.711f,80,50), "103.10", StationCodeStyle);
		
			GUI.Label(new Rect(468,Screen.height/1.930f,80,50), "FM1", StationCodeStyle);
			// FM1 is the only band whose main readout shows CurStationCode; the others show fixed
			// text. The "00.00" format keeps two decimals and at least two integer digits, so 93.8
			// becomes "93.80" and 5.5 becomes "05.50".
			GUI.Label(new Rect(592,Screen.height/2.144f,280,120), CurStationCode.ToString("00.00") , StationCodeMain);
			GUI.Label(new Rect(844,Screen.height/1.930f,80,50), "MHz", StationCodeStyle);
		}
		else if (RadioChannal == 2){
			GUI.Label(new Rect(308,Screen.height/2.711f,80,50), "87.50", StationCodeStyle);
			GUI.Label(new Rect(437, Screen.height/2.711f,80,50),"87.50", StationCodeStyle);
			GUI.Label(new Rect(576,Screen.height/2.711f,80,50), "87.50", StationCodeStyle);
			GUI.Label(new Rect(725, Screen.height/2.711f,80,50), "87.50", StationCodeStyle);
			GUI.Label(new Rect(874,Screen.height/2.711f,80,50), "87.50", StationCodeStyle);
			GUI.Label(new Rect(1023, Screen.height/2.711f,80,50), "87.50", StationCodeStyle);
		
			GUI.Label(new Rect(468,Screen.height/1.930f,80,50), "FM2", StationCodeStyle);
			GUI.Label(new Rect(592,Screen.height/2.144f,280,120), "87.50", StationCodeMain);
			GUI.Label(new Rect(844,Screen.height/1.930f,80,50), "MHz", StationCodeStyle);
		}
		else if (RadioChannal == 3){
			GUI.Label(new Rect(308,Screen.height/2.711f,80,50), "87.50", StationCodeStyle);
			GUI.Label(new Rect(437, Screen.height/2.711f,80,50),"87.50", StationCodeStyle);
			GUI.Label(new Rect(576,Screen.height/2.711f,80,50), "87.50", StationCodeStyle);
			GUI.Label(new Rect(725, Screen.height/2.711f,80,50), "87.50", StationCodeStyle);
			GUI.Label(new Rect(874,Screen.height/2.711f,80,50), "87.50", StationCodeStyle);
			GUI.Label(new Rect(1023, Screen.height/2.711f,80,50), "87.50", StationCodeStyle);
		
			GUI.Label(new Rect(468,Screen.height/1.930f,80,50), "FM3", StationCodeStyle);
			GUI.Label(new Rect(592,Screen.height/2.144f,280,120), "87.50", StationCodeMain);
			GUI.Label(new Rect(844,Screen.height/1.930f,80,50), "MHz", StationCodeStyle);
		}
		
		// OptionPlate is reloaded from Resources on every call, meaning every GUI event. The as
		// cast gives null if the loaded asset is not a Texture2D.
		OptionPlate = Resources.Load("Textures/Ipad/Radio/TM_Radio01Option_optionPlate") as Texture2D;
		
		// The height scales with the screen: at 800 px, 800/1.575 ≈ 508.
		GUI.DrawTexture(new Rect(252,Screen.height/4.372f, 890, (Screen.height/1.575f)),OptionWhitePlate);
		
		// Inside the group, coordinates are relative to (759,174) and drawing is clipped to
		// 388×524. The 554-tall plate therefore loses its bottom 30 px, and whatever
		// OptionTextMove pushes past 388 px of width is hidden.
		GUI.BeginGroup(new Rect(759,174,388,524));
		GUI.DrawTexture(new Rect(OptionTextMove,0,388,554),OptionPlate);
		
		// The cancel button is offset by OptionTextMove like the plate, so it slides with it.
		// Clicking it hands control to CommonStoreCancelMennu.
		if (GUI.Button(new Rect(OptionTextMove +285,8, 99, 58),"", StoreCancelStyle)){
			CommonStoreCancelMennu();
		}
		
		// Every BeginGroup needs a matching EndGroup, otherwise later controls would stay in the
		// group's clipped coordinate space.
		GUI.EndGroup();
	
		// GUI.Button returns true on the click, and the scene named under "loadedLevel" in
		// PlayerPrefs is then loaded.
		if(GUI.Button(new Rect(1152, Screen.height/1.1035f, 59,59),"", ClosePopUpStyle)){
			Application.LoadLevel(PlayerPrefs.GetString("loadedLevel"));
		}	
	}
	
	void SettingWall_Function()
	{
		// Only settingwall_uparrow is checked, and both values move together, so their difference
		// never changes. Starting at 115 with the flag false, it steps 112, 109, … 1, -2 and stops
		// there because -2 > 0 fails.
		if (settingwall_uparrow > 0 && !settingWall_bool)
		{
			settingwall_uparrow -= 3;
			settingwall_Downarrow -= 3;
		}
		
		// From -2 with the flag true, it takes 39 steps of 3 to reach exactly 115, where the < 115
		// check stops it.
		if (settingwall_uparrow < 115 && settingWall_bool)
		{
			settingwall_uparrow += 3;
			settingwall_Downarrow += 3;
		}

	}
	
}
