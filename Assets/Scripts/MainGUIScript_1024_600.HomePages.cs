/*
 * Draws the home screens and the FM1 radio page with Unity's immediate-mode GUI, one method per
 * screen. Each screen method draws its controls and, when a button reports a click, stores the
 * next screen method in currentGUIMethod and sets the fields that screen reads. The two home pages
 * send their source buttons to PopUpSceneMenu. SceneOneMenuPOP or SceneTwoMenuPOP decides which
 * page is redrawn underneath, and the per-source POP values decide which popup shows; closing
 * clears both. CommonTextures supplies the shared backdrop, clock and exit button, and the radio
 * page keeps the tuned frequency, the pointer position and two sound objects in step.
 */
using UnityEngine;
using System;

public partial class MainGUIScript_1024_600 : MonoBehaviour {
	/// <summary>
	/// First home page. X positions are fixed pixels while Y is Screen.height divided by a
	/// constant, so rows scale with height only. On a 600-pixel-high screen the top row sits near
	/// 600/5.21 ≈ 115, the second row near 600/2.18 ≈ 275, and the bottom bar near 600/1.4 ≈ 429.
	/// </summary>
	void MainMenu()
	{
		// Drawn first so that the buttons below land on top of the backdrop and clock.
		CommonTextures();

		if(GUI.Button(new Rect(212, Screen.height/1.4f, 140, 80), "", PageBut2Style)) //Change Page
		{
			currentGUIMethod = EffectOfScene2;
			// Zeroes the transition counters before EffectOfScene2 starts, so an earlier
			// transition's leftover positions do not carry over.
			CommonEffectValues();
		}

		if(GUI.Button(new Rect(200, Screen.height/5.21f, 161, 161), "", DiskButStyle)) //Change Page
		{
			// Marks the popup as opened from this page, so PopUpSceneMenu redraws this page's
			// layout underneath and closing returns to MainMenu.
			SceneOneMenuPOP = true;
			currentGUIMethod = PopUpSceneMenu;
			DiskPOP = 1;
		}
		if(GUI.Button(new Rect(385, Screen.height/5.21f, 161, 161), "", BlueToothButStyle)) //Change Page
		{
			SceneOneMenuPOP = true;
			currentGUIMethod = PopUpSceneMenu;
			BluetoothPOP = 1;
		}
		if(GUI.Button(new Rect(570, Screen.height/5.21f, 161, 161), "", SDButStyle)) //Change Page
		{
			SceneOneMenuPOP = true;
			currentGUIMethod = PopUpSceneMenu;
			SDPOP = 1;
		}
		if(GUI.Button(new Rect(755, Screen.height/5.21f, 161, 161), "", SettingsButStyle)) //Change Page
		{
			// Opening settings always puts its tab, arrows, wallpaper options, selected background
			// name and colour flags back to one fixed starting state, whatever was chosen last
			// time.
			currentGUIMethod = SettingsMenu;
			GeneralBool = true;
			settingwall_uparrow = 0;
			settingwall_Downarrow = 0;
			settingWall_bool = false;
			walloption = false;
			butvalue = 0;
			SelectBg = "Blue Metallic";
			Redbool = false;
			Greenbool = false;
			Blackbool = false;
			Orangebool = false;
			Userdefinedbool =false;
		}

		if(GUI.Button(new Rect(200, Screen.height/2.18f, 161, 161), "", RadioButStyle)) //Change Page
		{
			currentGUIMethod = RadioFirstFM1Menu;
			// Enters the radio on channel 1 with the first preset already tuned: 90.2 and pointer
			// x 322.1997 match the first preset button in RadioFirstFM1Menu, and Tatasong is
			// switched on so sound starts at once.
			RadioChannal = 1;
						
			Tatasong.active = true;
			CurStationCode = 90.2f;
			ChannalAdjBarPointerScale = 322.1997f;
			// The radio entry sets EquaDir false and both equalizer buttons set it true, so the
			// flag records which of these routes was taken last.
			EquaDir = false;
		}
		if(GUI.Button(new Rect(385, Screen.height/2.18f, 161, 161), "", AVButStyle)) //Change Page
		{
			SceneOneMenuPOP = true;
			currentGUIMethod = PopUpSceneMenu;
			AVPOP = 1;
		}
		if(GUI.Button(new Rect(570, Screen.height/2.18f, 161, 161), "", NavButStyle))
		{
		}
		if(GUI.Button(new Rect(755, Screen.height/2.18f, 161, 161), "", USBButStyle)) //Change Page
		{
			SceneOneMenuPOP = true;
			currentGUIMethod = PopUpSceneMenu;
			USBPOP = 1;
		}
		
		//**** EQU Button ****
		if(GUI.Button (new Rect(762,Screen.height/1.4f,140,80), "", EquButStyle)) //Change Page
		{
			currentGUIMethod = JazzAudioFrequencySet;
			
			EquaDir = true;
		}
	}
	
