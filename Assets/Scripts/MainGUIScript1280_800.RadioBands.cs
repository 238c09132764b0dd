/*
 * Draws the radio's band screens and its store and frequency-entry panels with Unity's
 * immediate-mode GUI, and picks the next screen by assigning currentGUIMethod. The four band
 * screens here paint the same toolbar, tuning bar, six preset slots and bottom buttons. They
 * differ only in the tuning-bar texture, pointer x, fixed label text and the RadioChannal number
 * their band-change button writes. RadioChannal is shared state: the band-change buttons write it,
 * and CommonStoreCancelMennu reads it to choose where cancel on the store or frequency panel
 * returns. The close button leaves the scene for the level name kept in PlayerPrefs.
 */
using UnityEngine;

public partial class MainGUIScript1280_800 : MonoBehaviour
{
	/// <summary>
	/// FM2 band screen. Every widget is drawn by a call made while this method runs, and GUI.Button
	/// returns true only during the pass in which its click is handled, so each if-block runs once
	/// per click.
	/// </summary>
	void RadioFM2Menu()
	{
		// Textures draw in call order: the base plate goes first and the pointer last, on top of
		// the tuning bar. Each y is Screen.height divided by a constant, while x and sizes stay
		// fixed pixels. At a height of 800, 800/4.37 ≈ 183 for the toolbar and 800/1.716 ≈ 466 for
		// the tuning bar. Only vertical placement follows the screen height.
		GUI.DrawTexture(new Rect(0, 0, Screen.width, Screen.height), BasePlate);
		GUI.DrawTexture(new Rect(255, Screen.height/4.37f, 884, 82), RadioToolBar);
		GUI.DrawTexture(new Rect(252, Screen.height/1.716f, 888, 82), ChannalAdjBarFM);
		// The pointer sits at a fixed x of 296.5. Nothing in this method moves it; the Left and
		// Right buttons below leave it where it is.
		GUI.DrawTexture(new Rect(296.5f, Screen.height/1.716f, 15, 83), ChannalAdjBarPointer);
				
		#region Buttons
		// Assigning currentGUIMethod does not end this call. The remaining buttons and labels are
		// still drawn in this pass, and the new screen is drawn only when currentGUIMethod is next
		// run.
		if(GUI.Button(new Rect(944, Screen.height/4.37f, 194, 79), string.Empty, JazzBut2Style))
		{
			currentGUIMethod = JazzAudioFrequencySet;
			// The Jazz, effect, band-change, store, frequency and option buttons all set nonoice
			// inactive as they leave this screen.
			nonoice.active = false;
		}
		
		if(GUI.Button(new Rect(373, Screen.height/4.324f, 202, 80), string.Empty, RadioHMBut2Style))
		{
			currentGUIMethod = EffectOfScene_Radio;
			// The effect values are set in the same click that selects EffectOfScene_Radio, so
			// they are in place before that screen first draws.
			CommonEffectValues_1();
			nonoice.active = false;
		}
		
		if(GUI.Button(new Rect(309, Screen.height/1.951f, 105, 52), string.Empty, LeftButStyle))
		{
		}
		
		if(GUI.Button(new Rect(974, Screen.height/1.951f, 105, 52), string.Empty, RightButStyle))
		{
		}

		// Band change goes through FM1ToFM2 rather than straight to another band screen.
		// RadioChannal = 3 is the number CommonStoreCancelMennu maps to RadioFM3Menu, so FM2 hands
		// on to FM3.
		if(GUI.Button(new Rect(257, Screen.height/1.345f, 225, 88), string.Empty, RadioChannalChangeStyle))
		{
			currentGUIMethod = FM1ToFM2;
			RadioChannal = 3;
			// fm1Move is set to 600 on each band change, before FM1ToFM2 runs.
			fm1Move = 600;
			nonoice.active = false;
		}
		
		if(GUI.Button(new Rect(482, Screen.height/1.345f, 218, 88), string.Empty, StoreButStyle))
		{
			currentGUIMethod = StoreOptionMenu;
			nonoice.active = false;
		}
		
		if(GUI.Button(new Rect(700, Screen.height/1.345f, 218, 88), string.Empty, EntrFreqButStyle))
		{
			currentGUIMethod = EntrFreqButMenu;
			nonoice.active = false;
		}
		
		if(GUI.Button(new Rect(918, Screen.height/1.345f, 223, 88), string.Empty, OptionButStyle))
		{
			currentGUIMethod = OptionButMenu;
			nonoice.active = false;
			// OptionTextMove is set to 520 every time the options screen is entered from here.
			OptionTextMove = 520;
		}
		
		// Each preset button sets nonoice inactive and then active in the same call. The net
		// result is always active; an object that was already active is switched off and back on.
		if(GUI.Button(new Rect(255, Screen.height/2.958f, 146, 88), string.Empty, FirstButStyle))
		{
			nonoice.active = false;
			nonoice.active = true;
		}
		
		if(GUI.Button(new Rect(401, Screen.height/2.958f, 146, 88), string.Empty, SecondButStyle))
		{
			nonoice.active = false;
			nonoice.active = true;
		}
		
		if(GUI.Button(new Rect(547, Screen.height/2.958f, 146, 88), string.Empty, ThreeButStyle))
		{
			nonoice.active = false;
			nonoice.active = true;
		}
		
		if(GUI.Button(new Rect(693, Screen.height/2.958f, 148, 88), string.Empty, FourButStyle))
		{
			nonoice.active = false;
			nonoice.active = true;
		}
		
		if (GUI.Button(new Rect(841, Screen.height/2.958f, 148, 88), string.Empty, FiveButStyel))
		{
			nonoice.active = false;
			nonoice.active = true;
		}
		
		if(GUI.Button(new Rect(989, Screen.height/2.958f, 148, 88), string.Empty, SixButStyle))
		{
			nonoice.active = false;
			nonoice.active = true;
		}

		#endregion
		
		#region Text
		
		// All preset and frequency texts are fixed strings, not read from any state, so tuning
		// never changes them. The preset row sits at 800/2.711 ≈ 295 on an 800-high screen.
		GUI.Label(new Rect(308, Screen.height/2.711f, 80, 50), ("87.50"), StationCodeStyle);
		GUI.Label(new Rect(437, Screen.height/2.711f, 80, 50), ("87.50"), StationCodeStyle);
		GUI.Label(new Rect(576, Screen.height/2.711f, 80, 50), ("87.50"), StationCodeStyle);
		GUI.Label(new Rect(725, Screen.height/2.711f, 80, 50), ("87.50"), StationCodeStyle);
		GUI.Label(new Rect(874, Screen.height/2.711f, 80, 50), ("87.50"), StationCodeStyle);
		GUI.Label(new Rect(1023, Screen.height/2.711f, 80, 50), ("87.50"), StationCodeStyle);
		
		GUI.Label(new Rect(468, Screen.height/1.930f, 80, 50), ("FM2"), StationCodeStyle);
		// The large centre readout uses StationCodeMain in a 280×120 rect, wider and taller than
		// the 80×50 preset labels.
		GUI.Label(new Rect(588, Screen.height/2.144f, 280, 120), ("87.50"), StationCodeMain);
		GUI.Label(new Rect(848, Screen.height/1.927f, 80, 50), ("MHz"), StationCodeStyle);

		#endregion

		
		#region ClosePopUpButton
		// Reads the level name stored under "loadedLevel" and loads it, which leaves this GUI. At
		// height 800 the button's y is 800/1.1035 ≈ 725.
		if(GUI.Button(new Rect(1152, (Screen.height/1.1035f), 59, 59), string.Empty, ClosePopUpStyle))
		{
			Application.LoadLevel(PlayerPrefs.GetString("loadedLevel"));
		}
		#endregion
	}
	
	
	
