/*
 * Draws immediate-mode GUI pages for a car-stereo style screen (a second home menu, its pop-ups
 * and the FM1 radio page), so these methods must run inside an OnGUI pass, where GUI.Button
 * returns true on the pass that handles the click. Navigation works by assigning another page
 * method to currentGUIMethod and setting flag fields (SceneOneMenuPOP, SceneTwoMenuPOP and the
 * integer *POP values) that the next page reads. CommonTextures draws the shared backdrop, date
 * and clock bar, and scene-reload button used by SceneTwoMenu and PopUpSceneMenu. The radio page
 * keeps CurStationCode and the pointer x position in step and switches the Tatasong and nonoice
 * objects on and off.
 */
using System;
using UnityEngine;

public partial class MainGUIScript1280_800 : MonoBehaviour
{
	/// <summary>
	/// Zeroes the unsuffixed set of transition counters and flags so an effect page restarts from
	/// its first frame; TestTime is shared with the _1 set, so calling either reset also restarts
	/// the other set's timer.
	/// </summary>
	private void CommonEffectValues()
	{
		TimeBarMove = 0f;
		ButXpos = 0f;
		ButYPos = 0f;
		ButXpos_A1pos = 0f;
		ButXpos_A2pos = 0f;
		ButXpos_A3pos = 0f;
		ButXpos_A4pos = 0f;
		menu2scenebool = false;
		ButXposbool = false;
		ButYposbool = false;
		ButXpos_A1posbool = false;
		ButXpos_A2posbool = false;
		ButXpos_A3posbool = false;
		ButXpos_A4posbool = false;
		TestTime = 0f;
	}

	/// <summary>
	/// Counterpart of CommonEffectValues for the _1 fields; the home buttons on SceneTwoMenu and
	/// the radio page call it right before switching page, so EffectOfScene1 and
	/// EffectOfScene_Radio start with cleared values.
	/// </summary>
	private void CommonEffectValues_1()
	{
		TimeBarMove_1 = 0f;
		ButXpos_1 = 0f;
		ButYPos_1 = 0f;
		ButXpos_A1pos_1 = 0f;
		ButXpos_A2pos_1 = 0f;
		ButXpos_A3pos_1 = 0f;
		ButXpos_A4pos_1 = 0f;
		menu2scenebool_1 = false;
		ButXposbool_1 = false;
		ButYposbool_1 = false;
		ButXpos_A1posbool_1 = false;
		ButXpos_A2posbool_1 = false;
		ButXpos_A3posbool_1 = false;
		ButXpos_A4posbool_1 = false;
		TestTime = 0f;
	}

	private void SceneTwoMenu()
	{
		CommonTextures();
		// Y and size are screen ratios while x is absolute pixels; with an 800-pixel-high screen
		// the y is 800 / 1.3241 ≈ 604.2 and the height is 800 / 8.72728 ≈ 91.7.
		if (GUI.Button(new Rect(265f, Screen.height / 1.3241f, Screen.width / 7.3143f, Screen.height / 8.72728f), string.Empty, HomeButStyle))
		{
			currentGUIMethod = EffectOfScene1;
			CommonEffectValues_1();
		}
		// Each source button sets SceneTwoMenuPOP and exactly one integer flag to 1;
		// PopUpSceneMenu reads both to pick which block and which pop-up texture to draw. Side
		// length comes from Screen.width for both dimensions, keeping the button square (1280 /
		// 6.36 ≈ 201.3 pixels at that width).
		if (GUI.Button(new Rect(Screen.width / 4.8854f, Screen.height / 3.7559f, Screen.width / 6.36f, Screen.width / 6.36f), string.Empty, DiskButStyle))
		{
			SceneTwoMenuPOP = true;
			currentGUIMethod = PopUpSceneMenu;
			DiskPOP = 1;
		}
		if (GUI.Button(new Rect(488f, Screen.height / 3.7559f, Screen.width / 6.36f, Screen.width / 6.36f), string.Empty, OFFButStyle))
		{
			SceneTwoMenuPOP = true;
			currentGUIMethod = PopUpSceneMenu;
			RearOffPOP = 1;
		}
		if (GUI.Button(new Rect(712f, Screen.height / 3.58744f, Screen.width / 6.36f, Screen.width / 6.36f), string.Empty, USBButStyle))
		{
			SceneTwoMenuPOP = true;
			currentGUIMethod = PopUpSceneMenu;
			USBPOP = 1;
		}
		if (GUI.Button(new Rect(932f, Screen.height / 3.58744f, Screen.width / 6.36f, Screen.width / 6.36f), string.Empty, AVButStyle))
		{
			SceneTwoMenuPOP = true;
			currentGUIMethod = PopUpSceneMenu;
			AVPOP = 1;
		}
		if (GUI.Button(new Rect(712f, Screen.height / 1.985114f, Screen.width / 6.36f, Screen.width / 6.36f), string.Empty, SDButStyle))
		{
			SceneTwoMenuPOP = true;
			currentGUIMethod = PopUpSceneMenu;
			SDPOP = 1;
		}
		if (GUI.Button(new Rect(957f, Screen.height / 1.3241f, Screen.width / 7.3143f, Screen.height / 8.72728f), string.Empty, EquButStyle))
		{
			// Leaves for the equaliser page without setting any pop-up flag; EquaDir is only set
			// here, not read.
			currentGUIMethod = JazzAudioFrequencySet;
			EquaDir = true;
		}
	}