	/// <summary>
	/// Resets the position, flag and timer fields of the page-2 transition. It must run before
	/// currentGUIMethod becomes EffectOfScene2.
	/// </summary>
	void CommonEffectValues()
	{
		TimeBarMove = 0;
		
		ButXpos = 0;
		ButYPos= 0;
		
		ButXpos_A1pos= 0;
		ButXpos_A2pos = 0;
		ButXpos_A3pos = 0;
		ButXpos_A4pos = 0;
		
		menu2scenebool = false;
		ButXposbool = false;
		ButYposbool = false;
		
		ButXpos_A1posbool= false;
		ButXpos_A2posbool = false;
		ButXpos_A3posbool = false;
		ButXpos_A4posbool = false;
		
		TestTime = 0;
	}
	
	/// <summary>
	/// Same reset for the parallel set of fields with the _1 suffix, used before EffectOfScene1 and
	/// EffectOfScene_Radio. TestTime is shared by both resets.
	/// </summary>
	void CommonEffectValues_1()
	{
		TimeBarMove_1 = 0;
		
		ButXpos_1 = 0;
		ButYPos_1= 0;
		
		ButXpos_A1pos_1= 0;
		ButXpos_A2pos_1 = 0;
		ButXpos_A3pos_1 = 0;
		ButXpos_A4pos_1 = 0;
		
		menu2scenebool_1 = false;
		ButXposbool_1 = false;
		ButYposbool_1 = false;
		
		ButXpos_A1posbool_1= false;
		ButXpos_A2posbool_1 = false;
		ButXpos_A3posbool_1 = false;
		ButXpos_A4posbool_1 = false;
		
		TestTime = 0;
	}
	
	void SceneTwoMenu()
	{
		CommonTextures();
		
		if(GUI.Button(new Rect(212, Screen.height/1.4f, 140, 80), "", HomeButStyle)) //ChangePage
		{
			// Back to the first home page through a transition, so the _1 fields are reset, not
			// the ones MainMenu resets.
			currentGUIMethod = EffectOfScene1;
			CommonEffectValues_1();
		}
		if(GUI.Button(new Rect(200, Screen.height/5.21f, 161, 161), "", DiskButStyle)) //Change Page
		{
			// Marks the popup as opened from the second page, so closing it returns to
			// SceneTwoMenu instead of MainMenu.
			SceneTwoMenuPOP = true;
			currentGUIMethod = PopUpSceneMenu;
			DiskPOP = 1;
		}
		if(GUI.Button(new Rect(385, Screen.height/5.21f, 161, 161), "", OFFButStyle)) //Change Page
		{
			SceneTwoMenuPOP = true;
			currentGUIMethod = PopUpSceneMenu;
			RearOffPOP = 1;
		}
		if(GUI.Button(new Rect(570, Screen.height/4.8f, 161, 161), "", USBButStyle)) //Change Page
		{
			SceneTwoMenuPOP = true;
			currentGUIMethod = PopUpSceneMenu;
			USBPOP = 1;
		}
		if(GUI.Button(new Rect(755, Screen.height/4.8f, 161, 161), "", AVButStyle)) //Change Page
		{
			SceneTwoMenuPOP = true;
			currentGUIMethod = PopUpSceneMenu;
			AVPOP = 1;
		}
		if(GUI.Button(new Rect(570, Screen.height/2.18f, 161, 161), "", SDButStyle)) //Change Page
		{
			SceneTwoMenuPOP = true;
			currentGUIMethod = PopUpSceneMenu;
			SDPOP = 1;
		}
		//**** EQU Button ****
		if(GUI.Button (new Rect(762,Screen.height/1.4f,140,80), "", EquButStyle)) //Change Page
		{
			currentGUIMethod = JazzAudioFrequencySet;
			EquaDir = true;
		}

	}