	/// <summary>
	/// FM3 band screen. It uses the same layout, textures and handlers as RadioFM2Menu; only the
	/// band label and the RadioChannal value it writes differ.
	/// </summary>
	void RadioFM3Menu()
	{
		GUI.DrawTexture(new Rect(0, 0, Screen.width, Screen.height), BasePlate);
		GUI.DrawTexture(new Rect(255, Screen.height/4.37f, 884, 82), RadioToolBar);
		GUI.DrawTexture(new Rect(252, Screen.height/1.716f, 888, 82), ChannalAdjBarFM);
		GUI.DrawTexture(new Rect(296.5f, Screen.height/1.716f, 15, 83), ChannalAdjBarPointer);
				
		#region Buttons
		if(GUI.Button(new Rect(944, Screen.height/4.37f, 194, 79), string.Empty, JazzBut2Style))
		{
			currentGUIMethod = JazzAudioFrequencySet;
			nonoice.active = false;
		}
		
		if(GUI.Button(new Rect(373, Screen.height/4.324f, 202, 80), string.Empty, RadioHMBut2Style))
		{
			currentGUIMethod = EffectOfScene_Radio;
			CommonEffectValues_1();
			nonoice.active = false;
		}
		
		if(GUI.Button(new Rect(309, Screen.height/1.951f, 105, 52), string.Empty, LeftButStyle))
		{
		}
		
		if(GUI.Button(new Rect(974, Screen.height/1.951f, 105, 52), string.Empty, RightButStyle))
		{
		}

		if(GUI.Button(new Rect(257, Screen.height/1.345f, 225, 88), string.Empty, RadioChannalChangeStyle))
		{
			currentGUIMethod = FM1ToFM2;
			// 4 is the number CommonStoreCancelMennu maps to RadioAM1Menu, so FM3 hands on to AM1.
			RadioChannal = 4;
			fm1Move = 600;
			nonoice.active = false;
		}
		
		if(GUI.Button(new Rect(482, Screen.height/1.345f, 218, 88), string.Empty, StoreButStyle))
		{
			currentGUIMethod = StoreOptionMenu;
			nonoice.active = false;
		}
		
		if(GUI.Button(new Rect(700, Screen.height/1.345f, 218, 88), string.Empty, EntrFreqButStyle))
		{
			currentGUIMethod = EntrFreqButMenu;
			nonoice.active = false;
		}
		
		if(GUI.Button(new Rect(918, Screen.height/1.345f, 223, 88), string.Empty, OptionButStyle))
		{
			currentGUIMethod = OptionButMenu;
			nonoice.active = false;
			OptionTextMove = 520;
		}
		
		if(GUI.Button(new Rect(255, Screen.height/2.958f, 146, 88), string.Empty, FirstButStyle))
		{
			nonoice.active = false;
			nonoice.active = true;
		}
		
		if(GUI.Button(new Rect(401, Screen.height/2.958f, 146, 88), string.Empty, SecondButStyle))
		{
			nonoice.active = false;
			nonoice.active = true;
		}
		
		if(GUI.Button(new Rect(547, Screen.height/2.958f, 146, 88), string.Empty, ThreeButStyle))
		{
			nonoice.active = false;
			nonoice.active = true;
		}
		
		if(GUI.Button(new Rect(693, Screen.height/2.958f, 148, 88), string.Empty, FourButStyle))
		{
			nonoice.active = false;
			nonoice.active = true;
		}
		
		if (GUI.Button(new Rect(841, Screen.height/2.958f, 148, 88), string.Empty, FiveButStyel))
		{
			nonoice.active = false;
			nonoice.active = true;
		}
		
		if(GUI.Button(new Rect(989, Screen.height/2.958f, 148, 88), string.Empty, SixButStyle))
		{
			nonoice.active = false;
			nonoice.active = true;
		}

		#endregion
		
		#region Text
		
		GUI.Label(new Rect(308, Screen.height/2.711f, 80, 50), ("87.50"), StationCodeStyle);
		GUI.Label(new Rect(437, Screen.height/2.711f, 80, 50), ("87.50"), StationCodeStyle);
		GUI.Label(new Rect(576, Screen.height/2.711f, 80, 50), ("87.50"), StationCodeStyle);
		GUI.Label(new Rect(725, Screen.height/2.711f, 80, 50), ("87.50"), StationCodeStyle);
		GUI.Label(new Rect(874, Screen.height/2.711f, 80, 50), ("87.50"), StationCodeStyle);
		GUI.Label(new Rect(1023, Screen.height/2.711f, 80, 50), ("87.50"), StationCodeStyle);
		
		GUI.Label(new Rect(468, Screen.height/1.930f, 80, 50), ("FM3"), StationCodeStyle);
		GUI.Label(new Rect(588, Screen.height/2.144f, 280, 120), ("87.50"), StationCodeMain);
		GUI.Label(new Rect(848, Screen.height/1.927f, 80, 50), ("MHz"), StationCodeStyle);

		#endregion

		
		#region ClosePopUpButton
		if(GUI.Button(new Rect(1152, (Screen.height/1.1035f), 59, 59), string.Empty, ClosePopUpStyle))
		{
			Application.LoadLevel(PlayerPrefs.GetString("loadedLevel"));
		}
		#endregion
	}
	