	/// <summary>
	/// Drawn first by its callers, so the full-screen BasePlate sits beneath every later texture
	/// and button on the same pass.
	/// </summary>
	private void CommonTextures()
	{
		GUI.DrawTexture(new Rect(0f, 0f, Screen.width, Screen.height), BasePlate);
		GUI.DrawTexture(new Rect(423f, Screen.height / 1.3241f, Screen.width / 2.327272f, Screen.height / 8.72728f), TimeBasePlate);
		// The colon shows only while the current millisecond is 0–499, so it blinks once per
		// second as OnGUI repaints.
		if (System.DateTime.Now.Millisecond < 500)
		{
			GUI.Label(new Rect(860f, Screen.height / 1.3008f, Screen.width / 102.4f, Screen.height / 15.36f), ":", TimeStyle);
		}
		GUI.Label(new Rect(423f, Screen.height / 1.303f, Screen.width / 12.8f, Screen.height / 15.36f), MonthName, TimeStyle);
		GUI.Label(new Rect(517f, Screen.height / 1.3008f, Screen.width / 36.572f, Screen.height / 15.36f), System.DateTime.Now.Day.ToString(), TimeStyle);
		GUI.Label(new Rect(550f, Screen.height / 1.3008f, Screen.width / 102.4f, Screen.height / 15.36f), ",", TimeStyle);
		GUI.Label(new Rect(558f, Screen.height / 1.3008f, Screen.width / 12.8f, Screen.height / 15.36f), System.DateTime.Now.Year.ToString(), TimeStyle);
		GUI.Label(new Rect(646f, Screen.height / 1.3008f, Screen.width / 7.3143f, Screen.height / 15.36f), System.DateTime.Now.DayOfWeek.ToString(), TimeStyle);
		// The hour comes from the curHour field rather than DateTime.Now, while the minute is read
		// directly; "00" pads single digits, e.g. minute 7 becomes "07".
		GUI.Label(new Rect(823f, Screen.height / 1.3008f, Screen.width / 34.1334f, Screen.height / 15.36f), curHour.ToString("00"), TimeStyle);
		GUI.Label(new Rect(880f, Screen.height / 1.3008f, Screen.width / 34.1334f, Screen.height / 15.36f), System.DateTime.Now.Minute.ToString("00"), TimeStyle);
		// The "tt" format yields the AM/PM designator of the current culture.
		GUI.Label(new Rect(913f, Screen.height / 1.27f, Screen.width / 29.257f, Screen.height / 25.6f), System.DateTime.Now.ToString("tt"), TimeAMStyle);
		// Reloads the scene whose name is stored under the PlayerPrefs key "loadedLevel", leaving
		// this GUI state behind entirely.
		if (GUI.Button(new Rect(1152f, Screen.height / 1.1035f, 59f, 59f), string.Empty, ClosePopUpStyle))
		{
			Application.LoadLevel(PlayerPrefs.GetString("loadedLevel"));
		}
	}