	/// <summary>
	/// Shared background for the home pages and both popup views: a full-screen plate, a date and
	/// time bar, and an exit button.
	/// </summary>
	void CommonTextures ()
	{
		GUI.DrawTexture(new Rect(0,0,Screen.width,Screen.height), BasePlate); 
		
		GUI.DrawTexture(new Rect(338, Screen.height/1.4f, 435, 80), TimeBasePlate);
		// The colon is drawn only in the first 500 ms of each second, so it blinks once per
		// second.
		if(System.DateTime.Now.Millisecond < 500)
			GUI.Label(new Rect(687, Screen.height/1.36f, 10, 50), ":", TimeStyle);
		GUI.Label(new Rect(340, Screen.height/1.36f, 80, 50), MonthName, TimeStyle);
		GUI.Label(new Rect(410, Screen.height/1.36f, 28, 50), System.DateTime.Now.Day.ToString(), TimeStyle);
		GUI.Label(new Rect(435, Screen.height/1.36f, 10, 50), ",", TimeStyle);
		GUI.Label(new Rect(435, Screen.height/1.36f, 80, 50), System.DateTime.Now.Year.ToString(), TimeStyle);
		GUI.Label(new Rect(510, Screen.height/1.36f, 140, 50), System.DateTime.Now.DayOfWeek.ToString(), TimeStyle);
		
		// Hour comes from the curHour field rather than DateTime.Now, while minutes and the AM/PM
		// marker come from the system clock.
		GUI.Label(new Rect(655, Screen.height/1.36f, 30, 50), curHour.ToString("00"), TimeStyle);
		GUI.Label(new Rect(700, Screen.height/1.36f, 30, 50), System.DateTime.Now.Minute.ToString("00"), TimeStyle);
		GUI.Label(new Rect(727, Screen.height/1.31f, 35, 30), System.DateTime.Now.ToString("tt"), TimeAMStyle);
		
		if(GUI.Button(new Rect(894, Screen.height/1.128f, 59, 59), "", ClosePopUpStyle)) //Change Page
		{
			// Leaves this GUI by loading the scene whose name is stored under the "loadedLevel"
			// key in PlayerPrefs.
			Application.LoadLevel(PlayerPrefs.GetString("loadedLevel"));
		}
	}
	
	
	/// <summary>
	/// Popup view. Under the popup, the page it came from is repainted with DrawTexture, not
	/// GUI.Button, so those controls show but cannot be clicked. A white plate then dims them
	/// before the popup is drawn on top; later draws cover earlier ones.
	/// </summary>
	void PopUpSceneMenu()
	{
		if(SceneOneMenuPOP)
		{
			CommonTextures();
			GUI.DrawTexture(new Rect(212, Screen.height/1.4f, 140, 80), PageBut2Texture);
			GUI.DrawTexture(new Rect(762, Screen.height/1.4f, 140, 80), EquButTexture);
			
			GUI.DrawTexture(new Rect(200, Screen.height/5.21f, 161, 161), DiskButTexture);
			GUI.DrawTexture(new Rect(385, Screen.height/5.21f, 161, 161), BluetoothButTexture);
			GUI.DrawTexture(new Rect(570, Screen.height/5.21f, 161, 161), SDBut2Texture);
			GUI.DrawTexture(new Rect(200, Screen.height/2.18f, 161, 161), RadioButTexture);
			GUI.DrawTexture(new Rect(385, Screen.height/2.18f, 161, 161), AVButTexture);
			GUI.DrawTexture(new Rect(570, Screen.height/2.18f, 161, 161), NavButTexture);
			GUI.DrawTexture(new Rect(755, Screen.height/5.21f, 161, 161), SettingsButTexture);
			GUI.DrawTexture(new Rect(755, Screen.height/2.18f, 161, 161), USBBut2Texture);
			
			GUI.DrawTexture(new Rect(215, Screen.height/5.26f, 681, Screen.height/1.5463f), OptionWhitePlate);
			
			// Popups use absolute pixel rectangles rather than Screen.height ratios. Each opening
			// path sets one POP value, so normally one branch draws; every close resets its value
			// to 0 and clears SceneOneMenuPOP, which stops this block drawing.
			if(AVPOP == 1)
			{
				GUI.DrawTexture(new Rect(284, 188, 549, 235), AVPopupTexture);
				if(GUI.Button(new Rect(765, 356, 51, 51), "", ClosePopUpStyle)) //Change Page
				{
					SceneOneMenuPOP = false;
					AVPOP = 0;
					currentGUIMethod = MainMenu;
				}
			}
			if(DiskPOP == 1)
			{
				GUI.DrawTexture(new Rect(284, 188, 549, 235), DiscPopupTexture);
				if(GUI.Button(new Rect(765, 356, 51, 51), "", ClosePopUpStyle)) //Change Page
				{
					SceneOneMenuPOP = false;
					DiskPOP = 0;
					currentGUIMethod = MainMenu;
				}
			}
			if(BluetoothPOP == 1)
			{
				GUI.DrawTexture(new Rect(284, 188, 549, 235), BluetoothPopupTexture);
				if(GUI.Button(new Rect(765, 356, 51, 51), "", ClosePopUpStyle)) //Change Page
				{
					SceneOneMenuPOP = false;
					BluetoothPOP = 0;
					currentGUIMethod = MainMenu;
				}
			}
			if(SDPOP == 1)
			{
				GUI.DrawTexture(new Rect(284, 188, 549, 235), SDcardPopupTexture);
				if(GUI.Button(new Rect(765, 356, 51, 51), "", ClosePopUpStyle)) //Change Page
				{
					SceneOneMenuPOP = false;
					SDPOP = 0;
					currentGUIMethod = MainMenu;
				}
			}
			if(USBPOP == 1)
			{
				GUI.DrawTexture(new Rect(284, 188, 549, 235), USBPopupTexture);
				

				if(GUI.Button(new Rect(765, 356, 51, 51), "", ClosePopUpStyle)) //Change Page
				{
					SceneOneMenuPOP = false;
					USBPOP = 0;
					currentGUIMethod = MainMenu;
				}
			}
		}
		
		// Same pattern for popups opened from SceneTwoMenu, with its own button set and
		// RearOffPOP. Closing returns to SceneTwoMenu.
		if(SceneTwoMenuPOP)
		{
			CommonTextures();
			GUI.DrawTexture(new Rect(212, Screen.height/1.4f, 140, 80), HomeButTexture);
			GUI.DrawTexture(new Rect(762, Screen.height/1.4f, 140, 80), EquButTexture);
			
			GUI.DrawTexture(new Rect(200, Screen.height/5.21f, 161, 161), DiskButTexture);
			GUI.DrawTexture(new Rect(375, Screen.height/5.21f, 161, 161), OFFButTexture);
			GUI.DrawTexture(new Rect(570, Screen.height/5.21f, 161, 161), USBBut2Texture);
			GUI.DrawTexture(new Rect(570, Screen.height/2.18f, 161, 161), SDBut2Texture);
			GUI.DrawTexture(new Rect(755, Screen.height/5.21f, 161, 161), AVButTexture);
			
			GUI.DrawTexture(new Rect(215, Screen.height/5.26f, 681, Screen.height/1.5463f), OptionWhitePlate);
			
			if(AVPOP == 1)
			{
				GUI.DrawTexture(new Rect(284, 188, 549, 235), AVPopupTexture);
				if(GUI.Button(new Rect(765, 356, 51, 51), "", ClosePopUpStyle)) //Change Page
				{
					SceneTwoMenuPOP = false;
					AVPOP = 0;
					currentGUIMethod = SceneTwoMenu;
				}
			}
			if(DiskPOP == 1)
			{
				GUI.DrawTexture(new Rect(284, 188, 549, 235), DiscPopupTexture);
				if(GUI.Button(new Rect(765, 356, 51, 51), "", ClosePopUpStyle)) //Change Page
				{
					SceneTwoMenuPOP = false;
					DiskPOP = 0;
					currentGUIMethod = SceneTwoMenu;
				}
			}
			if(RearOffPOP == 1)
			{
				GUI.DrawTexture(new Rect(284, 188, 549, 235), RearOffPopupTexture);
				if(GUI.Button(new Rect(765, 356, 51, 51), "", ClosePopUpStyle)) //Change Page
				{
					SceneTwoMenuPOP = false;
					RearOffPOP = 0;
					currentGUIMethod = SceneTwoMenu;
				}
			}
			if(SDPOP == 1)
			{
				GUI.DrawTexture(new Rect(284, 188, 549, 235), SDcardPopupTexture);
				if(GUI.Button(new Rect(765, 356, 51, 51), "", ClosePopUpStyle)) //Change Page
				{
					SceneTwoMenuPOP = false;
					SDPOP = 0;
					currentGUIMethod = SceneTwoMenu;
				}
			}
			if(USBPOP == 1)
			{
				GUI.DrawTexture(new Rect(284, 188, 549, 235), USBPopupTexture);
				if(GUI.Button(new Rect(765, 356, 51, 51), "", ClosePopUpStyle)) //Change Page
				{
					SceneTwoMenuPOP = false;
					USBPOP = 0;
					currentGUIMethod = SceneTwoMenu;
				}
			}

		}

	}
	