	/// <summary>
	/// AM1 band screen. It swaps in the AM tuning bar, puts the pointer at x 324 instead of 296.5,
	/// and shows "522" with "KHz". The centre readout moves to x 592 from 588.
	/// </summary>
	void RadioAM1Menu()
	{
		GUI.DrawTexture(new Rect(0, 0, Screen.width, Screen.height), BasePlate);
		GUI.DrawTexture(new Rect(255, Screen.height/4.37f, 884, 82), RadioToolBar);
		GUI.DrawTexture(new Rect(252, Screen.height/1.716f, 888, 82), ChannalAdjBarAM);
		GUI.DrawTexture(new Rect(324, Screen.height/1.716f, 15, 83), ChannalAdjBarPointer);
				
		#region Buttons
		if(GUI.Button(new Rect(944, Screen.height/4.37f, 194, 79), string.Empty, JazzBut2Style))
		{
			currentGUIMethod = JazzAudioFrequencySet;
			nonoice.active = false;
		}
		
		if(GUI.Button(new Rect(373, Screen.height/4.324f, 202, 80), string.Empty, RadioHMBut2Style))
		{
			currentGUIMethod = EffectOfScene_Radio;
			CommonEffectValues_1();
			nonoice.active = false;
		}
		
		if(GUI.Button(new Rect(309, Screen.height/1.951f, 105, 52), string.Empty, LeftButStyle))
		{
		}
		
		if(GUI.Button(new Rect(974, Screen.height/1.951f, 105, 52), string.Empty, RightButStyle))
		{
		}

		if(GUI.Button(new Rect(257, Screen.height/1.345f, 225, 88), string.Empty, RadioChannalChangeStyle))
		{
			currentGUIMethod = FM1ToFM2;
			// 5 maps to RadioAM2Menu in CommonStoreCancelMennu, so AM1 hands on to AM2.
			RadioChannal = 5;
			fm1Move = 600;
			nonoice.active = false;
		}
		
		if(GUI.Button(new Rect(482, Screen.height/1.345f, 218, 88), string.Empty, StoreButStyle))
		{
			currentGUIMethod = StoreOptionMenu;
			nonoice.active = false;
		}
		
		if(GUI.Button(new Rect(700, Screen.height/1.345f, 218, 88), string.Empty, EntrFreqButStyle))
		{
			currentGUIMethod = EntrFreqButMenu;
			nonoice.active = false;
		}
		
		if(GUI.Button(new Rect(918, Screen.height/1.345f, 223, 88), string.Empty, OptionButStyle))
		{
			currentGUIMethod = OptionButMenu;
			nonoice.active = false;
			OptionTextMove = 520;
		}
		
		if(GUI.Button(new Rect(255, Screen.height/2.958f, 146, 88), string.Empty, FirstButStyle))
		{
			nonoice.active = false;
			nonoice.active = true;
		}
		
		if(GUI.Button(new Rect(401, Screen.height/2.958f, 146, 88), string.Empty, SecondButStyle))
		{
			nonoice.active = false;
			nonoice.active = true;
		}
		
		if(GUI.Button(new Rect(547, Screen.height/2.958f, 146, 88), string.Empty, ThreeButStyle))
		{
			nonoice.active = false;
			nonoice.active = true;
		}
		
		if(GUI.Button(new Rect(693, Screen.height/2.958f, 148, 88), string.Empty, FourButStyle))
		{
			nonoice.active = false;
			nonoice.active = true;
		}
		
		if (GUI.Button(new Rect(841, Screen.height/2.958f, 148, 88), string.Empty, FiveButStyel))
		{
			nonoice.active = false;
			nonoice.active = true;
		}
		
		if(GUI.Button(new Rect(989, Screen.height/2.958f, 148, 88), string.Empty, SixButStyle))
		{
			nonoice.active = false;
			nonoice.active = true;
		}

		#endregion
		
		#region Text
		
		GUI.Label(new Rect(308, Screen.height/2.711f, 80, 50), ("522"), StationCodeStyle);
		GUI.Label(new Rect(437, Screen.height/2.711f, 80, 50), ("522"), StationCodeStyle);
		GUI.Label(new Rect(576, Screen.height/2.711f, 80, 50), ("522"), StationCodeStyle);
		GUI.Label(new Rect(725, Screen.height/2.711f, 80, 50), ("522"), StationCodeStyle);
		GUI.Label(new Rect(874, Screen.height/2.711f, 80, 50), ("522"), StationCodeStyle);
		GUI.Label(new Rect(1023, Screen.height/2.711f, 80, 50), ("522"), StationCodeStyle);
		
		GUI.Label(new Rect(468, Screen.height/1.930f, 80, 50), ("AM1"), StationCodeStyle);
		GUI.Label(new Rect(592, Screen.height/2.144f, 280, 120), ("522"), StationCodeMain);
		GUI.Label(new Rect(848, Screen.height/1.927f, 80, 50), ("KHz"), StationCodeStyle);

		#endregion

		
		#region ClosePopUpButton
		if(GUI.Button(new Rect(1152, (Screen.height/1.1035f), 59, 59), string.Empty, ClosePopUpStyle))
		{
			Application.LoadLevel(PlayerPrefs.GetString("loadedLevel"));		
		}
		#endregion
	}
	