	/// <summary>
	/// Redraws the menu behind the pop-up as plain textures, not buttons, so only the pop-up's
	/// close button can be clicked while it is open. The two blocks are independent: the one whose
	/// bool is set runs, and if several integer flags equal 1 their pop-ups are drawn stacked in
	/// code order.
	/// </summary>
	private void PopUpSceneMenu()
	{
		// Scene-one block: closing clears SceneOneMenuPOP and the single flag that was open, then
		// returns to MainMenu. It checks BluetoothPOP but not RearOffPOP.
		if (SceneOneMenuPOP)
		{
			CommonTextures();
			GUI.DrawTexture(new Rect(Screen.width / 4.9468f, Screen.height / 1.3241f, Screen.width / 7.3143f, Screen.height / 8.72728f), PageBut2Texture);
			GUI.DrawTexture(new Rect(Screen.width / 1.3299f, Screen.height / 1.3241f, Screen.width / 7.3143f, Screen.height / 8.72728f), EquButTexture);
			GUI.DrawTexture(new Rect(Screen.width / 4.995f, Screen.height / 3.84f, Screen.width / 6.36f, Screen.width / 6.36f), DiskButTexture);
			GUI.DrawTexture(new Rect(Screen.width / 2.626f, Screen.height / 3.84f, Screen.width / 6.36f, Screen.width / 6.36f), BluetoothButTexture);
			GUI.DrawTexture(new Rect(Screen.width / 1.78f, Screen.height / 3.84f, Screen.width / 6.36f, Screen.width / 6.36f), SDBut2Texture);
			GUI.DrawTexture(new Rect(Screen.width / 4.995f, Screen.height / 1.969f, Screen.width / 6.36f, Screen.width / 6.36f), RadioButTexture);
			GUI.DrawTexture(new Rect(Screen.width / 2.626f, Screen.height / 1.969f, Screen.width / 6.36f, Screen.width / 6.36f), AVButTexture);
			GUI.DrawTexture(new Rect(Screen.width / 1.78f, Screen.height / 1.969f, Screen.width / 6.36f, Screen.width / 6.36f), NavButTexture);
			GUI.DrawTexture(new Rect(Screen.width / 1.3474f, Screen.height / 3.84f, Screen.width / 6.36f, Screen.width / 6.36f), SettingsButTexture);
			GUI.DrawTexture(new Rect(Screen.width / 1.3474f, Screen.height / 1.969f, Screen.width / 6.36f, Screen.width / 6.36f), USBBut2Texture);
			// The white plate is drawn after the menu icons and before the pop-up, covering the
			// icon area so the pop-up stands out.
			GUI.DrawTexture(new Rect(252f, Screen.height / 4.372f, 890f, Screen.height / 1.578f), OptionWhitePlate);
			if (AVPOP == 1)
			{
				GUI.DrawTexture(new Rect(Screen.width / 3.5804f, Screen.height / 2.7234f, Screen.width / 1.8652f, Screen.height / 3.2542f), AVPopupTexture);
				if (GUI.Button(new Rect(Screen.width / 1.3368f, Screen.height / 1.74545f, Screen.width / 20.0784f, Screen.width / 20.0784f), string.Empty, ClosePopUpStyle))
				{
					SceneOneMenuPOP = false;
					AVPOP = 0;
					currentGUIMethod = MainMenu;
				}
			}
			if (DiskPOP == 1)
			{
				GUI.DrawTexture(new Rect(Screen.width / 3.5804f, Screen.height / 2.7234f, Screen.width / 1.8652f, Screen.height / 3.2542f), DiscPopupTexture);
				if (GUI.Button(new Rect(Screen.width / 1.3368f, Screen.height / 1.74545f, Screen.width / 20.0784f, Screen.width / 20.0784f), string.Empty, ClosePopUpStyle))
				{
					SceneOneMenuPOP = false;
					DiskPOP = 0;
					currentGUIMethod = MainMenu;
				}
			}
			if (BluetoothPOP == 1)
			{
				GUI.DrawTexture(new Rect(Screen.width / 3.5804f, Screen.height / 2.7234f, Screen.width / 1.8652f, Screen.height / 3.2542f), BluetoothPopupTexture);
				if (GUI.Button(new Rect(Screen.width / 1.3368f, Screen.height / 1.74545f, Screen.width / 20.0784f, Screen.width / 20.0784f), string.Empty, ClosePopUpStyle))
				{
					SceneOneMenuPOP = false;
					BluetoothPOP = 0;
					currentGUIMethod = MainMenu;
				}
			}
			if (SDPOP == 1)
			{
				GUI.DrawTexture(new Rect(Screen.width / 3.5804f, Screen.height / 2.7234f, Screen.width / 1.8652f, Screen.height / 3.2542f), SDcardPopupTexture);
				if (GUI.Button(new Rect(Screen.width / 1.3368f, Screen.height / 1.74545f, Screen.width / 20.0784f, Screen.width / 20.0784f), string.Empty, ClosePopUpStyle))
				{
					SceneOneMenuPOP = false;
					SDPOP = 0;
					currentGUIMethod = MainMenu;
				}
			}
			if (USBPOP == 1)
			{
				GUI.DrawTexture(new Rect(Screen.width / 3.5804f, Screen.height / 2.7234f, Screen.width / 1.8652f, Screen.height / 3.2542f), USBPopupTexture);
				if (GUI.Button(new Rect(Screen.width / 1.3368f, Screen.height / 1.74545f, Screen.width / 20.0784f, Screen.width / 20.0784f), string.Empty, ClosePopUpStyle))
				{
					SceneOneMenuPOP = false;
					USBPOP = 0;
					currentGUIMethod = MainMenu;
				}
			}
		}
		// Scene-two block, entered from SceneTwoMenu's buttons: it checks RearOffPOP instead of
		// BluetoothPOP, and closing returns to SceneTwoMenu rather than MainMenu.
		if (SceneTwoMenuPOP)
		{
			CommonTextures();
			GUI.DrawTexture(new Rect(Screen.width / 4.9468f, Screen.height / 1.3241f, Screen.width / 7.3143f, Screen.height / 8.72728f), HomeButTexture);
			GUI.DrawTexture(new Rect(Screen.width / 1.3299f, Screen.height / 1.3241f, Screen.width / 7.3143f, Screen.height / 8.72728f), EquButTexture);
			GUI.DrawTexture(new Rect(Screen.width / 4.99512f, Screen.height / 3.84f, Screen.width / 6.36f, Screen.width / 6.36f), DiskButTexture);
			GUI.DrawTexture(new Rect(Screen.width / 2.6256f, Screen.height / 3.84f, Screen.width / 6.36f, Screen.width / 6.36f), OFFButTexture);
			GUI.DrawTexture(new Rect(Screen.width / 1.78f, Screen.height / 3.657f, Screen.width / 6.36f, Screen.width / 6.36f), USBBut2Texture);
			GUI.DrawTexture(new Rect(Screen.width / 1.348f, Screen.height / 3.657f, Screen.width / 6.36f, Screen.width / 6.36f), SDBut2Texture);
			GUI.DrawTexture(new Rect(Screen.width / 1.78f, Screen.height / 1.969f, Screen.width / 6.36f, Screen.width / 6.36f), AVButTexture);
			GUI.DrawTexture(new Rect(252f, Screen.height / 4.372f, 890f, Screen.height / 1.578f), OptionWhitePlate);
			if (AVPOP == 1)
			{
				GUI.DrawTexture(new Rect(Screen.width / 3.5804f, Screen.height / 2.7234f, Screen.width / 1.8652f, Screen.height / 3.2542f), AVPopupTexture);
				if (GUI.Button(new Rect(Screen.width / 1.3368f, Screen.height / 1.74545f, Screen.width / 20.0784f, Screen.width / 20.0784f), string.Empty, ClosePopUpStyle))
				{
					// Both the bool and the flag must be cleared; a flag left at 1 would reopen
					// that pop-up the next time the other bool is set.
					SceneTwoMenuPOP = false;
					AVPOP = 0;
					currentGUIMethod = SceneTwoMenu;
				}
			}
			if (DiskPOP == 1)
			{
				GUI.DrawTexture(new Rect(Screen.width / 3.5804f, Screen.height / 2.7234f, Screen.width / 1.8652f, Screen.height / 3.2542f), DiscPopupTexture);
				if (GUI.Button(new Rect(Screen.width / 1.3368f, Screen.height / 1.74545f, Screen.width / 20.0784f, Screen.width / 20.0784f), string.Empty, ClosePopUpStyle))
				{
					SceneTwoMenuPOP = false;
					DiskPOP = 0;
					currentGUIMethod = SceneTwoMenu;
				}
			}
			if (RearOffPOP == 1)
			{
				GUI.DrawTexture(new Rect(Screen.width / 3.5804f, Screen.height / 2.7234f, Screen.width / 1.8652f, Screen.height / 3.2542f), RearOffPopupTexture);
				if (GUI.Button(new Rect(Screen.width / 1.3368f, Screen.height / 1.74545f, Screen.width / 20.0784f, Screen.width / 20.0784f), string.Empty, ClosePopUpStyle))
				{
					SceneTwoMenuPOP = false;
					RearOffPOP = 0;
					currentGUIMethod = SceneTwoMenu;
				}
			}
			if (SDPOP == 1)
			{
				GUI.DrawTexture(new Rect(Screen.width / 3.5804f, Screen.height / 2.7234f, Screen.width / 1.8652f, Screen.height / 3.2542f), SDcardPopupTexture);
				if (GUI.Button(new Rect(Screen.width / 1.3368f, Screen.height / 1.74545f, Screen.width / 20.0784f, Screen.width / 20.0784f), string.Empty, ClosePopUpStyle))
				{
					SceneTwoMenuPOP = false;
					SDPOP = 0;
					currentGUIMethod = SceneTwoMenu;
				}
			}
			if (USBPOP == 1)
			{
				GUI.DrawTexture(new Rect(Screen.width / 3.5804f, Screen.height / 2.7234f, Screen.width / 1.8652f, Screen.height / 3.2542f), USBPopupTexture);
				if (GUI.Button(new Rect(Screen.width / 1.3368f, Screen.height / 1.74545f, Screen.width / 20.0784f, Screen.width / 20.0784f), string.Empty, ClosePopUpStyle))
				{
					SceneTwoMenuPOP = false;
					USBPOP = 0;
					currentGUIMethod = SceneTwoMenu;
				}
			}
		}
	}