	/// <summary>
	/// Slides OptionTextMove toward zero by 6 per call while it is positive. From the 520 set by
	/// the option button, the 87th call takes it from 4 to -2, and it then stops.
	/// </summary>
	void formovetexture()
	{
		if(OptionTextMove > 0)
		{
			OptionTextMove -= 6f;
		}
	}
	
	/// <summary>
	/// Eases fm1Move toward zero. The two ifs are separate, so above 120 a call subtracts 12 and
	/// then another 6, 18 in all. Between 20 and 120 it subtracts 6, and below that 2. From 600: 27
	/// calls reach 114, 16 more reach 18, and 9 more reach 0, so 52 calls in all.
	/// </summary>
	void forRadiofm1move()
	{
		if(fm1Move > 0)
		{
		   if(fm1Move > 120)
			{
				fm1Move -= 12f;
			}
		   if(fm1Move > 20)
			{
				fm1Move -= 6f;
				
			}
			else
			{
				fm1Move -= 2f;
			}
		}
	}
	
	/// <summary>
	/// FM1 radio page. CurStationCode holds the frequency in MHz, and ChannalAdjBarPointerScale is
	/// the pointer's x position on the tuning bar. Tatasong and nonoice are the two sound objects;
	/// at most one of them is switched on by this page's logic.
	/// </summary>
	void RadioFirstFM1Menu()
	{
		GUI.DrawTexture(new Rect(0,0,Screen.width,Screen.height), BasePlate); 
		
		// Re-loaded from Resources on every call of this method, just before drawing.
		RadioToolBar = Resources.Load("Textures/Ipad/Radio/TM_Radio01_Topbar") as Texture2D;
		ChannalAdjBarFM = Resources.Load("Textures/Ipad/Radio/TM_Radio01_ChannelAdjustBarFM") as Texture2D;
		ChannalAdjBarPointer = Resources.Load("Textures/Ipad/Radio/TM_Radio01_ChannelAdjustBarPointer") as Texture2D;
			
		GUI.DrawTexture(new Rect(215, Screen.height/5.45455f, 680, 71),RadioToolBar);
		
		GUI.DrawTexture(new Rect(214, Screen.height/1.7045f, 682, 70),ChannalAdjBarFM);
		
		GUI.DrawTexture(new Rect(ChannalAdjBarPointerScale, Screen.height/1.70455f, 15, 70 ), ChannalAdjBarPointer);
		
		////---All Transparent Buttons ------
		
		
		if(GUI.Button(new Rect(740, Screen.height/5.45455f, 154, 71), "", JazzBut2Style)) //EQU Menu Button
		{
			currentGUIMethod = JazzAudioFrequencySet;
			
			// Every button that leaves the radio page switches off both sound objects and clears
			// NoiseBOOL, so neither sound carries into the next screen.
			Tatasong.active = false;
			nonoice.active = false;
			
			NoiseBOOL = false;
		}
		
		if(GUI.Button(new Rect(300, Screen.height/5.35714f, 176, 71), "", RadioHMBut2Style)) //Change Page
		{
			currentGUIMethod = EffectOfScene_Radio;
			
			CommonEffectValues_1();
			
			Tatasong.active = false;
			nonoice.active = false;
			
			NoiseBOOL = false;
			
		}
		
		
		if(GUI.Button(new Rect(242, Screen.height/1.98675f, 105, 52), "", LeftButStyle)) //Tunning the Fm Radio ChannalAdjBarPointerScale
		{
			
			
			// Each step is 0.1 MHz and 2.8 pixels, i.e. 28 pixels per MHz. For example, 90.2 at
			// 322.1997 plus 1.4 MHz gives about 361.4, the x used for the 91.6 preset.
			CurStationCode -=  0.1f;
			
			ChannalAdjBarPointerScale -= 2.8f;
			
			// Manual tuning arms the noise check further down. Preset buttons do not clear this
			// flag.
			NoiseBOOL = true;
		}
		
		if(GUI.Button(new Rect(763, Screen.height/1.98675f, 105, 52), "", RightButStyle)) //Tunning the Fm Radio
		{
			
			CurStationCode += 0.1f;
			
			ChannalAdjBarPointerScale += 2.8f;
			
			NoiseBOOL = true;
		}
		
		if(GUI.Button(new Rect(215, Screen.height/1.4f, 170, 70), "", RadioChannalChangeStyle)) //Change Page to FM 2 Page
		{
			currentGUIMethod = FM1ToFM2;
			RadioChannal = 2;
			
			// Starting value for the slide that forRadiofm1move eases down to zero.
			fm1Move = 600;
			
			Tatasong.active = false;
			nonoice.active = false;
			NoiseBOOL = false;
		}
		
		if(GUI.Button(new Rect(385, Screen.height/1.4f, 170, 70), "", StoreButStyle))
		{
			currentGUIMethod = StoreOptionMenu;
			
			Tatasong.active = false;
			nonoice.active = false;
			
			NoiseBOOL = false;
		}
		
		if(GUI.Button(new Rect(555, Screen.height/1.4f, 171, 70), "", EntrFreqButStyle)) //Entering the Station Frenuency
		{
			currentGUIMethod = EntrFreqButMenu;
			
			Tatasong.active = false;
			nonoice.active = false;
			
			NoiseBOOL = false;
		}
		
		if(GUI.Button(new Rect(726, Screen.height/1.4f, 170, 70), "", OptionButStyle)) //Show Option Button
		{
			currentGUIMethod = OptionButMenu;
			
			Tatasong.active = false;
			nonoice.active = false;
			
			// Starting offset that formovetexture slides down to zero.
			OptionTextMove = 520;
			
			NoiseBOOL = false;
		}
		
		if(GUI.Button(new Rect(215, Screen.height/3.53f, 112, 82), "", FirstButStyle))
		{
			// Each preset silences both sounds, sets the frequency and pointer position as a pair,
			// then switches the tuned sound back on.
			Tatasong.active = false;
			nonoice.active = false;
			CurStationCode = 90.2f; 
			ChannalAdjBarPointerScale = 322.1997f;
			
			Tatasong.active = true;
		}
		
		if(GUI.Button(new Rect(327, Screen.height/3.53f, 112, 82), "", SecondButStyle))
		{
			Tatasong.active = false;
			nonoice.active = false;
			
			CurStationCode = 91.6f; 
			ChannalAdjBarPointerScale = 361.3995f;
			
			Tatasong.active = true;
		}
		
		if(GUI.Button(new Rect(439, Screen.height/3.53f, 112, 82), "", ThreeButStyle))
		{
			Tatasong.active = false;
			nonoice.active = false;
			
			CurStationCode = 93.8f;
			ChannalAdjBarPointerScale = 422.9992f;
			
			Tatasong.active = true;
		}
		
		if(GUI.Button(new Rect(550, Screen.height/3.53f, 112, 82), "", FourButStyle))
		{
			Tatasong.active = false;
			nonoice.active = false;
			
			CurStationCode = 97.1f;
			ChannalAdjBarPointerScale = 518.8f;
			
			Tatasong.active = true;
		}
		
		if(GUI.Button(new Rect(662, Screen.height/3.53f, 112, 82), "", FiveButStyel))
		{
			Tatasong.active = false;
			nonoice.active = false;
			
			CurStationCode = 102.2f;
			ChannalAdjBarPointerScale = 664.3994f;
			
			Tatasong.active = true;
		}
		
		if(GUI.Button(new Rect(774, Screen.height/3.53f, 122, 82), "", SixButStyle))
		{
			Tatasong.active = false;
			nonoice.active = false;
			
			CurStationCode = 103.1f;
			ChannalAdjBarPointerScale = 689.5993f;
			
			Tatasong.active = true;
		}
		
		
		// Compares exact float values. Noise replaces the tuned sound only when the frequency is
		// none of the six presets and NoiseBOOL was set by a manual tuning press.
		if((CurStationCode != 90.2f)&&(CurStationCode != 91.6f)&&(CurStationCode != 93.8f)&&(CurStationCode != 97.1f)&&(CurStationCode != 102.2f)&&(CurStationCode != 103.1f))
		{
			if(NoiseBOOL == true)
			{
				nonoice.active = true;
				Tatasong.active = false;
			}
			
			
		}
			
		//channel Text
		GUI.Label(new Rect(246, Screen.height/3.046f, 80, 50), "90.20", StationCodeStyle);
		GUI.Label(new Rect(357, Screen.height/3.046f, 80, 50), "91.60", StationCodeStyle);
		GUI.Label(new Rect(462, Screen.height/3.046f, 80, 50), "93.80", StationCodeStyle);
		GUI.Label(new Rect(574, Screen.height/3.046f, 80, 50), "97.10", StationCodeStyle);
		GUI.Label(new Rect(683, Screen.height/3.046f, 80, 50), "102.20", StationCodeStyle);
		GUI.Label(new Rect(795, Screen.height/3.046f, 80, 50), "103.10", StationCodeStyle);
		
		GUI.Label(new Rect(370, Screen.height/1.9048f, 80, 50), "FM1",StationCodeStyle);
		
		// "00.00" always prints two decimals, e.g. 90.2 shows as "90.20".
		GUI.Label(new Rect(449, Screen.height/2.2059f, 240, 100), CurStationCode.ToString("00.00"), StationCodeMain);
		
		GUI.Label(new Rect(696, Screen.height/1.9048f, 80, 50), "MHz",StationCodeStyle);
	
		// Same exit as in CommonTextures, repeated here because this page draws its own backdrop
		// instead of calling CommonTextures.
		if(GUI.Button(new Rect(894, Screen.height/1.128f, 59, 59), "", ClosePopUpStyle)) //Change Page
		{
			Application.LoadLevel(PlayerPrefs.GetString("loadedLevel"));
		}
		
	}
}