	/// <summary>
	/// AM2 band screen. It matches RadioAM1Menu except for its band label and the RadioChannal
	/// value below.
	/// </summary>
	void RadioAM2Menu()
	{
		GUI.DrawTexture(new Rect(0, 0, Screen.width, Screen.height), BasePlate);
		GUI.DrawTexture(new Rect(255, Screen.height/4.37f, 884, 82), RadioToolBar);
		GUI.DrawTexture(new Rect(252, Screen.height/1.716f, 888, 82), ChannalAdjBarAM);
		GUI.DrawTexture(new Rect(324, Screen.height/1.716f, 15, 83), ChannalAdjBarPointer);
				
		#region Buttons
		if(GUI.Button(new Rect(944, Screen.height/4.37f, 194, 79), string.Empty, JazzBut2Style))
		{
			currentGUIMethod = JazzAudioFrequencySet;
			nonoice.active = false;
		}
		
		if(GUI.Button(new Rect(373, Screen.height/4.324f, 202, 80), string.Empty, RadioHMBut2Style))
		{
			currentGUIMethod = EffectOfScene_Radio;
			CommonEffectValues_1();
			nonoice.active = false;
		}
		
		if(GUI.Button(new Rect(309, Screen.height/1.951f, 105, 52), string.Empty, LeftButStyle))
		{
		}
		
		if(GUI.Button(new Rect(974, Screen.height/1.951f, 105, 52), string.Empty, RightButStyle))
		{
		}

		if(GUI.Button(new Rect(257, Screen.height/1.345f, 225, 88), string.Empty, RadioChannalChangeStyle))
		{
			currentGUIMethod = FM1ToFM2;
			// 1 maps back to RadioFirstFM1Menu. Together with the values above this closes the
			// cycle FM2 → FM3 → AM1 → AM2 → FM1.
			RadioChannal = 1;
			fm1Move = 600;
			nonoice.active = false;
		}
		
		if(GUI.Button(new Rect(482, Screen.height/1.345f, 218, 88), string.Empty, StoreButStyle))
		{
			currentGUIMethod = StoreOptionMenu;
			nonoice.active = false;
		}
		
		if(GUI.Button(new Rect(700, Screen.height/1.345f, 218, 88), string.Empty, EntrFreqButStyle))
		{
			currentGUIMethod = EntrFreqButMenu;
			nonoice.active = false;
		}
		
		if(GUI.Button(new Rect(918, Screen.height/1.345f, 223, 88), string.Empty, OptionButStyle))
		{
			currentGUIMethod = OptionButMenu;
			nonoice.active = false;
			OptionTextMove = 520;
		}
		
		if(GUI.Button(new Rect(255, Screen.height/2.958f, 146, 88), string.Empty, FirstButStyle))
		{
			nonoice.active = false;
			nonoice.active = true;
		}
		
		if(GUI.Button(new Rect(401, Screen.height/2.958f, 146, 88), string.Empty, SecondButStyle))
		{
			nonoice.active = false;
			nonoice.active = true;
		}
		
		if(GUI.Button(new Rect(547, Screen.height/2.958f, 146, 88), string.Empty, ThreeButStyle))
		{
			nonoice.active = false;
			nonoice.active = true;
		}
		
		if(GUI.Button(new Rect(693, Screen.height/2.958f, 148, 88), string.Empty, FourButStyle))
		{
			nonoice.active = false;
			nonoice.active = true;
		}
		
		if (GUI.Button(new Rect(841, Screen.height/2.958f, 148, 88), string.Empty, FiveButStyel))
		{
			nonoice.active = false;
			nonoice.active = true;
		}
		
		if(GUI.Button(new Rect(989, Screen.height/2.958f, 148, 88), string.Empty, SixButStyle))
		{
			nonoice.active = false;
			nonoice.active = true;
		}

		#endregion
		
		#region Text
		
		GUI.Label(new Rect(308, Screen.height/2.711f, 80, 50), ("522"), StationCodeStyle);
		GUI.Label(new Rect(437, Screen.height/2.711f, 80, 50), ("522"), StationCodeStyle);
		GUI.Label(new Rect(576, Screen.height/2.711f, 80, 50), ("522"), StationCodeStyle);
		GUI.Label(new Rect(725, Screen.height/2.711f, 80, 50), ("522"), StationCodeStyle);
		GUI.Label(new Rect(874, Screen.height/2.711f, 80, 50), ("522"), StationCodeStyle);
		GUI.Label(new Rect(1023, Screen.height/2.711f, 80, 50), ("522"), StationCodeStyle);
		
		GUI.Label(new Rect(468, Screen.height/1.930f, 80, 50), ("AM2"), StationCodeStyle);
		GUI.Label(new Rect(592, Screen.height/2.144f, 280, 120), ("522"), StationCodeMain);
		GUI.Label(new Rect(848, Screen.height/1.927f, 80, 50), ("KHz"), StationCodeStyle);

		#endregion
	
		
		#region ClosePopUpButton
		if(GUI.Button(new Rect(1152, (Screen.height/1.1035f), 59, 59), string.Empty, ClosePopUpStyle))
		{
			Application.LoadLevel(PlayerPrefs.GetString("loadedLevel"));
		}
		#endregion
	}
	