	/// <summary>
	/// Slides the option text by 6 pixels per call until OptionTextMove is no longer positive.
	/// Starting from 520 (set by the Option button), it takes 87 calls and stops at -2, because the
	/// last step overshoots zero.
	/// </summary>
	private void formovetexture()
	{
		if (OptionTextMove > 0f)
		{
			OptionTextMove -= 6f;
		}
	}

	/// <summary>
	/// Ease-out countdown: above 120 both ifs run, for 18 per call; from above 20 up to 120 it
	/// drops 6; at 20 or below it drops 2. Starting from 600, 27 calls reach 114, 16 more reach 18
	/// and 9 more reach exactly 0, for 52 calls in all.
	/// </summary>
	private void forRadiofm1move()
	{
		if (fm1Move > 0f)
		{
			if (fm1Move > 120f)
			{
				fm1Move -= 12f;
			}
			if (fm1Move > 20f)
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
	/// Reloads the three radio textures from Resources on every pass before drawing them; the `as`
	/// cast leaves a field null if the asset at that path is not a Texture2D.
	/// </summary>
	private void RadioFirstFM1Menu()
	{
		GUI.DrawTexture(new Rect(0f, 0f, Screen.width, Screen.height), BasePlate);
		RadioToolBar = Resources.Load("Textures/Ipad/Radio/TM_Radio01_Topbar") as Texture2D;
		ChannalAdjBarFM = Resources.Load("Textures/Ipad/Radio/TM_Radio01_ChannelAdjustBarFM") as Texture2D;
		ChannalAdjBarPointer = Resources.Load("Textures/Ipad/Radio/TM_Radio01_ChannelAdjustBarPointer") as Texture2D;
		GUI.DrawTexture(new Rect(255f, Screen.height / 4.37f, 884f, 82f), RadioToolBar);
		GUI.DrawTexture(new Rect(252f, Screen.height / 1.716f, 888f, 82f), ChannalAdjBarFM);
		// The pointer's x is the absolute pixel value ChannalAdjBarPointerScale, which every
		// tuning button below changes alongside the station.
		GUI.DrawTexture(new Rect(ChannalAdjBarPointerScale, Screen.height / 1.716f, 15f, 83f), ChannalAdjBarPointer);
		if (GUI.Button(new Rect(944f, Screen.height / 4.37f, 194f, 79f), string.Empty, JazzBut2Style))
		{
			currentGUIMethod = JazzAudioFrequencySet;
			// Every exit from the page deactivates both audio objects and clears NoiseBOOL, so
			// neither keeps playing after leaving.
			Tatasong.active = false;
			nonoice.active = false;
			NoiseBOOL = false;
		}
		if (GUI.Button(new Rect(373f, Screen.height / 4.324f, 202f, 80f), string.Empty, RadioHMBut2Style))
		{
			currentGUIMethod = EffectOfScene_Radio;
			CommonEffectValues_1();
			Tatasong.active = false;
			nonoice.active = false;
			NoiseBOOL = false;
		}
		if (GUI.Button(new Rect(309f, Screen.height / 1.951f, 105f, 52f), string.Empty, LeftButStyle))
		{
			// One 0.05 MHz step moves the pointer 1.85 pixels, the same 37 pixels per MHz the
			// presets use. Setting NoiseBOOL lets the check below switch to noise when the new
			// value is not a preset.
			CurStationCode -= 0.05f;
			ChannalAdjBarPointerScale -= 1.85f;
			NoiseBOOL = true;
		}
		if (GUI.Button(new Rect(974f, Screen.height / 1.951f, 105f, 52f), string.Empty, RightButStyle))
		{
			CurStationCode += 0.05f;
			ChannalAdjBarPointerScale += 1.85f;
			NoiseBOOL = true;
		}
		if (GUI.Button(new Rect(257f, Screen.height / 1.345f, 225f, 88f), string.Empty, RadioChannalChangeStyle))
		{
			// 600 is the starting offset that forRadiofm1move counts down; RadioChannal 2 marks
			// FM2 as the selected band.
			currentGUIMethod = FM1ToFM2;
			RadioChannal = 2;
			fm1Move = 600f;
			Tatasong.active = false;
			nonoice.active = false;
			NoiseBOOL = false;
		}
		if (GUI.Button(new Rect(482f, Screen.height / 1.345f, 218f, 88f), string.Empty, StoreButStyle))
		{
			currentGUIMethod = StoreOptionMenu;
			Tatasong.active = false;
			nonoice.active = false;
			NoiseBOOL = false;
		}
		if (GUI.Button(new Rect(700f, Screen.height / 1.345f, 218f, 88f), string.Empty, EntrFreqButStyle))
		{
			currentGUIMethod = EntrFreqButMenu;
			Tatasong.active = false;
			nonoice.active = false;
			NoiseBOOL = false;
		}
		if (GUI.Button(new Rect(918f, Screen.height / 1.345f, 223f, 88f), string.Empty, OptionButStyle))
		{
			currentGUIMethod = OptionButMenu;
			Tatasong.active = false;
			nonoice.active = false;
			// Starting offset for the option text slide, counted down by formovetexture.
			OptionTextMove = 520f;
			NoiseBOOL = false;
		}
		if (GUI.Button(new Rect(255f, Screen.height / 2.958f, 146f, 88f), string.Empty, FirstButStyle))
		{
			Tatasong.active = false;
			nonoice.active = false;
			// Preset pattern: silence both objects, then set the frequency and matching pointer x,
			// then enable Tatasong. Pointer x is 397.3 + (f − 90.2) × 37, e.g. 93.8 gives 397.3 +
			// 3.6 × 37 = 530.5.
			CurStationCode = 90.2f;
			ChannalAdjBarPointerScale = 397.3f;
			Tatasong.active = true;
		}
		if (GUI.Button(new Rect(401f, Screen.height / 2.958f, 146f, 88f), string.Empty, SecondButStyle))
		{
			Tatasong.active = false;
			nonoice.active = false;
			CurStationCode = 91.6f;
			ChannalAdjBarPointerScale = 449.1f;
			Tatasong.active = true;
		}
		if (GUI.Button(new Rect(547f, Screen.height / 2.958f, 146f, 88f), string.Empty, ThreeButStyle))
		{
			Tatasong.active = false;
			nonoice.active = false;
			CurStationCode = 93.8f;
			ChannalAdjBarPointerScale = 530.5f;
			Tatasong.active = true;
		}
		if (GUI.Button(new Rect(693f, Screen.height / 2.958f, 148f, 88f), string.Empty, FourButStyle))
		{
			Tatasong.active = false;
			nonoice.active = false;
			CurStationCode = 97.1f;
			ChannalAdjBarPointerScale = 652.5984f;
			Tatasong.active = true;
		}
		if (GUI.Button(new Rect(841f, Screen.height / 2.958f, 148f, 88f), string.Empty, FiveButStyel))
		{
			Tatasong.active = false;
			nonoice.active = false;
			CurStationCode = 102.2f;
			ChannalAdjBarPointerScale = 841.2959f;
			Tatasong.active = true;
		}
		if (GUI.Button(new Rect(989f, Screen.height / 2.958f, 148f, 88f), string.Empty, SixButStyle))
		{
			Tatasong.active = false;
			nonoice.active = false;
			CurStationCode = 103.1f;
			ChannalAdjBarPointerScale = 874.5955f;
			Tatasong.active = true;
		}
		// Exact float equality against the preset literals, so only a value identical to one of
		// them counts as tuned. Noise starts only after an arrow press has set NoiseBOOL; preset
		// buttons leave NoiseBOOL unchanged but make this test false.
		if (CurStationCode != 90.2f && CurStationCode != 91.6f && CurStationCode != 93.8f && CurStationCode != 97.1f && CurStationCode != 102.2f && CurStationCode != 103.1f && NoiseBOOL)
		{
			nonoice.active = true;
			Tatasong.active = false;
		}
		GUI.Label(new Rect(308f, Screen.height / 2.711f, 80f, 50f), "90.20", StationCodeStyle);
		GUI.Label(new Rect(437f, Screen.height / 2.711f, 80f, 50f), "91.60", StationCodeStyle);
		GUI.Label(new Rect(576f, Screen.height / 2.711f, 80f, 50f), "93.80", StationCodeStyle);
		GUI.Label(new Rect(725f, Screen.height / 2.711f, 80f, 50f), "97.10", StationCodeStyle);
		GUI.Label(new Rect(874f, Screen.height / 2.711f, 80f, 50f), "102.20", StationCodeStyle);
		GUI.Label(new Rect(1023f, Screen.height / 2.711f, 80f, 50f), "103.10", StationCodeStyle);
		GUI.Label(new Rect(468f, Screen.height / 1.93f, 80f, 50f), "FM1", StationCodeStyle);
		// The "00.00" format always shows two decimals, so 90.2 displays as "90.20" and 103.1 as
		// "103.10".
		GUI.Label(new Rect(588f, Screen.height / 2.144f, 280f, 120f), CurStationCode.ToString("00.00"), StationCodeMain);
		GUI.Label(new Rect(848f, Screen.height / 1.927f, 80f, 50f), "MHz", StationCodeStyle);
		// This page does not call CommonTextures, so it repeats that method's reload button, using
		// the same rectangle and PlayerPrefs key.
		if (GUI.Button(new Rect(1152f, Screen.height / 1.1035f, 59f, 59f), string.Empty, ClosePopUpStyle))
		{
			Application.LoadLevel(PlayerPrefs.GetString("loadedLevel"));
		}
	}
}
