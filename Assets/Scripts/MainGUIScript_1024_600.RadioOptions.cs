/*
 * Part of the 1024×600 main GUI class, with immediate-mode drawing and animation helpers for the
 * radio screens. Vertical positions are computed as Screen.height divided by a constant, so they
 * scale with screen height, while x positions and most widths are fixed pixels. OptionButMenu
 * draws the radio page with its option overlay on top, and its labels depend on RadioChannal.
 * CommonStationmovebar draws a sliding preset strip driven by fm1Move. SettingWall_Function eases
 * two shared offsets by a fixed step on each call.
 */
using UnityEngine;

public partial class MainGUIScript_1024_600 : MonoBehaviour {
	
	/// <summary>
	/// Draws two copies of the arrows and six preset tiles, 683.3 px apart horizontally, so
	/// changing fm1Move slides both copies together. For example, with fm1Move = 683.3 the first
	/// copy sits at its base x (Left at 29) and the second at 712.3, just to its right.
	/// </summary>
	void CommonStationmovebar(){
		GUI.DrawTexture (new Rect(29f+(fm1Move-683.3f), Screen.height/2.95567f, 105f, 52f), LeftTexture);
		GUI.DrawTexture (new Rect(550f+(fm1Move-683.3f), Screen.height/2.95567f, 105f, 52f), RightTexture);
		GUI.DrawTexture (new Rect(2f+(fm1Move-683.3f), Screen.height/8.45f, 137f, 82f), OneTexture);
		GUI.DrawTexture (new Rect(114f+(fm1Move-683.3f), Screen.height/8.45f, 112f, 82f), TwoTexture);
		GUI.DrawTexture (new Rect(226f+(fm1Move-683.3f), Screen.height/8.45f, 112f, 82f), ThreeTexture);
		GUI.DrawTexture (new Rect(337f+(fm1Move-683.3f), Screen.height/8.45f, 112f, 82f), FourTexture);
		GUI.DrawTexture (new Rect(449f+(fm1Move-683.3f), Screen.height/8.45f, 112f, 82f), FiveTexture);
		GUI.DrawTexture (new Rect(561f+(fm1Move-683.3f), Screen.height/8.45f, 112f, 82f), SixTexture);
		GUI.DrawTexture (new Rect(29f+fm1Move, Screen.height/2.95567f, 105f, 52f), LeftTexture);
		GUI.DrawTexture (new Rect(550f+fm1Move, Screen.height/2.95567f, 105f, 52f), RightTexture);
		GUI.DrawTexture (new Rect(2f+fm1Move, Screen.height/8.45f, 112f, 82f), OneTexture);
		GUI.DrawTexture (new Rect(114f+fm1Move, Screen.height/8.45f, 112f, 82f), TwoTexture);
		GUI.DrawTexture (new Rect(226f+fm1Move, Screen.height/8.45f, 112f, 82f), ThreeTexture);
		GUI.DrawTexture (new Rect(337f+fm1Move, Screen.height/8.45f, 112f, 82f), FourTexture);
		GUI.DrawTexture (new Rect(449f+fm1Move, Screen.height/8.45f, 112f, 82f), FiveTexture);
		GUI.DrawTexture (new Rect(561f+fm1Move, Screen.height/8.45f, 112f, 82f), SixTexture);
	}
	/// <summary>
	/// Builds the whole radio page in painter's order, so later draws cover earlier ones. The order
	/// is background, toolbar, tuning bar, presets, bottom banner, frequency labels, and then the
	/// option overlay and buttons.
	/// </summary>
	void OptionButMenu(){
		GUI.DrawTexture (new Rect(0, 0, Screen.width, Screen.height), BasePlate);
		GUI.DrawTexture (new Rect(215, Screen.height/5.45455f, 680f, 71f), RadioToolBar);
		
		// RadioChannal 4 and 5 get the AM tuning bar, and every other value, including ones
		// outside 1–5, gets the FM bar.
		if(RadioChannal == 4 || RadioChannal == 5)
			GUI.DrawTexture (new Rect(214, Screen.height/1.7045f , 682f, 70f), ChannalAdjBarAM);	
		else
			GUI.DrawTexture (new Rect(214, Screen.height/1.7045f , 682f, 70f), ChannalAdjBarFM);	
		
		// The pointer's x comes straight from ChannalAdjBarPointerScale, so that field must
		// already be in screen pixels.
		GUI.DrawTexture (new Rect(ChannalAdjBarPointerScale, Screen.height/1.70455f , 15f, 70f), ChannalAdjBarPointer);			
		GUI.DrawTexture (new Rect(740f, Screen.height/5.45455f , 154f, 71f), JazTexture);	
		GUI.DrawTexture (new Rect(300f, Screen.height/5.35714f , 176f, 71f), RadioHMTexture);	
		GUI.DrawTexture (new Rect(242f, Screen.height/1.98675f , 105f, 52f), LeftTexture);	
		GUI.DrawTexture (new Rect(763f, Screen.height/1.98675f , 105f, 52f), RightTexture);	
		GUI.DrawTexture (new Rect(215f, Screen.height/3.53f , 112f, 82f), OneTexture);	
		GUI.DrawTexture (new Rect(327f, Screen.height/3.53f , 112f, 82f), TwoTexture);	
		GUI.DrawTexture (new Rect(439f, Screen.height/3.53f , 112f, 82f), ThreeTexture);	
		GUI.DrawTexture (new Rect(550f, Screen.height/3.53f , 112f, 82f), FourTexture);	
		GUI.DrawTexture (new Rect(662f, Screen.height/3.53f , 112f, 82f), FiveTexture);	
		GUI.DrawTexture (new Rect(774f, Screen.height/3.53f , 112f, 82f), SixTexture);
		// show bottom banner menu
		GUI.DrawTexture (new Rect(215f, Screen.height/1.4f , 170f, 70f), RadioChannalChangeTexture);
		GUI.DrawTexture (new Rect(385f, Screen.height/1.4f , 170f, 70f), StoreTexture);
		GUI.DrawTexture (new Rect(555f, Screen.height/1.4f , 170f, 70f), EntrFreqTexture);
		GUI.DrawTexture (new Rect(726f, Screen.height/1.4f , 170f, 70f), OptionTexture);
		
		// Each channel value fills six preset labels, a band name, a main readout and a unit. A
		// RadioChannal outside 1–5 matches no branch, so no labels are drawn.
		if(RadioChannal == 4){
			GUI.Label (new Rect (246, Screen.height/3.046f, 80, 50), "522", StationCodeStyle);
			GUI.Label (new Rect (357, Screen.height/3.046f, 80, 50), "522", StationCodeStyle);
			GUI.Label (new Rect (462, Screen.height/3.046f, 80, 50), "522", StationCodeStyle);
			GUI.Label (new Rect (574, Screen.height/3.046f, 80, 50), "522", StationCodeStyle);
			GUI.Label (new Rect (683, Screen.height/3.046f, 80, 50), "522", StationCodeStyle);
			GUI.Label (new Rect (795, Screen.height/3.046f, 80, 50), "522", StationCodeStyle);
			GUI.Label (new Rect (370, Screen.height/1.9048f, 80, 50), "AM1", StationCodeStyle);
			GUI.Label (new Rect (449, Screen.height/2.2059f, 240, 100), "522", StationCodeMain);
			GUI.Label (new Rect (696, Screen.height/1.9048f, 80, 50), "KHz", StationCodeStyle);
		}
		else if(RadioChannal == 5){
			GUI.Label (new Rect (246, Screen.height/3.046f, 80, 50), "522", StationCodeStyle);
			GUI.Label (new Rect (357, Screen.height/3.046f, 80, 50), "522", StationCodeStyle);
			GUI.Label (new Rect (462, Screen.height/3.046f, 80, 50), "522", StationCodeStyle);
			GUI.Label (new Rect (574, Screen.height/3.046f, 80, 50), "522", StationCodeStyle);
			GUI.Label (new Rect (683, Screen.height/3.046f, 80, 50), "522", StationCodeStyle);
			GUI.Label (new Rect (795, Screen.height/3.046f, 80, 50), "522", StationCodeStyle);
			GUI.Label (new Rect (370, Screen.height/1.9048f, 80, 50), "AM2", StationCodeStyle);
			GUI.Label (new Rect (449, Screen.height/2.2059f, 240, 100), "522", StationCodeMain);
			GUI.Label (new Rect (696, Screen.height/1.9048f, 80, 50), "KHz", StationCodeStyle);
		}
		else if(RadioChannal == 1){
			GUI.Label (new Rect (246, Screen.height/3.046f, 80, 50), "90.20", StationCodeStyle);
			GUI.Label (new Rect (357, Screen.height/3.046f, 80, 50), "91.60", StationCodeStyle);
			GUI.Label (new Rect (462, Screen.height/3.046f, 80, 50), "93.80", StationCodeStyle);
			GUI.Label (new Rect (574, Screen.height/3.046f, 80, 50), "97.10", StationCodeStyle);
			GUI.Label (new Rect (683, Screen.height/3.046f, 80, 50), "102.20", StationCodeStyle);
			GUI.Label (new Rect (795, Screen.height/3.046f, 80, 50), "103.10", StationCodeStyle);
			GUI.Label (new Rect (370, Screen.height/1.9048f, 80, 50), "FM1", StationCodeStyle);
			// Channel 1 is the only branch whose main readout is live. CurStationCode is formatted
			// with two decimals, so 97.1 shows as "97.10".
			GUI.Label (new Rect (449, Screen.height/2.2059f, 240, 100), CurStationCode.ToString("00.00"), StationCodeMain);
			GUI.Label (new Rect (696, Screen.height/1.9048f, 80, 50), "MHz", StationCodeStyle);
		}
		else if(RadioChannal == 2){
			GUI.Label (new Rect (246, Screen.height/3.046f, 80, 50), "87.50", StationCodeStyle);
			GUI.Label (new Rect (357, Screen.height/3.046f, 80, 50), "87.50", StationCodeStyle);
			GUI.Label (new Rect (462, Screen.height/3.046f, 80, 50), "87.50", StationCodeStyle);
			GUI.Label (new Rect (574, Screen.height/3.046f, 80, 50), "87.50", StationCodeStyle);
			GUI.Label (new Rect (683, Screen.height/3.046f, 80, 50), "87.50", StationCodeStyle);
			GUI.Label (new Rect (795, Screen.height/3.046f, 80, 50), "87.50", StationCodeStyle);
			GUI.Label (new Rect (370, Screen.height/1.9048f, 80, 50), "FM2", StationCodeStyle);
			GUI.Label (new Rect (449, Screen.height/2.2059f, 240, 100), "87.50", StationCodeMain);
			GUI.Label (new Rect (696, Screen.height/1.9048f, 80, 50), "MHz", StationCodeStyle);
		}
		else if(RadioChannal == 3){
			GUI.Label (new Rect (246, Screen.height/3.046f, 80, 50), "87.50", StationCodeStyle);
			GUI.Label (new Rect (357, Screen.height/3.046f, 80, 50), "87.50", StationCodeStyle);
			GUI.Label (new Rect (462, Screen.height/3.046f, 80, 50), "87.50", StationCodeStyle);
			GUI.Label (new Rect (574, Screen.height/3.046f, 80, 50), "87.50", StationCodeStyle);
			GUI.Label (new Rect (683, Screen.height/3.046f, 80, 50), "87.50", StationCodeStyle);
			GUI.Label (new Rect (795, Screen.height/3.046f, 80, 50), "87.50", StationCodeStyle);
			GUI.Label (new Rect (370, Screen.height/1.9048f, 80, 50), "FM3", StationCodeStyle);
			GUI.Label (new Rect (449, Screen.height/2.2059f, 240, 100), "87.50", StationCodeMain);
			GUI.Label (new Rect (696, Screen.height/1.9048f, 80, 50), "MHz", StationCodeStyle);
		}
		// show option menu
		GUI.DrawTexture (new Rect(213.8f, Screen.height/5.3f , 683.2f, Screen.height/1.5436f), OptionWhitePlate);	
		// The texture is loaded and assigned on every call, before the group below draws it, so
		// OptionPlate always holds this asset while the overlay is shown.
		OptionPlate	= Resources.Load("Textures/Ipad/Radio/TM_Radio01Option_optionPlate") as Texture2D; 
		
		// Coordinates inside the group are relative to its top-left corner, and anything drawn
		// outside its 383.3 px width is clipped. This lets OptionTextMove slide the plate in or
		// out of view.
		GUI.BeginGroup(new Rect(515.7f, Screen.height/5.758f, 383.300000f, Screen.height/1.5083f));
		GUI.DrawTexture (new Rect(OptionTextMove, 0f, 388f, Screen.height/1.321f), OptionPlate);	
		// The cancel button's x also adds OptionTextMove, so it moves with the plate and is
		// clipped along with it.
		if (GUI.Button(
				new Rect(
					OptionTextMove + 285f						
					, 8f
					, 99f	
					, Screen.height/12.5f),		
				"",
				StoreCancelStyle))
		{
			
			// Runs only on the OnGUI pass in which the button is clicked.
			CommonStoreCancelMennu();
		}
		// Must pair with the BeginGroup above. Without it, later controls would keep the group's
		// offset and clipping.
		GUI.EndGroup();
		if (GUI.Button(
			new Rect(
				894
				, Screen.height/1.128f
				, 59
				, 59)
			,string.Empty,
				ClosePopUpStyle))
		{
				// Reloads the scene whose name was saved under the "loadedLevel" key.
				Application.LoadLevel (PlayerPrefs.GetString("loadedLevel"));
		}	
		
	}
	
	/// <summary>
	/// Call once per frame to animate. When settingWall_bool is false, both values step down by 3
	/// until settingwall_uparrow is no longer above 0. When it is true, they step up by 3 until it
	/// reaches 78. For example, from 78 with the flag false, it takes 26 calls to reach 0.
	/// </summary>
	void SettingWall_Function(){
		// The bound is checked before the step, so a start value that isn't a multiple of 3
		// overshoots. For example, 1 becomes −2.
		if(settingwall_uparrow>0 && settingWall_bool==false){
			settingwall_uparrow = settingwall_uparrow - 3;
			// settingwall_Downarrow has no bound of its own. It moves in lockstep with
			// settingwall_uparrow, so the gap between them stays constant.
			settingwall_Downarrow = settingwall_Downarrow - 3;
		}	
		// Only one of the two branches can run per call because they test opposite flag values.
		// Starting from 0, the value rises to exactly 78 after 26 calls.
		if(settingwall_uparrow<78 && settingWall_bool==true){
			settingwall_uparrow = settingwall_uparrow + 3;
			settingwall_Downarrow = settingwall_Downarrow + 3;
		}
	}
}