	/// <summary>
	/// Store panel. It is reached from the Store button of a band screen, and its cancel button
	/// returns to the screen that RadioChannal names.
	/// </summary>
	void StoreOptionMenu()
	{
		GUI.DrawTexture(new Rect(0, 0, Screen.width, Screen.height), BasePlate);
		// The texture is fetched from Resources on every call of this method, not only when the
		// panel opens. A missing asset or one that is not a Texture2D leaves RadioStorePlate null
		// through the as-cast.
		RadioStorePlate = Resources.Load("Textures/Ipad/Radio/TM_Radio01Store_Basescreen") as Texture2D;
		GUI.DrawTexture(new Rect(251, Screen.height/4.42f, 890, 507), RadioStorePlate);
		
		// The cancel rect is aligned to this plate; EntrFreqButMenu uses a slightly different one
		// for its plate.
		if(GUI.Button(new Rect(1027, Screen.height/4.30f, 109, 80), string.Empty, StoreCancelStyle))
		{
			CommonStoreCancelMennu();
		}
		
		#region ClosePopUpButton
		if(GUI.Button(new Rect(1152, (Screen.height/1.1035f), 59, 59), string.Empty, ClosePopUpStyle))
		{
			Application.LoadLevel(PlayerPrefs.GetString("loadedLevel"));
		}
		#endregion
	}
	
	/// <summary>
	/// Frequency-entry panel. It has the same structure as StoreOptionMenu but uses a different
	/// plate and cancel rect.
	/// </summary>
	void EntrFreqButMenu()
	{
		GUI.DrawTexture(new Rect(0, 0, Screen.width, Screen.height), BasePlate);
		// Like the store plate, this texture is fetched again on each call of the method.
		RadioEnqPlate = Resources.Load("Textures/Ipad/Radio/TM_Radio01EntrFreq_Baseplate") as Texture2D;
		GUI.DrawTexture(new Rect(251, Screen.height/4.42f, 890, 507), RadioEnqPlate);
		
		// At height 800 this button sits at y ≈ 194 and is 68 high, against ≈ 186 and 80 on the
		// store panel.
		if(GUI.Button(new Rect(1024, Screen.height/4.123f, 109, 68), string.Empty, StoreCancelStyle))
		{
			CommonStoreCancelMennu();
		}
		
		#region ClosePopUpButton
		if(GUI.Button(new Rect(1152, (Screen.height/1.1035f), 59, 59), string.Empty, ClosePopUpStyle))
		{
			Application.LoadLevel(PlayerPrefs.GetString("loadedLevel"));
		}
		#endregion
	}
	
	/// <summary>
	/// Maps RadioChannal to the band screen to return to, and sets the audio objects for it. The
	/// mapping is 1 → FM1, 2 → FM2, 3 → FM3, 4 → AM1 and 5 → AM2. Any other value matches no
	/// branch, so currentGUIMethod keeps pointing at the store or frequency panel and nothing is
	/// toggled.
	/// </summary>
	void CommonStoreCancelMennu()
	{
		if(RadioChannal == 1)
		{
			// Only the FM1 return turns Tatasong on and nonoice off, and sets NoiseBOOL to true.
			currentGUIMethod = RadioFirstFM1Menu;
			nonoice.active = false;
			Tatasong.active = true;
			NoiseBOOL = true;
		}
		else if (RadioChannal == 2)
		{
			// Every non-FM1 return does the reverse: nonoice on and Tatasong off. NoiseBOOL is
			// left as it was.
			currentGUIMethod = RadioFM2Menu;
			nonoice.active = true;
			Tatasong.active = false;
		}
		else if (RadioChannal == 3)
		{
			currentGUIMethod = RadioFM3Menu;
			nonoice.active = true;
			Tatasong.active = false;
		}
		else if (RadioChannal == 4)
		{
			currentGUIMethod = RadioAM1Menu;
			nonoice.active = true;
			Tatasong.active = false;
		}
		else if (RadioChannal == 5)
		{
			currentGUIMethod = RadioAM2Menu;
			nonoice.active = true;
			Tatasong.active = false;
		}
	}
}
