/*
 * Draws a multi-screen touch menu with Unity's immediate-mode GUI. The screens are a main menu and
 * a second menu page with pop-ups, animated swaps between the two pages, a radio screen with FM1,
 * FM2, FM3, AM1 and AM2 bands, two equalizer screens and a settings screen. OnGUI just invokes the
 * delegate currentGUIMethod; each screen method draws itself, reads its buttons and reassigns that
 * delegate to move to another screen. Start fills the default equalizer values, loads the shared
 * textures and starts InvokeRepeating timers that step animation offsets every 0.01 to 0.02
 * seconds. Screen methods read those offsets and flip bool flags at thresholds, and the flags in
 * turn reverse each timer's direction. Update refreshes the date fields and clamps the tuner
 * pointer, and Escape or any close button loads the scene named by the PlayerPrefs key
 * "loadedLevel".
 */
using System;
using UnityEngine;

/// <summary>
/// Animation state comes in two parallel sets. Fields without a suffix drive EffectOfScene2, the
/// slide from the main menu to the second page. Fields ending in _1 drive EffectOfScene1 and
/// EffectOfScene_Radio, the slides back to the main menu. Each set has a float offset per tile
/// group plus a bool that both picks which textures are drawn and tells the matching timer method
/// which way to step the offset.
/// </summary>
public class MainGUIScript854_480 : MonoBehaviour
{
	/// <summary>
	/// Direction flag for the bottom bar in EffectOfScene2. While it is false, BottomTimeBarMove
	/// pushes TimeBarMove down toward 100 and the bar shows the page-two button. Once the draw sees
	/// the bar past 100 it sets this true, the bar rises back to 0 and the home button is drawn
	/// instead.
	/// </summary>
	private bool menu2scenebool;

	/// <summary>
	/// Tile-group flags for EffectOfScene2, one per offset field below. Each starts false, while
	/// its tiles leave the group, and flips to true when its offset passes ±200. After that the
	/// offset returns to 0 and the replacement textures are drawn.
	/// </summary>
	private bool ButXposbool;

	private bool ButYposbool;

	private bool ButXpos_A1posbool;

	private bool ButXpos_A2posbool;

	private bool ButXpos_A3posbool;

	private bool ButXpos_A4posbool;

	/// <summary>
	/// Same roles as the flags above, for the _1 offsets used by EffectOfScene1 and
	/// EffectOfScene_Radio; CommonEffectValues_1 clears them all before either animation starts.
	/// </summary>
	private bool menu2scenebool_1;

	private bool ButXposbool_1;

	private bool ButYposbool_1;

	private bool ButXpos_A1posbool_1;

	private bool ButXpos_A2posbool_1;

	private bool ButXpos_A3posbool_1;

	private bool ButXpos_A4posbool_1;

	/// <summary>
	/// The screen drawn by every OnGUI call. Start sets it to MainMenu before any OnGUI call;
	/// invoking it while null would throw a NullReferenceException. A button handler that reassigns
	/// it changes the screen from the next OnGUI call, while the rest of the current method still
	/// finishes drawing the old screen.
	/// </summary>
	private GUIMethod currentGUIMethod;

	/// <summary>
	/// Short month name, refreshed by DateTimeUpdate on every Update and read by every date bar.
	/// </summary>
	private string MonthName;

	/// <summary>
	/// Preset name shown on the equalizer; SoundModeSetMenu writes it together with the slider
	/// values.
	/// </summary>
	private string SoundModeString;

	/// <summary>
	/// Step index of the MPF slider: plus raises it by one and minus lowers it. The knob sits at
	/// 200 − JazzMPFINT × 6.5455, so the presets' −4 puts the knob at 226.182.
	/// JazzAudioFrequencySet maps the index to the kHz label.
	/// </summary>
	private int JazzMPFINT;

	/// <summary>
	/// Equalizer preset index 0 to 7, stepped by the arrow buttons, whose guards keep it in that
	/// range.
	/// </summary>
	private int SoundMode;

	/// <summary>
	/// Pop-up selectors: a value of 1 makes PopUpSceneMenu draw that pop-up and its close button,
	/// and closing it sets the value back to 0. A menu button sets one of them per click and leaves
	/// the menu at once, so normally one is set at a time.
	/// </summary>
	private int DiskPOP;

	private int BluetoothPOP;

	private int SDPOP;

	private int AVPOP;

	private int USBPOP;

	private int RearOffPOP;

	/// <summary>
	/// Hour in 12-hour form from DateTimeUpdate; only 13 to 23 are reduced, so noon shows 12 and
	/// midnight shows 00.
	/// </summary>
	private int curHour;

	/// <summary>
	/// Current radio band: 1 FM1, 2 FM2, 3 FM3, 4 AM1, 5 AM2. The band-change buttons set it to the
	/// band being entered, and CommonStoreCancelMennu and OptionButMenu branch on it.
	/// </summary>
	private int RadioChannal;

	/// <summary>
	/// Level of the "sub" slider on JazzMenuAudio, kept within −24 to 24 by the button guards;
	/// Start sets it to 24.
	/// </summary>
	private int Jazzvalue;

	/// <summary>
	/// Equalizer values shown as labels. Bass, Mild and Treble run from −14 to 14, LPF from 40 to
	/// 150 in steps of 10, and HPF from 8 to 18. Each limit is enforced by the guard on its plus
	/// and minus buttons.
	/// </summary>
	private int Jazz_Bass;

	private int Jazz_Mild;

	private int Jazz_Treble;

	private int Jazz_LPF;

	private int Jazz_HPF;

	/// <summary>
	/// Frequency shown on the radio screens, in MHz on FM and in kHz on AM. Presets set it to exact
	/// literals, and RadioFirstFM1Menu compares it against them.
	/// </summary>
	private float CurStationCode;

	/// <summary>
	/// Screen x of the tuning pointer. Manual tuning moves it 1.2 pixels per 0.05 MHz, i.e. 24
	/// pixels per MHz, and Update keeps it between 194 and 710.
	/// </summary>
	private float ChannalAdjBarPointerScale;

	/// <summary>
	/// Horizontal offset of the option plate. OptionButMenu's opener sets it to 520, and
	/// formovetexture walks it down to rest just below 0.
	/// </summary>
	private float OptionTextMove;

	/// <summary>
	/// Slide offset for the band-change animation, set to 600 by a band button and stepped to
	/// exactly 0 by forRadiofm1move. FM1ToFM2 switches screens when it reaches 0.
	/// </summary>
	private float fm1Move;

	/// <summary>
	/// Y position of the sub knob: 221 + (24 − Jazzvalue) × 1.6875, so +24 gives 221 and −24 gives
	/// 302.
	/// </summary>
	private float JazzPoint;

	/// <summary>
	/// Knob y for Bass, Mild and Treble: 200 + (14 − value) × 2.4828. A value of 14 sits at 200, 0
	/// at 234.7592 and −14 at about 269.5.
	/// </summary>
	private float JazzPoint_Bass;

	private float JazzPoint_Mild;

	private float JazzPoint_Treble;

	/// <summary>
	/// Knob y for LPF: 200 + (150 − Jazz_LPF) / 10 × 6.5455; 100 Hz gives 232.7275 and 60 Hz gives
	/// 258.9095.
	/// </summary>
	private float JazzPoint_LPF;

	private float JazzPoint_MPF;

	/// <summary>
	/// Knob y for HPF: 200 + (18 − Jazz_HPF) × 6.5455; 10 kHz gives 252.364 and 15 kHz gives
	/// 219.6365.
	/// </summary>
	private float JazzPoint_HPF;

	/// <summary>
	/// kHz value shown under the MPF slider, derived from JazzMPFINT by the table in
	/// JazzAudioFrequencySet or set directly by a preset.
	/// </summary>
	private float Jazz_MPF;

	/// <summary>
	/// Settings tab flags. Each tab button sets one of them and clears the rest, and SettingsMenu
	/// tests GeneralBool first, so General wins if several were set.
	/// </summary>
	private bool BlueBool;

	private bool GeneralBool;

	private bool LanguageBool;

	private bool SoundBool;

	private bool TimeBool;

	private bool VideoBool;

	private bool VolumeBool;

	/// <summary>
	/// True when the equalizer was opened from a menu page, false when opened from the radio. The
	/// equalizer's home button reads it to decide between opening FM1 and returning to the current
	/// band.
	/// </summary>
	private bool EquaDir;

	/// <summary>
	/// Owner of the current pop-up. PopUpSceneMenu redraws the main menu behind it when
	/// SceneOneMenuPOP is set and the second page when SceneTwoMenuPOP is set, and its close
	/// buttons return there.
	/// </summary>
	private bool SceneOneMenuPOP;

	private bool SceneTwoMenuPOP;

	/// <summary>
	/// Vertical offset of the bottom bar in EffectOfScene2, stepped by 3 every 0.02 s between 0 and
	/// 102.
	/// </summary>
	private float TimeBarMove;

	/// <summary>
	/// Offsets of the five tile groups in EffectOfScene2, stepped by 3 every 0.01 s. ButXpos and
	/// ButYPos move their columns sideways; the A1 to A4 offsets are added to or subtracted from
	/// both x and y, so those tiles move diagonally.
	/// </summary>
	private float ButXpos;

	private float ButYPos;

	private float ButXpos_A1pos;

	private float ButXpos_A2pos;

	private float ButXpos_A3pos;

	private float ButXpos_A4pos;

	/// <summary>
	/// Seconds counter for the effect screens: incremented once a second up to 4, reset to 0 when
	/// an effect starts, and read as "hand over when it equals 3".
	/// </summary>
	private float TestTime;

	/// <summary>
	/// The _1 copies of the bar and tile offsets, used by EffectOfScene1 and EffectOfScene_Radio.
	/// </summary>
	private float TimeBarMove_1;

	private float ButXpos_1;

	private float ButYPos_1;

	private float ButXpos_A1pos_1;

	private float ButXpos_A2pos_1;

	private float ButXpos_A3pos_1;

	private float ButXpos_A4pos_1;

	public Rect guivalue = new Rect(200f, 200f, 549f, 236f);

	/// <summary>
	/// True while the wallpaper list is open; SettingWall_Function spreads the arrow offsets while
	/// it is set and retracts them otherwise.
	/// </summary>
	private bool settingWall_bool;

	/// <summary>
	/// Wallpaper name shown on the General tab; both ways into settings reset it to "Blue
	/// Metallic".
	/// </summary>
	private string SelectBg = string.Empty;

	/// <summary>
	/// Arrow offsets for the wallpaper list, moved together between 0 and 60 by
	/// SettingWall_Function. The up arrow is drawn at 210 minus this value and the down arrow at
	/// 245 plus it.
	/// </summary>
	private float settingwall_uparrow;

	private float settingwall_Downarrow;

	/// <summary>
	/// Scene objects switched on and off by the radio screens with GameObject.active. FM1 presets
	/// activate Tatasong, while off-preset tuning and the other bands activate nonoice.
	/// </summary>
	public GameObject Tatasong;

	public GameObject nonoice;

	/// <summary>
	/// Textures loaded with Resources.Load. Start loads the shared menu, radio button and pop-up
	/// images, while the radio bars, store, option, equalizer and settings plates are loaded by the
	/// screens that draw them.
	/// </summary>
	private Texture2D BasePlate;

	private Texture2D TimeBasePlate;

	private Texture2D RadioToolBar;

	private Texture2D ChannalAdjBarFM;

	private Texture2D ChannalAdjBarAM;

	private Texture2D ChannalAdjBarPointer;

	private Texture2D RadioStorePlate;

	private Texture2D RadioEnqPlate;

	private Texture2D OptionWhitePlate;

	private Texture2D OptionPlate;

	private Texture2D JazTexture;

	private Texture2D LeftTexture;

	private Texture2D RightTexture;

	private Texture2D OneTexture;

	private Texture2D TwoTexture;

	private Texture2D ThreeTexture;

	private Texture2D FourTexture;

	private Texture2D FiveTexture;

	private Texture2D SixTexture;

	private Texture2D RadioChannalChangeTexture;

	private Texture2D StoreTexture;

	private Texture2D RadioHMTexture;

	private Texture2D EntrFreqTexture;

	private Texture2D OptionTexture;

	private Texture2D EquaBalanceTexture;

	private Texture2D EquaAdjbaseplate;

	private Texture2D EquaAdjKnob;

	private Texture2D EquaBasePlate;

	private Texture2D EquaTopPlate;

	private Texture2D EquaAdjKnobHorizental;

	private Texture2D BluetoothPlate;

	private Texture2D LanguagePlate;

	private Texture2D SoundPlate;

	private Texture2D TimePlate;

	private Texture2D VideoPlate;

	private Texture2D VolumePlate;

	private Texture2D General_WallpaperPlate;

	private Texture2D Radio_Baseplate;

	private Texture2D UpArrowTexture;

	private Texture2D DownArrowTexture;

	private Texture2D BlackBGTexture;

	private Texture2D RedBGTexture;

	private Texture2D GreenBGTexture;

	private Texture2D OrangeBGTexture;

	private Texture2D UserdefinedBGTexture;

	private Texture2D PageBut2Texture;

	private Texture2D EquButTexture;

	private Texture2D DiskButTexture;

	private Texture2D NavButTexture;

	private Texture2D RadioButTexture;

	private Texture2D AVButTexture;

	private Texture2D USBBut2Texture;

	private Texture2D HomeButTexture;

	private Texture2D OFFButTexture;

	private Texture2D SDBut2Texture;

	private Texture2D SettingsButTexture;

	private Texture2D BluetoothButTexture;

	private Texture2D AVPopupTexture;

	private Texture2D BluetoothPopupTexture;

	private Texture2D DiscPopupTexture;

	private Texture2D RearOffPopupTexture;

	private Texture2D SDcardPopupTexture;

	private Texture2D USBPopupTexture;

	/// <summary>
	/// Public, so Unity serializes them and they are set in the Inspector. Buttons here pass
	/// string.Empty as their text, so each style's own images give the button its look.
	/// </summary>
	public GUIStyle TimeStyle;

	public GUIStyle TimeAMStyle;

	public GUIStyle StationCodeStyle;

	public GUIStyle StationCodeMain;

	public GUIStyle PageBut2Style;

	public GUIStyle EquButStyle;

	public GUIStyle DiskButStyle;

	public GUIStyle NavButStyle;

	public GUIStyle RadioButStyle;

	public GUIStyle AVButStyle;

	public GUIStyle USBButStyle;

	public GUIStyle HomeButStyle;

	public GUIStyle OFFButStyle;

	public GUIStyle SettingsButStyle;

	public GUIStyle BlueToothButStyle;

	public GUIStyle SDButStyle;

	public GUIStyle ClosePopUpStyle;

	public GUIStyle JazzBut2Style;

	public GUIStyle LeftButStyle;

	public GUIStyle RightButStyle;

	public GUIStyle RadioHMBut2Style;

	public GUIStyle OptionButStyle;

	public GUIStyle StoreButStyle;

	public GUIStyle RadioChannalChangeStyle;

	public GUIStyle EntrFreqButStyle;

	public GUIStyle StoreCancelStyle;

	public GUIStyle FirstButStyle;

	public GUIStyle SecondButStyle;

	public GUIStyle ThreeButStyle;

	public GUIStyle FourButStyle;

	public GUIStyle FiveButStyel;

	public GUIStyle SixButStyle;

	public GUIStyle EqualizerHmStyle;

	public GUIStyle AudioSetStyle;

	public GUIStyle AudioFrequencysetStyle;

	public GUIStyle PlusSignStyle;

	public GUIStyle MinusStyle;

	public GUIStyle ArrowLeftStyle;

	public GUIStyle ArrowRightStyle;

	public GUIStyle ArrowTopStyle;

	public GUIStyle ArrowBottomStyle;

	public GUIStyle ResetStyle;

	/// <summary>
	/// Set by manual tuning in FM1; enables the off-preset check that swaps Tatasong for nonoice,
	/// and is cleared when leaving FM1.
	/// </summary>
	private bool NoiseBOOL;

	/// <summary>
	/// True while the wallpaper row is in its open state. It hides the row's opening button and
	/// label so the list can take its place.
	/// </summary>
	private bool walloption;

	/// <summary>
	/// Wallpaper colour flags; the list sets at most one of them, and all false means Blue
	/// Metallic.
	/// </summary>
	private bool Blackbool;

	private bool Redbool;

	private bool Greenbool;

	private bool Orangebool;

	private bool Userdefinedbool;

	/// <summary>
	/// Scroll offset of the wallpaper list in pixels, between −210 and 0 in steps of 10.
	/// </summary>
	private int butvalue;

	/// <summary>
	/// Timer for the EffectOfScene2 bottom bar, every 0.02 s. With the flag false it adds 3 from 0
	/// and stops at 102, the first value not below 100. With the flag true it subtracts 3 back to 0
	/// and stops there.
	/// </summary>
	private void BottomTimeBarMove()
	{
		if (TimeBarMove > 0f && menu2scenebool)
		{
			TimeBarMove -= 3f;
		}
		if (TimeBarMove < 100f && !menu2scenebool)
		{
			TimeBarMove += 3f;
		}
	}

	/// <summary>
	/// Left-column timer: with the flag false it steps ButXpos from 0 down to −201 (−198 is still
	/// above −200). With the flag true it steps back up to exactly 0, 67 steps each way.
	/// </summary>
	private void ButXposMove()
	{
		if (ButXpos < 0f && ButXposbool)
		{
			ButXpos += 3f;
		}
		if (ButXpos > -200f && !ButXposbool)
		{
			ButXpos -= 3f;
		}
	}

	/// <summary>
	/// Right-column timer, mirrored: with the flag false it steps ButYPos up to 201, and with the
	/// flag true back down to 0.
	/// </summary>
	private void ButYposMove()
	{
		if (ButYPos < 200f && !ButYposbool)
		{
			ButYPos += 3f;
		}
		if (ButYPos > 0f && ButYposbool)
		{
			ButYPos -= 3f;
		}
	}

	/// <summary>
	/// Upper-left diagonal timer; same range and steps as ButXposMove, applied to ButXpos_A1pos.
	/// </summary>
	private void ButXposMove_A1Move()
	{
		if (ButXpos_A1pos < 0f && ButXpos_A1posbool)
		{
			ButXpos_A1pos += 3f;
		}
		if (ButXpos_A1pos > -200f && !ButXpos_A1posbool)
		{
			ButXpos_A1pos -= 3f;
		}
	}

	/// <summary>
	/// Moves only in the leaving direction, because the slot it drives has no tile on the second
	/// page; once the flag is set the offset stays where it stopped.
	/// </summary>
	private void ButXposMove_A2Move()
	{
		if (ButXpos_A2pos > -200f && !ButXpos_A2posbool)
		{
			ButXpos_A2pos -= 3f;
		}
	}

	/// <summary>
	/// Upper-right diagonal timer: out to 201 while the flag is false, back to 0 once it is set.
	/// </summary>
	private void ButXposMove_A3Move()
	{
		if (ButXpos_A3pos < 200f && !ButXpos_A3posbool)
		{
			ButXpos_A3pos += 3f;
			Debug.Log("123");
		}
		if (ButXpos_A3pos > 0f && ButXpos_A3posbool)
		{
			ButXpos_A3pos -= 3f;
			Debug.Log("456");
		}
	}

	/// <summary>
	/// Lower-right diagonal timer; same range and steps as ButXposMove_A3Move.
	/// </summary>
	private void ButXposMove_A4Move()
	{
		if (ButXpos_A4pos < 200f && !ButXpos_A4posbool)
		{
			ButXpos_A4pos += 3f;
			Debug.Log("123");
		}
		if (ButXpos_A4pos > 0f && ButXpos_A4posbool)
		{
			ButXpos_A4pos -= 3f;
			Debug.Log("456");
		}
	}

	/// <summary>
	/// Bottom bar timer for the _1 set, same steps and limits as BottomTimeBarMove.
	/// </summary>
	private void BottomTimeBarMove_1()
	{
		if (TimeBarMove_1 > 0f && menu2scenebool_1)
		{
			TimeBarMove_1 -= 3f;
		}
		if (TimeBarMove_1 < 100f && !menu2scenebool_1)
		{
			TimeBarMove_1 += 3f;
		}
	}

	/// <summary>
	/// Left-column timer for the _1 set: out to −201 while its flag is false, back to 0 after.
	/// </summary>
	private void ButXposMove_1()
	{
		if (ButXpos_1 < 0f && ButXposbool_1)
		{
			ButXpos_1 += 3f;
		}
		if (ButXpos_1 > -200f && !ButXposbool_1)
		{
			ButXpos_1 -= 3f;
		}
	}

	/// <summary>
	/// Right-column timer for the _1 set, between 0 and 201.
	/// </summary>
	private void ButYposMove_1()
	{
		if (ButYPos_1 < 200f && !ButYposbool_1)
		{
			ButYPos_1 += 3f;
		}
		if (ButYPos_1 > 0f && ButYposbool_1)
		{
			ButYPos_1 -= 3f;
		}
	}

	/// <summary>
	/// Upper-left diagonal timer for the _1 set, between −201 and 0.
	/// </summary>
	private void ButXposMove_A1Move_1()
	{
		if (ButXpos_A1pos_1 < 0f && ButXpos_A1posbool_1)
		{
			ButXpos_A1pos_1 += 3f;
		}
		if (ButXpos_A1pos_1 > -200f && !ButXpos_A1posbool_1)
		{
			ButXpos_A1pos_1 -= 3f;
		}
	}

	/// <summary>
	/// Unlike ButXposMove_A2Move, this one also steps back to 0 once its flag is set.
	/// EffectOfScene1 and EffectOfScene_Radio need that to slide the AV tile in.
	/// </summary>
	private void ButXposMove_A2Move_1()
	{
		if (ButXpos_A2pos_1 > -200f && !ButXpos_A2posbool_1)
		{
			ButXpos_A2pos_1 -= 3f;
		}
		if (ButXpos_A2pos_1 < 0f && ButXpos_A2posbool_1)
		{
			ButXpos_A2pos_1 += 3f;
		}
	}

	/// <summary>
	/// Upper-right diagonal timer for the _1 set, between 0 and 201.
	/// </summary>
	private void ButXposMove_A3Move_1()
	{
		if (ButXpos_A3pos_1 < 200f && !ButXpos_A3posbool_1)
		{
			ButXpos_A3pos_1 += 3f;
			Debug.Log("123");
		}
		if (ButXpos_A3pos_1 > 0f && ButXpos_A3posbool_1)
		{
			ButXpos_A3pos_1 -= 3f;
			Debug.Log("456");
		}
	}

	/// <summary>
	/// Lower-right diagonal timer for the _1 set, between 0 and 201.
	/// </summary>
	private void ButXposMove_A4Move_1()
	{
		if (ButXpos_A4pos_1 < 200f && !ButXpos_A4posbool_1)
		{
			ButXpos_A4pos_1 += 3f;
			Debug.Log("123");
		}
		if (ButXpos_A4pos_1 > 0f && ButXpos_A4posbool_1)
		{
			ButXpos_A4pos_1 -= 3f;
			Debug.Log("456");
		}
	}

	/// <summary>
	/// Runs once a second from Start. It stops at 4 so the effect screens' test for exactly 3 fires
	/// during a one-second window.
	/// </summary>
	private void TestTimeCondition()
	{
		if (TestTime < 4f)
		{
			TestTime += 1f;
		}
	}

	/// <summary>
	/// Animated swap from the main menu to the second page. Each tile group and the bottom bar
	/// slide out showing main-menu textures and come back showing second-page ones. Once TestTime
	/// reaches 3 the static SceneTwoMenu takes over. Apart from the close button, everything here
	/// is drawn as a texture and cannot be pressed.
	/// </summary>
	private void EffectOfScene2()
	{
		GUI.DrawTexture(new Rect(0f, 0f, Screen.width, Screen.height), BasePlate);
		// Every screen draws this close button at (740, 420); pressing it loads the scene named by
		// the "loadedLevel" PlayerPrefs entry.
		if (GUI.Button(new Rect(740f, 420f, 59f, 59f), string.Empty, ClosePopUpStyle))
		{
			Application.LoadLevel(PlayerPrefs.GetString("loadedLevel"));
		}
		// Tile group: children use coordinates relative to (180, 90) and are clipped to 565 × 325,
		// which hides tiles once they have slid out.
		GUI.BeginGroup(new Rect(180f, 90f, 565f, 325f));
		// Left column, leaving: disk and radio tiles follow ButXpos down to −201. At x = 30 − 201
		// = −171 a 125-wide tile ends at −46, fully clipped, and the flag flips. The returning
		// branch then draws only the disk tile, which matches SceneTwoMenu's layout.
		if (!ButXposbool)
		{
			GUI.DrawTexture(new Rect(30f + ButXpos, 25f, 125f, 125f), DiskButTexture);
			GUI.DrawTexture(new Rect(30f + ButXpos, 150f, 125f, 125f), RadioButTexture);
			if (ButXpos < -200f)
			{
				ButXposbool = true;
			}
		}
		if (ButXposbool)
		{
			GUI.DrawTexture(new Rect(30f + ButXpos, 25f, 125f, 125f), DiskButTexture);
			if (ButXpos > 0f)
			{
				ButXposbool = false;
			}
		}
		// Upper-left tile moves up and left together, leaving as Bluetooth and returning as the
		// OFF tile at SceneTwoMenu's (340, 115).
		if (!ButXpos_A1posbool)
		{
			GUI.DrawTexture(new Rect(160f + ButXpos_A1pos, 25f + ButXpos_A1pos, 125f, 125f), BluetoothButTexture);
			if (ButXpos_A1pos < -200f)
			{
				ButXpos_A1posbool = true;
			}
		}
		if (ButXpos_A1posbool)
		{
			GUI.DrawTexture(new Rect(160f + ButXpos_A1pos, 25f + ButXpos_A1pos, 125f, 125f), OFFButTexture);
			if (ButXpos_A1pos > 0f)
			{
				ButXpos_A1posbool = false;
			}
		}
		// The AV slot has no counterpart on the second page, so only the leaving half exists. Once
		// the flag flips at −201 nothing is drawn in this slot.
		if (!ButXpos_A2posbool)
		{
			GUI.DrawTexture(new Rect(160f + ButXpos_A2pos, 150f - ButXpos_A2pos, 125f, 125f), AVButTexture);
			if (ButXpos_A2pos < -200f)
			{
				ButXpos_A2posbool = true;
			}
		}
		// Upper-right tile moves right and up (x adds the offset, y subtracts it) as the offset
		// rises to 201. On return the USB tile is drawn 10 pixels lower, at 35, where SceneTwoMenu
		// places its USB button (90 + 35 = 125).
		if (!ButXpos_A3posbool)
		{
			GUI.DrawTexture(new Rect(290f + ButXpos_A3pos, 25f - ButXpos_A3pos, 125f, 125f), SDBut2Texture);
			if (ButXpos_A3pos > 200f)
			{
				ButXpos_A3posbool = true;
			}
		}
		if (ButXpos_A3posbool)
		{
			GUI.DrawTexture(new Rect(290f + ButXpos_A3pos, 35f - ButXpos_A3pos, 125f, 125f), USBBut2Texture);
			if (ButXpos_A3pos < 0f)
			{
				ButXpos_A3posbool = false;
			}
		}
		// Lower-right tile: both coordinates add the offset. The navigation tile leaves toward the
		// lower right, and the SD tile returns along the same path to 90 + 150 = 240,
		// SceneTwoMenu's SD position.
		if (!ButXpos_A4posbool)
		{
			GUI.DrawTexture(new Rect(290f + ButXpos_A4pos, 150f + ButXpos_A4pos, 125f, 125f), NavButTexture);
			if (ButXpos_A4pos > 200f)
			{
				ButXpos_A4posbool = true;
			}
		}
		if (ButXpos_A4posbool)
		{
			GUI.DrawTexture(new Rect(290f + ButXpos_A4pos, 150f + ButXpos_A4pos, 125f, 125f), SDBut2Texture);
			if (ButXpos_A4pos < 0f)
			{
				ButXpos_A4posbool = false;
			}
		}
		// Right column leaves to the right with the settings and USB tiles and returns as a single
		// AV tile at y 35, matching SceneTwoMenu's AV button at (600, 125).
		if (!ButYposbool)
		{
			GUI.DrawTexture(new Rect(420f + ButYPos, 25f, 125f, 125f), SettingsButTexture);
			GUI.DrawTexture(new Rect(420f + ButYPos, 150f, 125f, 125f), USBBut2Texture);
			if (ButYPos > 200f)
			{
				ButYposbool = true;
			}
		}
		if (ButYposbool)
		{
			GUI.DrawTexture(new Rect(420f + ButYPos, 35f, 125f, 125f), AVButTexture);
			if (ButYPos < 0f)
			{
				ButYposbool = false;
			}
		}
		// CommonEffectValues set TestTime to 0, but TestTimeCondition keeps its own one-second
		// schedule from Start, so the first increment comes anywhere within the next second. The
		// hand-over therefore happens 2 to 3 seconds after the click, after the nominal 1.36 s bar
		// animation (68 steps of 0.02 s).
		if (TestTime == 3f)
		{
			currentGUIMethod = SceneTwoMenu;
		}
		GUI.EndGroup();
		// Bottom bar group, 50 pixels high: a TimeBarMove of 102 pushes the 58-high bar wholly
		// below its clip, and that is when the left button texture is swapped.
		GUI.BeginGroup(new Rect(180f, 360f, 565f, 50f));
		if (!menu2scenebool)
		{
			GUI.DrawTexture(new Rect(10f, 0f + TimeBarMove, 125f, 58f), PageBut2Texture);
			GUI.DrawTexture(new Rect(130f, 0f + TimeBarMove, 305f, 58f), TimeBasePlate);
			GUI.DrawTexture(new Rect(430f, 0f + TimeBarMove, 125f, 58f), EquButTexture);
			// The colon blinks: it is drawn only during the first 500 ms of each second.
			if (System.DateTime.Now.Millisecond < 500)
			{
				GUI.Label(new Rect(368f, 0f + TimeBarMove, 10f, 50f), ":", TimeStyle);
			}
			GUI.Label(new Rect(135f, 0f + TimeBarMove, 50f, 50f), MonthName, TimeStyle);
			GUI.Label(new Rect(175f, 0f + TimeBarMove, 28f, 50f), System.DateTime.Now.Day.ToString(), TimeStyle);
			GUI.Label(new Rect(205f, 0f + TimeBarMove, 10f, 50f), ",", TimeStyle);
			GUI.Label(new Rect(215f, 0f + TimeBarMove, 50f, 50f), System.DateTime.Now.Year.ToString(), TimeStyle);
			GUI.Label(new Rect(255f, 0f + TimeBarMove, 100f, 50f), System.DateTime.Now.DayOfWeek.ToString(), TimeStyle);
			GUI.Label(new Rect(345f, 0f + TimeBarMove, 30f, 50f), curHour.ToString("00"), TimeStyle);
			GUI.Label(new Rect(370f, 0f + TimeBarMove, 30f, 50f), System.DateTime.Now.Minute.ToString("00"), TimeStyle);
			GUI.Label(new Rect(390f, 10f + TimeBarMove, 35f, 30f), System.DateTime.Now.ToString("tt"), TimeAMStyle);
			// BottomTimeBarMove stops at 102, so this flip fires once. The timer then lifts the
			// bar back to 0 and stops, and the branch below keeps the home button showing.
			if (TimeBarMove > 100f)
			{
				menu2scenebool = true;
			}
		}
		if (menu2scenebool)
		{
			GUI.DrawTexture(new Rect(10f, 0f + TimeBarMove, 125f, 58f), HomeButTexture);
			GUI.DrawTexture(new Rect(130f, 0f + TimeBarMove, 305f, 58f), TimeBasePlate);
			GUI.DrawTexture(new Rect(430f, 0f + TimeBarMove, 125f, 58f), EquButTexture);
			if (System.DateTime.Now.Millisecond < 500)
			{
				GUI.Label(new Rect(368f, 0f + TimeBarMove, 10f, 50f), ":", TimeStyle);
			}
			GUI.Label(new Rect(135f, 0f + TimeBarMove, 50f, 50f), MonthName, TimeStyle);
			GUI.Label(new Rect(175f, 0f + TimeBarMove, 28f, 50f), System.DateTime.Now.Day.ToString(), TimeStyle);
			GUI.Label(new Rect(205f, 0f + TimeBarMove, 10f, 50f), ",", TimeStyle);
			GUI.Label(new Rect(215f, 0f + TimeBarMove, 50f, 50f), System.DateTime.Now.Year.ToString(), TimeStyle);
			GUI.Label(new Rect(255f, 0f + TimeBarMove, 100f, 50f), System.DateTime.Now.DayOfWeek.ToString(), TimeStyle);
			GUI.Label(new Rect(345f, 0f + TimeBarMove, 30f, 50f), curHour.ToString("00"), TimeStyle);
			GUI.Label(new Rect(370f, 0f + TimeBarMove, 30f, 50f), System.DateTime.Now.Minute.ToString("00"), TimeStyle);
			GUI.Label(new Rect(390f, 10f + TimeBarMove, 35f, 30f), System.DateTime.Now.ToString("tt"), TimeAMStyle);
			if (TimeBarMove < 0f)
			{
				menu2scenebool = false;
			}
		}
		GUI.EndGroup();
	}

	/// <summary>
	/// Reverse animation from the second page back to the main menu, using the _1 fields reset by
	/// CommonEffectValues_1. Each tile group leaves with second-page textures and comes back with
	/// main-menu ones, the bar swaps home for the page-two button, and at TestTime 3 the screen
	/// becomes MainMenu.
	/// </summary>
	private void EffectOfScene1()
	{
		GUI.DrawTexture(new Rect(0f, 0f, Screen.width, Screen.height), BasePlate);
		if (GUI.Button(new Rect(740f, 420f, 59f, 59f), string.Empty, ClosePopUpStyle))
		{
			Application.LoadLevel(PlayerPrefs.GetString("loadedLevel"));
		}
		GUI.BeginGroup(new Rect(180f, 90f, 565f, 325f));
		if (!ButXposbool_1)
		{
			GUI.DrawTexture(new Rect(30f + ButXpos_1, 25f, 125f, 125f), DiskButTexture);
			if (ButXpos_1 < -200f)
			{
				ButXposbool_1 = true;
			}
		}
		if (ButXposbool_1)
		{
			GUI.DrawTexture(new Rect(30f + ButXpos_1, 25f, 125f, 125f), DiskButTexture);
			GUI.DrawTexture(new Rect(30f + ButXpos_1, 150f, 125f, 125f), RadioButTexture);
			if (ButXpos_1 > 0f)
			{
				ButXposbool_1 = false;
			}
		}
		if (!ButXpos_A1posbool_1)
		{
			GUI.DrawTexture(new Rect(160f + ButXpos_A1pos_1, 25f + ButXpos_A1pos_1, 125f, 125f), OFFButTexture);
			if (ButXpos_A1pos_1 < -200f)
			{
				ButXpos_A1posbool_1 = true;
			}
		}
		if (ButXpos_A1posbool_1)
		{
			GUI.DrawTexture(new Rect(160f + ButXpos_A1pos_1, 25f + ButXpos_A1pos_1, 125f, 125f), BluetoothButTexture);
			if (ButXpos_A1pos_1 > 0f)
			{
				ButXpos_A1posbool_1 = false;
			}
		}
		// Nothing is drawn while this slot leaves, since the second page has no tile there. Once
		// the offset passes −200 the flag flips and the AV tile is brought in from the lower left
		// to (340, 240).
		if (!ButXpos_A2posbool_1 && ButXpos_A2pos_1 < -200f)
		{
			ButXpos_A2posbool_1 = true;
		}
		if (ButXpos_A2posbool_1)
		{
			GUI.DrawTexture(new Rect(160f + ButXpos_A2pos_1, 150f - ButXpos_A2pos_1, 125f, 125f), AVButTexture);
			if (ButXpos_A2pos_1 > 0f)
			{
				ButXpos_A2posbool_1 = false;
			}
		}
		if (!ButXpos_A3posbool_1)
		{
			GUI.DrawTexture(new Rect(290f + ButXpos_A3pos_1, 35f - ButXpos_A3pos_1, 125f, 125f), USBBut2Texture);
			if (ButXpos_A3pos_1 > 200f)
			{
				ButXpos_A3posbool_1 = true;
			}
		}
		if (ButXpos_A3posbool_1)
		{
			GUI.DrawTexture(new Rect(290f + ButXpos_A3pos_1, 25f - ButXpos_A3pos_1, 125f, 125f), SDBut2Texture);
			if (ButXpos_A3pos_1 < 0f)
			{
				ButXpos_A3posbool_1 = false;
			}
		}
		if (!ButXpos_A4posbool_1)
		{
			GUI.DrawTexture(new Rect(290f + ButXpos_A4pos_1, 150f + ButXpos_A4pos_1, 125f, 125f), SDBut2Texture);
			if (ButXpos_A4pos_1 > 200f)
			{
				ButXpos_A4posbool_1 = true;
			}
		}
		if (ButXpos_A4posbool_1)
		{
			GUI.DrawTexture(new Rect(290f + ButXpos_A4pos_1, 150f + ButXpos_A4pos_1, 125f, 125f), NavButTexture);
			if (ButXpos_A4pos_1 < 0f)
			{
				ButXpos_A4posbool_1 = false;
			}
		}
		if (!ButYposbool_1)
		{
			GUI.DrawTexture(new Rect(420f + ButYPos_1, 35f, 125f, 125f), AVButTexture);
			if (ButYPos_1 > 200f)
			{
				ButYposbool_1 = true;
			}
		}
		if (ButYposbool_1)
		{
			GUI.DrawTexture(new Rect(420f + ButYPos_1, 25f, 125f, 125f), SettingsButTexture);
			GUI.DrawTexture(new Rect(420f + ButYPos_1, 150f, 125f, 125f), USBBut2Texture);
			if (ButYPos_1 < 0f)
			{
				ButYposbool_1 = false;
			}
		}
		// Same two-to-three-second hand-over as in EffectOfScene2, this time to MainMenu.
		if (TestTime == 3f)
		{
			currentGUIMethod = MainMenu;
		}
		GUI.EndGroup();
		GUI.BeginGroup(new Rect(180f, 360f, 565f, 50f));
		if (!menu2scenebool_1)
		{
			GUI.DrawTexture(new Rect(10f, 0f + TimeBarMove_1, 125f, 58f), HomeButTexture);
			GUI.DrawTexture(new Rect(130f, 0f + TimeBarMove_1, 305f, 58f), TimeBasePlate);
			GUI.DrawTexture(new Rect(430f, 0f + TimeBarMove_1, 125f, 58f), EquButTexture);
			if (System.DateTime.Now.Millisecond < 500)
			{
				GUI.Label(new Rect(368f, 0f + TimeBarMove_1, 10f, 50f), ":", TimeStyle);
			}
			GUI.Label(new Rect(135f, 0f + TimeBarMove_1, 50f, 50f), MonthName, TimeStyle);
			GUI.Label(new Rect(175f, 0f + TimeBarMove_1, 28f, 50f), System.DateTime.Now.Day.ToString(), TimeStyle);
			GUI.Label(new Rect(205f, 0f + TimeBarMove_1, 10f, 50f), ",", TimeStyle);
			GUI.Label(new Rect(215f, 0f + TimeBarMove_1, 50f, 50f), System.DateTime.Now.Year.ToString(), TimeStyle);
			GUI.Label(new Rect(255f, 0f + TimeBarMove_1, 100f, 50f), System.DateTime.Now.DayOfWeek.ToString(), TimeStyle);
			GUI.Label(new Rect(345f, 0f + TimeBarMove_1, 30f, 50f), curHour.ToString("00"), TimeStyle);
			GUI.Label(new Rect(370f, 0f + TimeBarMove_1, 30f, 50f), System.DateTime.Now.Minute.ToString("00"), TimeStyle);
			GUI.Label(new Rect(390f, 10f + TimeBarMove_1, 35f, 30f), System.DateTime.Now.ToString("tt"), TimeAMStyle);
			if (TimeBarMove_1 > 100f)
			{
				menu2scenebool_1 = true;
			}
		}
		if (menu2scenebool_1)
		{
			GUI.DrawTexture(new Rect(10f, 0f + TimeBarMove_1, 125f, 58f), PageBut2Texture);
			GUI.DrawTexture(new Rect(130f, 0f + TimeBarMove_1, 305f, 58f), TimeBasePlate);
			GUI.DrawTexture(new Rect(430f, 0f + TimeBarMove_1, 125f, 58f), EquButTexture);
			if (System.DateTime.Now.Millisecond < 500)
			{
				GUI.Label(new Rect(368f, 0f + TimeBarMove_1, 10f, 50f), ":", TimeStyle);
			}
			GUI.Label(new Rect(135f, 0f + TimeBarMove_1, 50f, 50f), MonthName, TimeStyle);
			GUI.Label(new Rect(175f, 0f + TimeBarMove_1, 28f, 50f), System.DateTime.Now.Day.ToString(), TimeStyle);
			GUI.Label(new Rect(205f, 0f + TimeBarMove_1, 10f, 50f), ",", TimeStyle);
			GUI.Label(new Rect(215f, 0f + TimeBarMove_1, 50f, 50f), System.DateTime.Now.Year.ToString(), TimeStyle);
			GUI.Label(new Rect(255f, 0f + TimeBarMove_1, 100f, 50f), System.DateTime.Now.DayOfWeek.ToString(), TimeStyle);
			GUI.Label(new Rect(345f, 0f + TimeBarMove_1, 30f, 50f), curHour.ToString("00"), TimeStyle);
			GUI.Label(new Rect(370f, 0f + TimeBarMove_1, 30f, 50f), System.DateTime.Now.Minute.ToString("00"), TimeStyle);
			GUI.Label(new Rect(390f, 10f + TimeBarMove_1, 35f, 30f), System.DateTime.Now.ToString("tt"), TimeAMStyle);
			if (TimeBarMove_1 < 0f)
			{
				menu2scenebool_1 = false;
			}
		}
		GUI.EndGroup();
	}

	/// <summary>
	/// Slide from the radio screen to the main menu that draws only the arriving half. Each flag
	/// flips as soon as the draw sees its offset past ±100, or the bar past 50. From then on the
	/// timer walks the offset back to 0, so tiles slide in from about halfway out. Timers and OnGUI
	/// run independently, so the offset may already be a few steps past the threshold when the flip
	/// is seen.
	/// </summary>
	private void EffectOfScene_Radio()
	{
		GUI.DrawTexture(new Rect(0f, 0f, Screen.width, Screen.height), BasePlate);
		if (GUI.Button(new Rect(740f, 420f, 59f, 59f), string.Empty, ClosePopUpStyle))
		{
			Application.LoadLevel(PlayerPrefs.GetString("loadedLevel"));
		}
		GUI.BeginGroup(new Rect(180f, 90f, 565f, 325f));
		// No leaving branch: the tiles stay undrawn until the offset is past −100, then appear
		// partly inside the group and travel back to their main-menu place.
		if (!ButXposbool_1 && ButXpos_1 < -100f)
		{
			ButXposbool_1 = true;
		}
		if (ButXposbool_1)
		{
			GUI.DrawTexture(new Rect(30f + ButXpos_1, 25f, 125f, 125f), DiskButTexture);
			GUI.DrawTexture(new Rect(30f + ButXpos_1, 150f, 125f, 125f), RadioButTexture);
			if (ButXpos_1 > 0f)
			{
				ButXposbool_1 = false;
			}
		}
		if (!ButXpos_A1posbool_1 && ButXpos_A1pos_1 < -100f)
		{
			ButXpos_A1posbool_1 = true;
		}
		if (ButXpos_A1posbool_1)
		{
			GUI.DrawTexture(new Rect(160f + ButXpos_A1pos_1, 25f + ButXpos_A1pos_1, 125f, 125f), BluetoothButTexture);
			if (ButXpos_A1pos_1 > 0f)
			{
				ButXpos_A1posbool_1 = false;
			}
		}
		if (!ButXpos_A2posbool_1 && ButXpos_A2pos_1 < -100f)
		{
			ButXpos_A2posbool_1 = true;
		}
		if (ButXpos_A2posbool_1)
		{
			GUI.DrawTexture(new Rect(160f + ButXpos_A2pos_1, 150f - ButXpos_A2pos_1, 125f, 125f), AVButTexture);
			if (ButXpos_A2pos_1 > 0f)
			{
				ButXpos_A2posbool_1 = false;
			}
		}
		if (!ButXpos_A3posbool_1 && ButXpos_A3pos_1 > 100f)
		{
			ButXpos_A3posbool_1 = true;
		}
		if (ButXpos_A3posbool_1)
		{
			GUI.DrawTexture(new Rect(290f + ButXpos_A3pos_1, 25f - ButXpos_A3pos_1, 125f, 125f), SDBut2Texture);
			if (ButXpos_A3pos_1 < 0f)
			{
				ButXpos_A3posbool_1 = false;
			}
		}
		if (!ButXpos_A4posbool_1 && ButXpos_A4pos_1 > 100f)
		{
			ButXpos_A4posbool_1 = true;
		}
		if (ButXpos_A4posbool_1)
		{
			GUI.DrawTexture(new Rect(290f + ButXpos_A4pos_1, 150f + ButXpos_A4pos_1, 125f, 125f), NavButTexture);
			if (ButXpos_A4pos_1 < 0f)
			{
				ButXpos_A4posbool_1 = false;
			}
		}
		if (!ButYposbool_1 && ButYPos_1 > 100f)
		{
			ButYposbool_1 = true;
		}
		if (ButYposbool_1)
		{
			GUI.DrawTexture(new Rect(420f + ButYPos_1, 25f, 125f, 125f), SettingsButTexture);
			GUI.DrawTexture(new Rect(420f + ButYPos_1, 150f, 125f, 125f), USBBut2Texture);
			if (ButYPos_1 < 0f)
			{
				ButYposbool_1 = false;
			}
		}
		if (TestTime == 3f)
		{
			currentGUIMethod = MainMenu;
		}
		GUI.EndGroup();
		GUI.BeginGroup(new Rect(180f, 360f, 565f, 50f));
		// Bar threshold is 50 here instead of 100, so the bar rises from about half its travel.
		if (!menu2scenebool_1 && TimeBarMove_1 > 50f)
		{
			menu2scenebool_1 = true;
		}
		if (menu2scenebool_1)
		{
			GUI.DrawTexture(new Rect(10f, 0f + TimeBarMove_1, 125f, 58f), PageBut2Texture);
			GUI.DrawTexture(new Rect(130f, 0f + TimeBarMove_1, 305f, 58f), TimeBasePlate);
			GUI.DrawTexture(new Rect(430f, 0f + TimeBarMove_1, 125f, 58f), EquButTexture);
			if (System.DateTime.Now.Millisecond < 500)
			{
				GUI.Label(new Rect(368f, 0f + TimeBarMove_1, 10f, 50f), ":", TimeStyle);
			}
			GUI.Label(new Rect(135f, 0f + TimeBarMove_1, 50f, 50f), MonthName, TimeStyle);
			GUI.Label(new Rect(175f, 0f + TimeBarMove_1, 28f, 50f), System.DateTime.Now.Day.ToString(), TimeStyle);
			GUI.Label(new Rect(205f, 0f + TimeBarMove_1, 10f, 50f), ",", TimeStyle);
			GUI.Label(new Rect(215f, 0f + TimeBarMove_1, 50f, 50f), System.DateTime.Now.Year.ToString(), TimeStyle);
			GUI.Label(new Rect(255f, 0f + TimeBarMove_1, 100f, 50f), System.DateTime.Now.DayOfWeek.ToString(), TimeStyle);
			GUI.Label(new Rect(345f, 0f + TimeBarMove_1, 30f, 50f), curHour.ToString("00"), TimeStyle);
			GUI.Label(new Rect(370f, 0f + TimeBarMove_1, 30f, 50f), System.DateTime.Now.Minute.ToString("00"), TimeStyle);
			GUI.Label(new Rect(390f, 10f + TimeBarMove_1, 35f, 30f), System.DateTime.Now.ToString("tt"), TimeAMStyle);
			if (TimeBarMove_1 < 0f)
			{
				menu2scenebool_1 = false;
			}
		}
		GUI.EndGroup();
	}

	/// <summary>
	/// Equalizer page with a fixed fader/balance label, arrow buttons around the balance image and
	/// a single "sub" slider. It draws the Equa textures that JazzAudioFrequencySet loads. It is
	/// reached only from that screen's AudioSetStyle button, so those fields are filled before this
	/// runs.
	/// </summary>
	private void JazzMenuAudio()
	{
		GUI.DrawTexture(new Rect(0f, 0f, Screen.width, Screen.height), EquaBasePlate);
		GUI.DrawTexture(new Rect(180f, 90f, 565f, 35f), EquaTopPlate);
		// Home button of both equalizer screens. With EquaDir true the equalizer came from a menu
		// page, and the radio opens on FM1 at its first preset. Otherwise it came from a radio
		// screen, and CommonStoreCancelMennu returns to the band in RadioChannal.
		if (GUI.Button(new Rect(230f, 90f, 115f, 35f), string.Empty, EqualizerHmStyle))
		{
			if (EquaDir)
			{
				currentGUIMethod = RadioFirstFM1Menu;
				RadioChannal = 1;
				Tatasong.active = true;
				CurStationCode = 90.2f;
				ChannalAdjBarPointerScale = 270.8f;
				EquaDir = false;
			}
			else
			{
				CommonStoreCancelMennu();
			}
		}
		GUI.DrawTexture(new Rect(380f, 225f, 150f, 130f), EquaBalanceTexture);
		GUI.DrawTexture(new Rect(635f, 225f, 35f, 90f), EquaAdjbaseplate);
		// Knob y comes from JazzPoint, kept in step with Jazzvalue by the two buttons below.
		GUI.DrawTexture(new Rect(626f, JazzPoint, 55f, 20f), EquaAdjKnob);
		GUI.Label(new Rect(370f, 140f, 150f, 40f), "Fader:0 Balance: 0", TimeAMStyle);
		GUI.Button(new Rect(430f, 176f, 50f, 50f), string.Empty, ArrowTopStyle);
		GUI.Button(new Rect(430f, 356f, 50f, 50f), string.Empty, ArrowBottomStyle);
		GUI.Button(new Rect(330f, 265f, 50f, 50f), string.Empty, ArrowLeftStyle);
		GUI.Button(new Rect(530f, 265f, 50f, 50f), string.Empty, ArrowRightStyle);
		GUI.Label(new Rect(635f, 165f, 30f, 20f), "sub", TimeAMStyle);
		// Each press changes Jazzvalue by one and moves the knob by the matching 1.6875 pixels.
		// GUI.Button is evaluated before the && guard, so at ±24 the button is still drawn but its
		// press is ignored.
		if (GUI.Button(new Rect(626f, 176f, 55f, 55f), string.Empty, PlusSignStyle) && Jazzvalue < 24)
		{
			Jazzvalue++;
			JazzPoint -= 1.6875f;
			Debug.Log(Jazzvalue.ToString());
		}
		if (GUI.Button(new Rect(626f, 310f, 55f, 55f), string.Empty, MinusStyle) && Jazzvalue > -24)
		{
			Jazzvalue--;
			JazzPoint += 1.6875f;
		}
		// Positive values get an explicit plus sign; zero and negatives use int.ToString, which
		// already carries the minus.
		if (Jazzvalue > 0)
		{
			GUI.Label(new Rect(630f, 360f, 30f, 20f), "+" + Jazzvalue, TimeAMStyle);
		}
		else
		{
			GUI.Label(new Rect(630f, 360f, 30f, 20f), Jazzvalue.ToString(), TimeAMStyle);
		}
		// Switches to the six-slider screen; the current slider values are kept because they live
		// in fields.
		if (GUI.Button(new Rect(200f, 145f, 65f, 65f), string.Empty, AudioFrequencysetStyle))
		{
			currentGUIMethod = JazzAudioFrequencySet;
		}
		GUI.Button(new Rect(200f, 205f, 65f, 65f), string.Empty, AudioSetStyle);
		if (GUI.Button(new Rect(740f, 420f, 59f, 59f), string.Empty, ClosePopUpStyle))
		{
			Application.LoadLevel(PlayerPrefs.GetString("loadedLevel"));
		}
	}

	/// <summary>
	/// Main equalizer screen with sound-mode arrows and six vertical sliders: HPF, Bass, Mild,
	/// Treble, LPF and MPF. Each slider keeps an int or float value for its label plus a float knob
	/// y, and its plus and minus buttons change both in step. SoundModeSetMenu overwrites both at
	/// once for a preset.
	/// </summary>
	private void JazzAudioFrequencySet()
	{
		// Reloads the equalizer textures on every call; JazzMenuAudio draws these same fields
		// without loading them.
		EquaBasePlate = (Resources.Load("Textures/Ipad/Equalizer/TM_Equil_Baseplate_Andoid854") as Texture2D);
		EquaBalanceTexture = (Resources.Load("Textures/Ipad/Equalizer/TM_EqulizerBalance_CenterImage") as Texture2D);
		EquaTopPlate = (Resources.Load("Textures/Ipad/Equalizer/TM_Equlizr_Topplate") as Texture2D);
		EquaAdjbaseplate = (Resources.Load("Textures/Ipad/Equalizer/TM_Equlizr_Adjbaseplate") as Texture2D);
		EquaAdjKnob = (Resources.Load("Textures/Ipad/Equalizer/TM_Equlizr_AdjKnob") as Texture2D);
		EquaAdjKnobHorizental = (Resources.Load("Textures/Ipad/Equalizer/TM_Equlizr_HorizontalAdjbaseplate") as Texture2D);
		GUI.DrawTexture(new Rect(0f, 0f, Screen.width, Screen.height), EquaBasePlate);
		GUI.DrawTexture(new Rect(180f, 90f, 565f, 35f), EquaTopPlate);
		GUI.DrawTexture(new Rect(343f, 358f, 175f, 35f), EquaAdjKnobHorizental);
		GUI.Label(new Rect(395f, 365f, 75f, 20f), SoundModeString, StationCodeStyle);
		if (GUI.Button(new Rect(230f, 90f, 115f, 35f), string.Empty, EqualizerHmStyle))
		{
			if (EquaDir)
			{
				currentGUIMethod = RadioFirstFM1Menu;
				RadioChannal = 1;
				Tatasong.active = true;
				CurStationCode = 90.2f;
				ChannalAdjBarPointerScale = 270.8f;
				EquaDir = false;
			}
			else
			{
				CommonStoreCancelMennu();
			}
		}
		// Arrows step SoundMode within 0 to 7 and apply that preset at once, replacing any manual
		// slider changes.
		if (GUI.Button(new Rect(295f, 350f, 50f, 50f), string.Empty, ArrowLeftStyle) && SoundMode > 0)
		{
			SoundMode--;
			SoundModeSetMenu();
		}
		if (GUI.Button(new Rect(515f, 350f, 50f, 50f), string.Empty, ArrowRightStyle) && SoundMode < 7)
		{
			SoundMode++;
			SoundModeSetMenu();
		}
		GUI.DrawTexture(new Rect(653f, 205f, 40f, 80f), EquaAdjbaseplate);
		GUI.DrawTexture(new Rect(647f, JazzPoint_HPF, 55f, 20f), EquaAdjKnob);
		GUI.Label(new Rect(655f, 145f, 35f, 20f), "HPF", TimeAMStyle);
		// HPF moves one kHz and 6.5455 pixels per press between 8 and 18; starting from the preset
		// value 10 at 252.364, one plus press gives 11 at 245.8185.
		if (GUI.Button(new Rect(647f, 156f, 55f, 55f), string.Empty, PlusSignStyle) && Jazz_HPF < 18)
		{
			Jazz_HPF++;
			JazzPoint_HPF -= 6.5455f;
			Debug.Log(Jazz_HPF.ToString());
		}
		if (GUI.Button(new Rect(647f, 280f, 55f, 55f), string.Empty, MinusStyle) && Jazz_HPF > 8)
		{
			Jazz_HPF--;
			JazzPoint_HPF += 6.5455f;
		}
		GUI.Label(new Rect(647f, 324f, 50f, 20f), Jazz_HPF + "kHz", TimeAMStyle);
		GUI.DrawTexture(new Rect(312f, 205f, 40f, 80f), EquaAdjbaseplate);
		GUI.DrawTexture(new Rect(306f, JazzPoint_Bass, 55f, 20f), EquaAdjKnob);
		GUI.Label(new Rect(311f, 145f, 40f, 20f), "Bass", TimeAMStyle);
		// Bass, Mild and Treble share one scale: 2.4828 pixels per step over −14 to 14. For
		// example, Bass 13 sits at 200 + 1 × 2.4828 = 202.4828, the Rock preset's value.
		if (GUI.Button(new Rect(305f, 156f, 55f, 55f), string.Empty, PlusSignStyle) && Jazz_Bass < 14)
		{
			Jazz_Bass++;
			JazzPoint_Bass -= 2.4828f;
			Debug.Log(Jazz_Bass.ToString());
		}
		if (GUI.Button(new Rect(305f, 280f, 55f, 55f), string.Empty, MinusStyle) && Jazz_Bass > -14)
		{
			Jazz_Bass--;
			JazzPoint_Bass += 2.4828f;
		}
		if (Jazz_Bass > 0)
		{
			GUI.Label(new Rect(305f, 324f, 50f, 20f), "+" + Jazz_Bass, TimeAMStyle);
		}
		else
		{
			GUI.Label(new Rect(305f, 324f, 50f, 20f), Jazz_Bass.ToString(), TimeAMStyle);
		}
		GUI.DrawTexture(new Rect(377f, 205f, 40f, 80f), EquaAdjbaseplate);
		GUI.DrawTexture(new Rect(371f, JazzPoint_Mild, 55f, 20f), EquaAdjKnob);
		GUI.Label(new Rect(380f, 145f, 35f, 20f), "Mild", TimeAMStyle);
		if (GUI.Button(new Rect(370f, 156f, 55f, 55f), string.Empty, PlusSignStyle) && Jazz_Mild < 14)
		{
			Jazz_Mild++;
			JazzPoint_Mild -= 2.4828f;
			Debug.Log(Jazz_Mild.ToString());
		}
		if (GUI.Button(new Rect(370f, 280f, 55f, 55f), string.Empty, MinusStyle) && Jazz_Mild > -14)
		{
			Jazz_Mild--;
			JazzPoint_Mild += 2.4828f;
		}
		if (Jazz_Mild > 0)
		{
			GUI.Label(new Rect(370f, 324f, 50f, 20f), "+" + Jazz_Mild, TimeAMStyle);
		}
		else
		{
			GUI.Label(new Rect(370f, 324f, 50f, 20f), Jazz_Mild.ToString(), TimeAMStyle);
		}
		GUI.DrawTexture(new Rect(441f, 205f, 40f, 80f), EquaAdjbaseplate);
		GUI.DrawTexture(new Rect(435f, JazzPoint_Treble, 55f, 20f), EquaAdjKnob);
		GUI.Label(new Rect(433f, 145f, 55f, 20f), "Treble", TimeAMStyle);
		if (GUI.Button(new Rect(435f, 156f, 55f, 55f), string.Empty, PlusSignStyle) && Jazz_Treble < 14)
		{
			Jazz_Treble++;
			JazzPoint_Treble -= 2.4828f;
			Debug.Log(Jazz_Treble.ToString());
		}
		if (GUI.Button(new Rect(435f, 280f, 55f, 55f), string.Empty, MinusStyle) && Jazz_Treble > -14)
		{
			Jazz_Treble--;
			JazzPoint_Treble += 2.4828f;
		}
		if (Jazz_Treble > 0)
		{
			GUI.Label(new Rect(435f, 324f, 50f, 20f), "+" + Jazz_Treble, TimeAMStyle);
		}
		else
		{
			GUI.Label(new Rect(435f, 324f, 50f, 20f), Jazz_Treble.ToString(), TimeAMStyle);
		}
		GUI.DrawTexture(new Rect(527f, 205f, 40f, 80f), EquaAdjbaseplate);
		GUI.DrawTexture(new Rect(521f, JazzPoint_LPF, 55f, 20f), EquaAdjKnob);
		GUI.Label(new Rect(530f, 145f, 35f, 20f), "LPF", TimeAMStyle);
		// LPF moves 10 Hz per press with the same 6.5455-pixel knob step as HPF, so 100 Hz at
		// 232.7275 becomes 110 Hz at 226.182.
		if (GUI.Button(new Rect(520f, 156f, 55f, 55f), string.Empty, PlusSignStyle) && Jazz_LPF < 150)
		{
			Jazz_LPF += 10;
			JazzPoint_LPF -= 6.5455f;
			Debug.Log(Jazz_LPF.ToString());
		}
		if (GUI.Button(new Rect(520f, 280f, 55f, 55f), string.Empty, MinusStyle) && Jazz_LPF > 40)
		{
			Jazz_LPF -= 10;
			JazzPoint_LPF += 6.5455f;
		}
		GUI.Label(new Rect(520f, 324f, 50f, 20f), Jazz_LPF + "Hz", TimeAMStyle);
		GUI.DrawTexture(new Rect(591f, 205f, 40f, 80f), EquaAdjbaseplate);
		GUI.DrawTexture(new Rect(585f, JazzPoint_MPF, 55f, 20f), EquaAdjKnob);
		GUI.Label(new Rect(590f, 145f, 35f, 20f), "MPF", TimeAMStyle);
		// MPF is guarded by its knob position instead of its value. Plus works while the knob is
		// below y 200, and minus while it is above y 272. Each press moves the knob 6.5455 pixels
		// and changes JazzMPFINT by one, which keeps the knob at 200 − JazzMPFINT × 6.5455.
		if (GUI.Button(new Rect(585f, 156f, 55f, 55f), string.Empty, PlusSignStyle) && JazzPoint_MPF > 200f)
		{
			JazzPoint_MPF -= 6.5455f;
			JazzMPFINT++;
		}
		if (GUI.Button(new Rect(585f, 280f, 55f, 55f), string.Empty, MinusStyle) && JazzPoint_MPF < 272f)
		{
			JazzPoint_MPF += 6.5455f;
			JazzMPFINT--;
		}
		// Maps the step index to the kHz label: 0 gives 2.5, −4 gives 0.5, and −9 comes back up to
		// 2.5. An index not listed leaves Jazz_MPF at its previous value.
		if (JazzMPFINT == 0)
		{
			Jazz_MPF = 2.5f;
		}
		if (JazzMPFINT == -1)
		{
			Jazz_MPF = 2f;
		}
		if (JazzMPFINT == -2)
		{
			Jazz_MPF = 1.5f;
		}
		if (JazzMPFINT == -3)
		{
			Jazz_MPF = 1f;
		}
		if (JazzMPFINT == -4)
		{
			Jazz_MPF = 0.5f;
		}
		if (JazzMPFINT == -5)
		{
			Jazz_MPF = 1f;
		}
		if (JazzMPFINT == -6)
		{
			Jazz_MPF = 1.5f;
		}
		if (JazzMPFINT == -7)
		{
			Jazz_MPF = 2f;
		}
		if (JazzMPFINT == -8)
		{
			Jazz_MPF = 2f;
		}
		if (JazzMPFINT == -9)
		{
			Jazz_MPF = 2.5f;
		}
		// "0.0" keeps one decimal, so 0.5 prints as 0.5 and 2 as 2.0.
		GUI.Label(new Rect(585f, 324f, 50f, 20f), Jazz_MPF.ToString("0.0") + "kHz", TimeAMStyle);
		// Reset re-applies the preset for the current SoundMode, undoing manual slider changes.
		if (GUI.Button(new Rect(647f, 350f, 50f, 50f), string.Empty, ResetStyle))
		{
			SoundModeSetMenu();
		}
		if (GUI.Button(new Rect(200f, 145f, 65f, 65f), string.Empty, AudioFrequencysetStyle))
		{
		}
		if (GUI.Button(new Rect(200f, 205f, 65f, 65f), string.Empty, AudioSetStyle))
		{
			currentGUIMethod = JazzMenuAudio;
		}
		if (GUI.Button(new Rect(740f, 420f, 59f, 59f), string.Empty, ClosePopUpStyle))
		{
			Application.LoadLevel(PlayerPrefs.GetString("loadedLevel"));
		}
	}

	/// <summary>
	/// Preset table for SoundMode 0 to 7. Each branch sets the label, every slider value and the
	/// matching knob y, so label and knob stay consistent. Any other SoundMode changes nothing; the
	/// arrow guards keep it in range.
	/// </summary>
	private void SoundModeSetMenu()
	{
		if (SoundMode == 0)
		{
			SoundModeString = "Pop";
			Jazz_Bass = 14;
			Jazz_Mild = 3;
			Jazz_Treble = 14;
			Jazz_LPF = 100;
			Jazz_MPF = 0.5f;
			JazzMPFINT = -4;
			Jazz_HPF = 10;
			JazzPoint_Bass = 200f;
			JazzPoint_Mild = 227.3108f;
			JazzPoint_Treble = 200f;
			JazzPoint_LPF = 232.7275f;
			JazzPoint_MPF = 226.182f;
			JazzPoint_HPF = 252.364f;
		}
		if (SoundMode == 1)
		{
			SoundModeString = "User";
			Jazz_Bass = 14;
			Jazz_Mild = 5;
			Jazz_Treble = 14;
			Jazz_LPF = 60;
			Jazz_MPF = 1.5f;
			JazzMPFINT = -2;
			Jazz_HPF = 18;
			JazzPoint_Bass = 200f;
			JazzPoint_Mild = 222.3452f;
			JazzPoint_Treble = 200f;
			JazzPoint_LPF = 258.9095f;
			JazzPoint_MPF = 213.091f;
			JazzPoint_HPF = 200f;
		}
		if (SoundMode == 2)
		{
			SoundModeString = "Techno";
			Jazz_Bass = 6;
			Jazz_Mild = 2;
			Jazz_Treble = -1;
			Jazz_LPF = 80;
			Jazz_MPF = 1f;
			JazzMPFINT = -3;
			Jazz_HPF = 10;
			JazzPoint_Bass = 219.8624f;
			JazzPoint_Mild = 229.7936f;
			JazzPoint_Treble = 237.2421f;
			JazzPoint_LPF = 245.8185f;
			JazzPoint_MPF = 219.6365f;
			JazzPoint_HPF = 252.364f;
		}
		if (SoundMode == 3)
		{
			SoundModeString = "Rock";
			Jazz_Bass = 13;
			Jazz_Mild = 0;
			Jazz_Treble = 11;
			Jazz_LPF = 100;
			Jazz_MPF = 1.5f;
			JazzMPFINT = -2;
			Jazz_HPF = 10;
			JazzPoint_Bass = 202.4828f;
			JazzPoint_Mild = 234.7592f;
			JazzPoint_Treble = 207.4484f;
			JazzPoint_LPF = 232.7275f;
			JazzPoint_MPF = 213.091f;
			JazzPoint_HPF = 252.364f;
		}
		if (SoundMode == 4)
		{
			SoundModeString = "Classic";
			Jazz_Bass = 4;
			Jazz_Mild = 2;
			Jazz_Treble = 4;
			Jazz_LPF = 80;
			Jazz_MPF = 1f;
			JazzMPFINT = -3;
			Jazz_HPF = 10;
			JazzPoint_Bass = 224.828f;
			JazzPoint_Mild = 229.7936f;
			JazzPoint_Treble = 224.828f;
			JazzPoint_LPF = 245.8185f;
			JazzPoint_MPF = 219.6365f;
			JazzPoint_HPF = 252.364f;
		}
		if (SoundMode == 5)
		{
			SoundModeString = "Jazz";
			Jazz_Bass = 0;
			Jazz_Mild = 4;
			Jazz_Treble = 6;
			Jazz_LPF = 80;
			Jazz_MPF = 0.5f;
			JazzMPFINT = -4;
			Jazz_HPF = 10;
			JazzPoint_Bass = 234.7592f;
			JazzPoint_Mild = 224.828f;
			JazzPoint_Treble = 219.8624f;
			JazzPoint_LPF = 245.8185f;
			JazzPoint_MPF = 226.182f;
			JazzPoint_HPF = 252.364f;
		}
		if (SoundMode == 6)
		{
			SoundModeString = "Optimal";
			Jazz_Bass = 14;
			Jazz_Mild = 5;
			Jazz_Treble = 14;
			Jazz_LPF = 70;
			Jazz_MPF = 1.5f;
			JazzMPFINT = -2;
			Jazz_HPF = 15;
			JazzPoint_Bass = 200f;
			JazzPoint_Mild = 222.3452f;
			JazzPoint_Treble = 200f;
			JazzPoint_LPF = 252.364f;
			JazzPoint_MPF = 213.091f;
			JazzPoint_HPF = 219.6365f;
		}
		if (SoundMode == 7)
		{
			SoundModeString = "Flat";
			Jazz_Bass = 0;
			Jazz_Mild = 0;
			Jazz_Treble = 10;
			Jazz_LPF = 100;
			Jazz_MPF = 1f;
			JazzMPFINT = -3;
			Jazz_HPF = 10;
			JazzPoint_Bass = 234.7592f;
			JazzPoint_Mild = 234.7592f;
			JazzPoint_Treble = 209.9312f;
			JazzPoint_LPF = 232.7275f;
			JazzPoint_MPF = 219.6365f;
			JazzPoint_HPF = 252.364f;
		}
	}

	/// <summary>
	/// Seeds the equalizer with the same numbers as SoundMode 0 in SoundModeSetMenu and sets the
	/// sub slider to +24 at knob y 221. It then selects MainMenu, loads the textures the menus and
	/// radio need and starts the animation timers.
	/// </summary>
	private void Start()
	{
		Jazz_Bass = 14;
		Jazz_Mild = 3;
		Jazz_Treble = 14;
		Jazz_LPF = 100;
		Jazz_MPF = 0.5f;
		JazzMPFINT = -4;
		Jazz_HPF = 10;
		JazzPoint_Bass = 200f;
		JazzPoint_Mild = 227.3108f;
		JazzPoint_Treble = 200f;
		JazzPoint_LPF = 232.7275f;
		JazzPoint_MPF = 226.182f;
		JazzPoint_HPF = 252.364f;
		SoundMode = 0;
		Jazzvalue = 24;
		JazzPoint = 221f;
		SoundModeString = "Pop";
		currentGUIMethod = MainMenu;
		// OptionTextMove and fm1Move start at 1, so their timers settle just below 0 (at −5 and
		// −1). They stay idle until a screen sets them to 520 or 600.
		OptionTextMove = 1f;
		fm1Move = 1f;
		// The base plate and date bar are loaded here because MainMenu, the first screen, draws
		// them through CommonTextures.
		BasePlate = (Resources.Load("Textures/Ipad/Screen1&2/TM_Main_Baseplate_Andoid854") as Texture2D);
		TimeBasePlate = (Resources.Load("Textures/Ipad/Screen1&2/TM_Menu01_Time&DateBar") as Texture2D);
		// Starts the tuner on the 90.2 MHz preset with its pointer at 270.8, the same pair the FM1
		// buttons use.
		ChannalAdjBarPointerScale = 270.8f;
		CurStationCode = 90.2f;
		// InvokeRepeating finds methods by name string, so renaming any of these methods stops its
		// timer without a compile error. The first delay of float.Epsilon starts them at once.
		// They run whatever screen is shown, which is why the effect screens reset their offsets
		// before starting.
		InvokeRepeating("formovetexture", float.Epsilon, 0.01f);
		InvokeRepeating("forRadiofm1move", float.Epsilon, 0.01f);
		InvokeRepeating("BottomTimeBarMove", float.Epsilon, 0.02f);
		InvokeRepeating("ButXposMove", float.Epsilon, 0.01f);
		InvokeRepeating("ButYposMove", float.Epsilon, 0.01f);
		InvokeRepeating("ButXposMove_A1Move", float.Epsilon, 0.01f);
		InvokeRepeating("ButXposMove_A2Move", float.Epsilon, 0.01f);
		InvokeRepeating("ButXposMove_A3Move", float.Epsilon, 0.01f);
		InvokeRepeating("ButXposMove_A4Move", float.Epsilon, 0.01f);
		InvokeRepeating("BottomTimeBarMove_1", float.Epsilon, 0.02f);
		InvokeRepeating("ButXposMove_1", float.Epsilon, 0.01f);
		InvokeRepeating("ButYposMove_1", float.Epsilon, 0.01f);
		InvokeRepeating("ButXposMove_A1Move_1", float.Epsilon, 0.01f);
		InvokeRepeating("ButXposMove_A2Move_1", float.Epsilon, 0.01f);
		InvokeRepeating("ButXposMove_A3Move_1", float.Epsilon, 0.01f);
		InvokeRepeating("ButXposMove_A4Move_1", float.Epsilon, 0.01f);
		// One-second tick for TestTime, the effect-screen hand-over counter.
		InvokeRepeating("TestTimeCondition", float.Epsilon, 1f);
		InvokeRepeating("SettingWall_Function", float.Epsilon, 0.01f);
		JazTexture = (Resources.Load("Textures/Ipad/Radio/TM_Radio01_JazzBUtton01") as Texture2D);
		RadioHMTexture = (Resources.Load("Textures/Ipad/Radio/TM_Radio01_RadioButton01") as Texture2D);
		LeftTexture = (Resources.Load("Textures/Ipad/Radio/TM_Radio01_LeftBut01") as Texture2D);
		RightTexture = (Resources.Load("Textures/Ipad/Radio/TM_Radio01_RigtBut01") as Texture2D);
		OneTexture = (Resources.Load("Textures/Ipad/Radio/TM_Radio01_channel01Bar01") as Texture2D);
		TwoTexture = (Resources.Load("Textures/Ipad/Radio/TM_Radio01_channel02Bar01") as Texture2D);
		ThreeTexture = (Resources.Load("Textures/Ipad/Radio/TM_Radio01_channel03Bar01") as Texture2D);
		FourTexture = (Resources.Load("Textures/Ipad/Radio/TM_Radio01_channel04Bar01") as Texture2D);
		FiveTexture = (Resources.Load("Textures/Ipad/Radio/TM_Radio01_channel05Bar01") as Texture2D);
		SixTexture = (Resources.Load("Textures/Ipad/Radio/TM_Radio01_channel06Bar01") as Texture2D);
		RadioChannalChangeTexture = (Resources.Load("Textures/Ipad/Radio/TM_Radio01_ChanlChangeButton01") as Texture2D);
		StoreTexture = (Resources.Load("Textures/Ipad/Radio/TM_Radio01_StoreButton01") as Texture2D);
		EntrFreqTexture = (Resources.Load("Textures/Ipad/Radio/TM_Radio01_EntrFreqButton01") as Texture2D);
		OptionTexture = (Resources.Load("Textures/Ipad/Radio/TM_Radio01_OptionButton01") as Texture2D);
		ChannalAdjBarAM = (Resources.Load("Textures/Ipad/Radio/TM_Radio01_ChannelAdjustBarAM") as Texture2D);
		PageBut2Texture = (Resources.Load("Textures/Ipad/Screen1&2/TM_Menu01_Page02button01") as Texture2D);
		EquButTexture = (Resources.Load("Textures/Ipad/Screen1&2/TM_Menu01_Equbutton01") as Texture2D);
		DiskButTexture = (Resources.Load("Textures/Ipad/Screen1&2/TM_Menu01_Discbutton01") as Texture2D);
		NavButTexture = (Resources.Load("Textures/Ipad/Screen1&2/TM_Menu01_Navibutton01") as Texture2D);
		RadioButTexture = (Resources.Load("Textures/Ipad/Screen1&2/TM_Menu01_Radiobutton01") as Texture2D);
		AVButTexture = (Resources.Load("Textures/Ipad/Screen1&2/TM_Menu01_AVbutton01") as Texture2D);
		USBBut2Texture = (Resources.Load("Textures/Ipad/Screen1&2/TM_Menu01_USBbutton01") as Texture2D);
		HomeButTexture = (Resources.Load("Textures/Ipad/Screen1&2/TM_Menu02_Homebutton01") as Texture2D);
		OFFButTexture = (Resources.Load("Textures/Ipad/Screen1&2/TM_Menu02_OFFbutton01") as Texture2D);
		SDBut2Texture = (Resources.Load("Textures/Ipad/Screen1&2/TM_Menu01_SDbutton01") as Texture2D);
		SettingsButTexture = (Resources.Load("Textures/Ipad/Screen1&2/TM_Menu01_Settingbutton01") as Texture2D);
		BluetoothButTexture = (Resources.Load("Textures/Ipad/Screen1&2/TM_Menu01_Blutothbutton01") as Texture2D);
		OptionWhitePlate = (Resources.Load("Textures/Ipad/Radio/TM_Radio01Option_Whiteplate") as Texture2D);
		AVPopupTexture = (Resources.Load("Textures/Ipad/PopUps/TM_Menu01_AVPopup") as Texture2D);
		BluetoothPopupTexture = (Resources.Load("Textures/Ipad/PopUps/TM_Menu01_BluetothPopup") as Texture2D);
		DiscPopupTexture = (Resources.Load("Textures/Ipad/PopUps/TM_Menu01_DiscPopup") as Texture2D);
		RearOffPopupTexture = (Resources.Load("Textures/Ipad/PopUps/TM_Menu01_RearoffPopup") as Texture2D);
		SDcardPopupTexture = (Resources.Load("Textures/Ipad/PopUps/TM_Menu01_SDcardPopup") as Texture2D);
		USBPopupTexture = (Resources.Load("Textures/Ipad/PopUps/TM_Menu01_USBPopup") as Texture2D);
	}

	/// <summary>
	/// Runs once per frame before OnGUI: refreshes the date fields, clamps the tuner pointer and
	/// handles Escape.
	/// </summary>
	private void Update()
	{
		DateTimeUpdate();
		// Keeps the pointer on the drawn bar between x 194 and 710 and snaps the display to the
		// band edge. The lower edge matches the tuning scale: 270.8 − 3.2 × 24 = 194 for 87 MHz.
		if (ChannalAdjBarPointerScale < 194f)
		{
			ChannalAdjBarPointerScale = 194f;
			CurStationCode = 87f;
		}
		if (ChannalAdjBarPointerScale > 710f)
		{
			ChannalAdjBarPointerScale = 710f;
			CurStationCode = 109f;
		}
		// Escape leaves the scene the same way the close buttons do.
		if (Input.GetKeyDown(KeyCode.Escape))
		{
			Application.LoadLevel(PlayerPrefs.GetString("loadedLevel"));
		}
	}

	/// <summary>
	/// Unity calls OnGUI several times per frame, for layout, input and repaint events. Each screen
	/// method therefore runs in full on each call, including its Resources.Load calls.
	/// </summary>
	private void OnGUI()
	{
		currentGUIMethod.Invoke();
	}

	/// <summary>
	/// First screen after Start: eight tiles, the page-two and equalizer buttons, and the shared
	/// date bar. Most tiles open a pop-up, Settings and Radio open their own screens, and the
	/// navigation tile does nothing.
	/// </summary>
	private void MainMenu()
	{
		// Drawn first so the buttons below sit on top of the base plate and date bar.
		CommonTextures();
		// Page-two button: switches to EffectOfScene2 and resets the unsuffixed animation state so
		// the slide starts from its resting layout.
		if (GUI.Button(new Rect(190f, 360f, 125f, 58f), string.Empty, PageBut2Style))
		{
			currentGUIMethod = EffectOfScene2;
			CommonEffectValues();
		}
		// Each pop-up button marks the pop-up as belonging to the main menu and raises one POP
		// flag; PopUpSceneMenu then draws the frozen menu with that pop-up.
		if (GUI.Button(new Rect(210f, 115f, 125f, 125f), string.Empty, DiskButStyle))
		{
			SceneOneMenuPOP = true;
			currentGUIMethod = PopUpSceneMenu;
			DiskPOP = 1;
		}
		if (GUI.Button(new Rect(340f, 115f, 125f, 125f), string.Empty, BlueToothButStyle))
		{
			SceneOneMenuPOP = true;
			currentGUIMethod = PopUpSceneMenu;
			BluetoothPOP = 1;
		}
		if (GUI.Button(new Rect(470f, 115f, 125f, 125f), string.Empty, SDButStyle))
		{
			SceneOneMenuPOP = true;
			currentGUIMethod = PopUpSceneMenu;
			SDPOP = 1;
		}
		// Opens settings on the General tab with the wallpaper list closed and Blue Metallic
		// selected, discarding any earlier colour choice.
		if (GUI.Button(new Rect(600f, 115f, 125f, 125f), string.Empty, SettingsButStyle))
		{
			currentGUIMethod = SettingsMenu;
			GeneralBool = true;
			settingwall_uparrow = 0f;
			settingwall_Downarrow = 0f;
			settingWall_bool = false;
			walloption = false;
			butvalue = 0;
			SelectBg = "Blue Metallic";
			Redbool = false;
			Greenbool = false;
			Blackbool = false;
			Orangebool = false;
			Userdefinedbool = false;
		}
		// Opens the radio on FM1 at the first preset with Tatasong active. EquaDir is cleared, so
		// the equalizer's home button later comes back through CommonStoreCancelMennu.
		if (GUI.Button(new Rect(210f, 240f, 125f, 125f), string.Empty, RadioButStyle))
		{
			currentGUIMethod = RadioFirstFM1Menu;
			RadioChannal = 1;
			Tatasong.active = true;
			CurStationCode = 90.2f;
			ChannalAdjBarPointerScale = 270.8f;
			EquaDir = false;
		}
		if (GUI.Button(new Rect(340f, 240f, 125f, 125f), string.Empty, AVButStyle))
		{
			SceneOneMenuPOP = true;
			currentGUIMethod = PopUpSceneMenu;
			AVPOP = 1;
		}
		if (GUI.Button(new Rect(470f, 240f, 125f, 125f), string.Empty, NavButStyle))
		{
		}
		if (GUI.Button(new Rect(600f, 240f, 125f, 125f), string.Empty, USBButStyle))
		{
			SceneOneMenuPOP = true;
			currentGUIMethod = PopUpSceneMenu;
			USBPOP = 1;
		}
		// The equalizer opened from a menu page sets EquaDir, so its home button opens the radio
		// on FM1.
		if (GUI.Button(new Rect(610f, 360f, 125f, 58f), string.Empty, EquButStyle))
		{
			currentGUIMethod = JazzAudioFrequencySet;
			EquaDir = true;
		}
	}

	/// <summary>
	/// Returns EffectOfScene2's offsets and flags to 0 and false. The timers run continuously, so
	/// without this ButXpos would already sit at −201 and TimeBarMove at 102. The animation would
	/// then start at its midpoint.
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
		// TestTime is shared with CommonEffectValues_1; resetting it restarts the hand-over count.
		TestTime = 0f;
	}

	/// <summary>
	/// Same reset for the _1 set used by EffectOfScene1 and EffectOfScene_Radio.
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

	/// <summary>
	/// Second menu page with its own tile layout. The home button starts the EffectOfScene1 slide
	/// back to the main menu, and the other tiles open pop-ups tagged as second-page ones.
	/// </summary>
	private void SceneTwoMenu()
	{
		CommonTextures();
		if (GUI.Button(new Rect(190f, 360f, 125f, 58f), string.Empty, HomeButStyle))
		{
			currentGUIMethod = EffectOfScene1;
			CommonEffectValues_1();
		}
		if (GUI.Button(new Rect(210f, 115f, 125f, 125f), string.Empty, DiskButStyle))
		{
			SceneTwoMenuPOP = true;
			currentGUIMethod = PopUpSceneMenu;
			DiskPOP = 1;
		}
		if (GUI.Button(new Rect(340f, 115f, 125f, 125f), string.Empty, OFFButStyle))
		{
			SceneTwoMenuPOP = true;
			currentGUIMethod = PopUpSceneMenu;
			RearOffPOP = 1;
		}
		if (GUI.Button(new Rect(470f, 125f, 125f, 125f), string.Empty, USBButStyle))
		{
			SceneTwoMenuPOP = true;
			currentGUIMethod = PopUpSceneMenu;
			USBPOP = 1;
		}
		if (GUI.Button(new Rect(600f, 125f, 125f, 125f), string.Empty, AVButStyle))
		{
			SceneTwoMenuPOP = true;
			currentGUIMethod = PopUpSceneMenu;
			AVPOP = 1;
		}
		if (GUI.Button(new Rect(470f, 240f, 125f, 125f), string.Empty, SDButStyle))
		{
			SceneTwoMenuPOP = true;
			currentGUIMethod = PopUpSceneMenu;
			SDPOP = 1;
		}
		if (GUI.Button(new Rect(610f, 360f, 125f, 58f), string.Empty, EquButStyle))
		{
			currentGUIMethod = JazzAudioFrequencySet;
			EquaDir = true;
		}
	}

	/// <summary>
	/// Background, date-and-time bar and close button shared by both menu pages and their pop-ups.
	/// The hour comes from curHour in 12-hour form, the minute is zero-padded, and "tt" gives the
	/// current culture's AM/PM designator.
	/// </summary>
	private void CommonTextures()
	{
		GUI.DrawTexture(new Rect(0f, 0f, Screen.width, Screen.height), BasePlate);
		GUI.DrawTexture(new Rect(310f, 360f, 305f, 58f), TimeBasePlate);
		// Blinking colon, drawn during the first half of each second.
		if (System.DateTime.Now.Millisecond < 500)
		{
			GUI.Label(new Rect(548f, 358f, 10f, 50f), ":", TimeStyle);
		}
		GUI.Label(new Rect(315f, 360f, 50f, 50f), MonthName, TimeStyle);
		GUI.Label(new Rect(355f, 360f, 28f, 50f), System.DateTime.Now.Day.ToString(), TimeStyle);
		GUI.Label(new Rect(385f, 360f, 10f, 50f), ",", TimeStyle);
		GUI.Label(new Rect(395f, 360f, 50f, 50f), System.DateTime.Now.Year.ToString(), TimeStyle);
		GUI.Label(new Rect(435f, 360f, 100f, 50f), System.DateTime.Now.DayOfWeek.ToString(), TimeStyle);
		GUI.Label(new Rect(525f, 360f, 30f, 50f), curHour.ToString("00"), TimeStyle);
		GUI.Label(new Rect(550f, 360f, 30f, 50f), System.DateTime.Now.Minute.ToString("00"), TimeStyle);
		GUI.Label(new Rect(570f, 370f, 35f, 30f), System.DateTime.Now.ToString("tt"), TimeAMStyle);
		if (GUI.Button(new Rect(740f, 420f, 59f, 59f), string.Empty, ClosePopUpStyle))
		{
			Application.LoadLevel(PlayerPrefs.GetString("loadedLevel"));
		}
	}

	/// <summary>
	/// Redraws the owning menu as plain textures, not buttons, so its tiles cannot be pressed. It
	/// covers them with OptionWhitePlate and draws the selected pop-up. That pop-up's close button
	/// clears its POP flag and owner flag and returns to the owning menu.
	/// </summary>
	private void PopUpSceneMenu()
	{
		if (SceneOneMenuPOP)
		{
			CommonTextures();
			GUI.DrawTexture(new Rect(190f, 360f, 125f, 58f), PageBut2Texture);
			GUI.DrawTexture(new Rect(610f, 360f, 125f, 58f), EquButTexture);
			GUI.DrawTexture(new Rect(210f, 115f, 125f, 125f), DiskButTexture);
			GUI.DrawTexture(new Rect(340f, 115f, 125f, 125f), BluetoothButTexture);
			GUI.DrawTexture(new Rect(470f, 115f, 125f, 125f), SDBut2Texture);
			GUI.DrawTexture(new Rect(600f, 115f, 125f, 125f), SettingsButTexture);
			GUI.DrawTexture(new Rect(210f, 240f, 125f, 125f), RadioButTexture);
			GUI.DrawTexture(new Rect(340f, 240f, 125f, 125f), AVButTexture);
			GUI.DrawTexture(new Rect(470f, 240f, 125f, 125f), NavButTexture);
			GUI.DrawTexture(new Rect(600f, 240f, 125f, 125f), USBBut2Texture);
			// OptionWhitePlate covers the whole tile area at (180, 90), 565 × 325, between the
			// menu and the pop-up.
			GUI.DrawTexture(new Rect(180f, 90f, 565f, 325f), OptionWhitePlate);
			// Every pop-up uses the same rectangle and close-button position; only the POP flag
			// decides which image is shown.
			if (AVPOP == 1)
			{
				GUI.DrawTexture(new Rect(270f, 170f, 380f, 150f), AVPopupTexture);
				if (GUI.Button(new Rect(590f, 260f, 50f, 50f), string.Empty, ClosePopUpStyle))
				{
					SceneOneMenuPOP = false;
					AVPOP = 0;
					currentGUIMethod = MainMenu;
				}
			}
			if (DiskPOP == 1)
			{
				GUI.DrawTexture(new Rect(270f, 170f, 380f, 150f), DiscPopupTexture);
				if (GUI.Button(new Rect(590f, 260f, 50f, 50f), string.Empty, ClosePopUpStyle))
				{
					SceneOneMenuPOP = false;
					DiskPOP = 0;
					currentGUIMethod = MainMenu;
				}
			}
			if (BluetoothPOP == 1)
			{
				GUI.DrawTexture(new Rect(270f, 170f, 380f, 150f), BluetoothPopupTexture);
				if (GUI.Button(new Rect(590f, 260f, 50f, 50f), string.Empty, ClosePopUpStyle))
				{
					SceneOneMenuPOP = false;
					BluetoothPOP = 0;
					currentGUIMethod = MainMenu;
				}
			}
			if (SDPOP == 1)
			{
				GUI.DrawTexture(new Rect(270f, 170f, 380f, 150f), SDcardPopupTexture);
				if (GUI.Button(new Rect(590f, 260f, 50f, 50f), string.Empty, ClosePopUpStyle))
				{
					SceneOneMenuPOP = false;
					SDPOP = 0;
					currentGUIMethod = MainMenu;
				}
			}
			if (USBPOP == 1)
			{
				GUI.DrawTexture(new Rect(270f, 170f, 380f, 150f), USBPopupTexture);
				if (GUI.Button(new Rect(590f, 260f, 50f, 50f), string.Empty, ClosePopUpStyle))
				{
					SceneOneMenuPOP = false;
					USBPOP = 0;
					currentGUIMethod = MainMenu;
				}
			}
		}
		// Second-page variant: same frame with the second-page tiles, and it adds the RearOff
		// pop-up that only SceneTwoMenu can open.
		if (SceneTwoMenuPOP)
		{
			CommonTextures();
			GUI.DrawTexture(new Rect(190f, 360f, 125f, 58f), HomeButTexture);
			GUI.DrawTexture(new Rect(610f, 360f, 125f, 58f), EquButTexture);
			GUI.DrawTexture(new Rect(210f, 115f, 125f, 125f), DiskButTexture);
			GUI.DrawTexture(new Rect(340f, 115f, 125f, 125f), OFFButTexture);
			GUI.DrawTexture(new Rect(470f, 125f, 125f, 125f), USBBut2Texture);
			GUI.DrawTexture(new Rect(470f, 240f, 125f, 125f), SDBut2Texture);
			GUI.DrawTexture(new Rect(600f, 125f, 125f, 125f), AVButTexture);
			GUI.DrawTexture(new Rect(180f, 90f, 565f, 325f), OptionWhitePlate);
			if (AVPOP == 1)
			{
				GUI.DrawTexture(new Rect(270f, 170f, 380f, 150f), AVPopupTexture);
				if (GUI.Button(new Rect(590f, 260f, 50f, 50f), string.Empty, ClosePopUpStyle))
				{
					SceneTwoMenuPOP = false;
					AVPOP = 0;
					currentGUIMethod = SceneTwoMenu;
				}
			}
			if (DiskPOP == 1)
			{
				GUI.DrawTexture(new Rect(270f, 170f, 380f, 150f), DiscPopupTexture);
				if (GUI.Button(new Rect(590f, 260f, 50f, 50f), string.Empty, ClosePopUpStyle))
				{
					SceneTwoMenuPOP = false;
					DiskPOP = 0;
					currentGUIMethod = SceneTwoMenu;
				}
			}
			if (RearOffPOP == 1)
			{
				GUI.DrawTexture(new Rect(270f, 170f, 380f, 150f), RearOffPopupTexture);
				if (GUI.Button(new Rect(590f, 260f, 50f, 50f), string.Empty, ClosePopUpStyle))
				{
					SceneTwoMenuPOP = false;
					RearOffPOP = 0;
					currentGUIMethod = SceneTwoMenu;
				}
			}
			if (SDPOP == 1)
			{
				GUI.DrawTexture(new Rect(270f, 170f, 380f, 150f), SDcardPopupTexture);
				if (GUI.Button(new Rect(590f, 260f, 50f, 50f), string.Empty, ClosePopUpStyle))
				{
					SceneTwoMenuPOP = false;
					SDPOP = 0;
					currentGUIMethod = SceneTwoMenu;
				}
			}
			if (USBPOP == 1)
			{
				GUI.DrawTexture(new Rect(270f, 170f, 380f, 150f), USBPopupTexture);
				if (GUI.Button(new Rect(590f, 260f, 50f, 50f), string.Empty, ClosePopUpStyle))
				{
					SceneTwoMenuPOP = false;
					USBPOP = 0;
					currentGUIMethod = SceneTwoMenu;
				}
			}
		}
	}

	/// <summary>
	/// Slides the option plate: from 520 it loses 6 per 0.01 s tick while above 0, so after 87
	/// ticks it rests at −2 (520 − 522).
	/// </summary>
	private void formovetexture()
	{
		if (OptionTextMove > 0f)
		{
			OptionTextMove -= 6f;
		}
	}

	/// <summary>
	/// Eases the band slide. Above 120 both branches run, for 18 per tick; between 20 and 120 it
	/// loses 6, and at 20 or less it loses 2. From 600: 27 ticks reach 114, 16 more reach 18, and 9
	/// more land on exactly 0, where it stops. FM1ToFM2 depends on that exact 0.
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
	/// FM1 screen and the only radio screen with real tuning. It has six presets, manual 0.05 MHz
	/// steps and a check that swaps Tatasong for nonoice when tuned off a preset. Every button that
	/// leaves the screen switches both objects off first.
	/// </summary>
	private void RadioFirstFM1Menu()
	{
		GUI.DrawTexture(new Rect(0f, 0f, Screen.width, Screen.height), BasePlate);
		// Loads the tool bar, FM bar and pointer textures on every call. RadioFM2Menu,
		// RadioFM3Menu, the AM screens, FM1ToFM2 and OptionButMenu draw these fields without
		// loading them.
		RadioToolBar = (Resources.Load("Textures/Ipad/Radio/TM_Radio01_Topbar") as Texture2D);
		ChannalAdjBarFM = (Resources.Load("Textures/Ipad/Radio/TM_Radio01_ChannelAdjustBarFM") as Texture2D);
		ChannalAdjBarPointer = (Resources.Load("Textures/Ipad/Radio/TM_Radio01_ChannelAdjustBarPointer") as Texture2D);
		GUI.DrawTexture(new Rect(180f, 90f, 565f, 60f), RadioToolBar);
		GUI.DrawTexture(new Rect(180f, 280f, 565f, 55f), ChannalAdjBarFM);
		GUI.DrawTexture(new Rect(ChannalAdjBarPointerScale, 280f, 15f, 55f), ChannalAdjBarPointer);
		// Leaving FM1 turns both objects off and clears NoiseBOOL, so the noise check below stays
		// quiet until the user tunes again.
		if (GUI.Button(new Rect(620f, 90f, 120f, 60f), string.Empty, JazzBut2Style))
		{
			currentGUIMethod = JazzAudioFrequencySet;
			Tatasong.active = false;
			nonoice.active = false;
			NoiseBOOL = false;
		}
		if (GUI.Button(new Rect(250f, 95f, 120f, 55f), string.Empty, RadioHMBut2Style))
		{
			currentGUIMethod = EffectOfScene_Radio;
			CommonEffectValues_1();
			Tatasong.active = false;
			nonoice.active = false;
			NoiseBOOL = false;
		}
		// Manual tuning: 0.05 MHz and 1.2 pixels per press. NoiseBOOL enables the off-preset check
		// below, and Update clamps the pointer between 194 and 710.
		if (GUI.Button(new Rect(220f, 230f, 80f, 40f), string.Empty, LeftButStyle))
		{
			CurStationCode -= 0.05f;
			ChannalAdjBarPointerScale -= 1.2f;
			NoiseBOOL = true;
		}
		if (GUI.Button(new Rect(610f, 230f, 80f, 40f), string.Empty, RightButStyle))
		{
			CurStationCode += 0.05f;
			ChannalAdjBarPointerScale += 1.2f;
			NoiseBOOL = true;
		}
		// Band change starts the FM1ToFM2 slide toward FM2 by setting fm1Move to 600.
		if (GUI.Button(new Rect(180f, 355f, 140f, 55f), string.Empty, RadioChannalChangeStyle))
		{
			currentGUIMethod = FM1ToFM2;
			RadioChannal = 2;
			fm1Move = 600f;
			Tatasong.active = false;
			nonoice.active = false;
			NoiseBOOL = false;
		}
		if (GUI.Button(new Rect(320f, 355f, 140f, 55f), string.Empty, StoreButStyle))
		{
			currentGUIMethod = StoreOptionMenu;
			Tatasong.active = false;
			nonoice.active = false;
			NoiseBOOL = false;
		}
		if (GUI.Button(new Rect(460f, 355f, 140f, 55f), string.Empty, EntrFreqButStyle))
		{
			currentGUIMethod = EntrFreqButMenu;
			Tatasong.active = false;
			nonoice.active = false;
			NoiseBOOL = false;
		}
		if (GUI.Button(new Rect(600f, 355f, 140f, 55f), string.Empty, OptionButStyle))
		{
			currentGUIMethod = OptionButMenu;
			Tatasong.active = false;
			nonoice.active = false;
			OptionTextMove = 520f;
			NoiseBOOL = false;
		}
		// Preset buttons set an exact frequency and pointer position. Tatasong is turned off and
		// then on within one call, so its components get OnDisable and then OnEnable.
		if (GUI.Button(new Rect(180f, 150f, 95f, 60f), string.Empty, FirstButStyle))
		{
			Tatasong.active = false;
			nonoice.active = false;
			CurStationCode = 90.2f;
			ChannalAdjBarPointerScale = 270.8f;
			Tatasong.active = true;
		}
		if (GUI.Button(new Rect(275f, 150f, 95f, 60f), string.Empty, SecondButStyle))
		{
			Tatasong.active = false;
			nonoice.active = false;
			CurStationCode = 91.6f;
			ChannalAdjBarPointerScale = 304.4f;
			Tatasong.active = true;
		}
		if (GUI.Button(new Rect(370f, 150f, 95f, 60f), string.Empty, ThreeButStyle))
		{
			Tatasong.active = false;
			nonoice.active = false;
			CurStationCode = 93.8f;
			ChannalAdjBarPointerScale = 354.8f;
			Tatasong.active = true;
		}
		if (GUI.Button(new Rect(465f, 150f, 95f, 60f), string.Empty, FourButStyle))
		{
			Tatasong.active = false;
			nonoice.active = false;
			CurStationCode = 97.1f;
			ChannalAdjBarPointerScale = 434f;
			Tatasong.active = true;
		}
		if (GUI.Button(new Rect(560f, 150f, 95f, 60f), string.Empty, FiveButStyel))
		{
			Tatasong.active = false;
			nonoice.active = false;
			CurStationCode = 102.2f;
			ChannalAdjBarPointerScale = 551.6f;
			Tatasong.active = true;
		}
		if (GUI.Button(new Rect(655f, 150f, 90f, 60f), string.Empty, SixButStyle))
		{
			Tatasong.active = false;
			nonoice.active = false;
			CurStationCode = 103.1f;
			ChannalAdjBarPointerScale = 573.2f;
			Tatasong.active = true;
		}
		// Exact float comparison against the preset literals. A preset button assigns the same
		// literal, so it compares equal. A frequency reached by ±0.05 steps counts as a preset
		// only if the float matches the literal exactly; otherwise nonoice is switched on and
		// Tatasong off.
		if (CurStationCode != 90.2f && CurStationCode != 91.6f && CurStationCode != 93.8f && CurStationCode != 97.1f && CurStationCode != 102.2f && CurStationCode != 103.1f && NoiseBOOL)
		{
			nonoice.active = true;
			Tatasong.active = false;
		}
		GUI.Label(new Rect(180f, 170f, 80f, 30f), "90.20", StationCodeStyle);
		GUI.Label(new Rect(275f, 170f, 80f, 30f), "91.60", StationCodeStyle);
		GUI.Label(new Rect(375f, 170f, 80f, 30f), "93.80", StationCodeStyle);
		GUI.Label(new Rect(475f, 170f, 80f, 30f), "97.10", StationCodeStyle);
		GUI.Label(new Rect(565f, 170f, 80f, 30f), "102.20", StationCodeStyle);
		GUI.Label(new Rect(660f, 170f, 80f, 30f), "103.10", StationCodeStyle);
		GUI.Label(new Rect(310f, 245f, 80f, 30f), "FM1", StationCodeStyle);
		// "00.00" shows two decimals, e.g. 90.2 as 90.20.
		GUI.Label(new Rect(370f, 205f, 200f, 100f), CurStationCode.ToString("00.00"), StationCodeMain);
		GUI.Label(new Rect(545f, 240f, 80f, 50f), "MHz", StationCodeStyle);
		if (GUI.Button(new Rect(740f, 420f, 59f, 59f), string.Empty, ClosePopUpStyle))
		{
			Application.LoadLevel(PlayerPrefs.GetString("loadedLevel"));
		}
	}

	/// <summary>
	/// FM2 screen: the FM1 layout with 87.50 preset labels. Each preset button turns the nonoice
	/// object off and on again, and the band button continues to FM3 with RadioChannal 3.
	/// </summary>
	private void RadioFM2Menu()
	{
		GUI.DrawTexture(new Rect(0f, 0f, Screen.width, Screen.height), BasePlate);
		GUI.DrawTexture(new Rect(180f, 90f, 565f, 60f), RadioToolBar);
		GUI.DrawTexture(new Rect(180f, 280f, 565f, 55f), ChannalAdjBarFM);
		GUI.DrawTexture(new Rect(ChannalAdjBarPointerScale, 280f, 15f, 55f), ChannalAdjBarPointer);
		if (GUI.Button(new Rect(620f, 90f, 120f, 60f), string.Empty, JazzBut2Style))
		{
			currentGUIMethod = JazzAudioFrequencySet;
			nonoice.active = false;
		}
		if (GUI.Button(new Rect(250f, 95f, 120f, 55f), string.Empty, RadioHMBut2Style))
		{
			currentGUIMethod = EffectOfScene_Radio;
			CommonEffectValues_1();
			nonoice.active = false;
		}
		if (GUI.Button(new Rect(220f, 230f, 80f, 40f), string.Empty, LeftButStyle))
		{
		}
		if (GUI.Button(new Rect(610f, 230f, 80f, 40f), string.Empty, RightButStyle))
		{
		}
		// Band change from FM2 starts the slide into FM3.
		if (GUI.Button(new Rect(180f, 355f, 140f, 55f), string.Empty, RadioChannalChangeStyle))
		{
			currentGUIMethod = FM1ToFM2;
			RadioChannal = 3;
			fm1Move = 600f;
			nonoice.active = false;
		}
		if (GUI.Button(new Rect(320f, 355f, 140f, 55f), string.Empty, StoreButStyle))
		{
			currentGUIMethod = StoreOptionMenu;
			nonoice.active = false;
		}
		if (GUI.Button(new Rect(460f, 355f, 140f, 55f), string.Empty, EntrFreqButStyle))
		{
			currentGUIMethod = EntrFreqButMenu;
			nonoice.active = false;
		}
		if (GUI.Button(new Rect(600f, 355f, 140f, 55f), string.Empty, OptionButStyle))
		{
			currentGUIMethod = OptionButMenu;
			nonoice.active = false;
			OptionTextMove = 520f;
		}
		if (GUI.Button(new Rect(180f, 150f, 95f, 60f), string.Empty, FirstButStyle))
		{
			nonoice.active = false;
			nonoice.active = true;
		}
		if (GUI.Button(new Rect(275f, 150f, 95f, 60f), string.Empty, SecondButStyle))
		{
			nonoice.active = false;
			nonoice.active = true;
		}
		if (GUI.Button(new Rect(370f, 150f, 95f, 60f), string.Empty, ThreeButStyle))
		{
			nonoice.active = false;
			nonoice.active = true;
		}
		if (GUI.Button(new Rect(465f, 150f, 95f, 60f), string.Empty, FourButStyle))
		{
			nonoice.active = false;
			nonoice.active = true;
		}
		if (GUI.Button(new Rect(560f, 150f, 95f, 60f), string.Empty, FiveButStyel))
		{
			nonoice.active = false;
			nonoice.active = true;
		}
		if (GUI.Button(new Rect(655f, 150f, 90f, 60f), string.Empty, SixButStyle))
		{
			nonoice.active = false;
			nonoice.active = true;
		}
		GUI.Label(new Rect(180f, 170f, 80f, 30f), "87.50", StationCodeStyle);
		GUI.Label(new Rect(275f, 170f, 80f, 30f), "87.50", StationCodeStyle);
		GUI.Label(new Rect(375f, 170f, 80f, 30f), "87.50", StationCodeStyle);
		GUI.Label(new Rect(475f, 170f, 80f, 30f), "87.50", StationCodeStyle);
		GUI.Label(new Rect(565f, 170f, 80f, 30f), "87.50", StationCodeStyle);
		GUI.Label(new Rect(660f, 170f, 80f, 30f), "87.50", StationCodeStyle);
		GUI.Label(new Rect(310f, 245f, 80f, 30f), "FM2", StationCodeStyle);
		GUI.Label(new Rect(370f, 205f, 200f, 100f), CurStationCode.ToString("00.00"), StationCodeMain);
		GUI.Label(new Rect(545f, 240f, 80f, 50f), "MHz", StationCodeStyle);
		if (GUI.Button(new Rect(740f, 420f, 59f, 59f), string.Empty, ClosePopUpStyle))
		{
			Application.LoadLevel(PlayerPrefs.GetString("loadedLevel"));
		}
	}

	/// <summary>
	/// FM3 screen: same layout as FM2, and its band button continues to AM1 with RadioChannal 4.
	/// </summary>
	private void RadioFM3Menu()
	{
		GUI.DrawTexture(new Rect(0f, 0f, Screen.width, Screen.height), BasePlate);
		GUI.DrawTexture(new Rect(180f, 90f, 565f, 60f), RadioToolBar);
		GUI.DrawTexture(new Rect(180f, 280f, 565f, 55f), ChannalAdjBarFM);
		GUI.DrawTexture(new Rect(ChannalAdjBarPointerScale, 280f, 15f, 55f), ChannalAdjBarPointer);
		if (GUI.Button(new Rect(620f, 90f, 120f, 60f), string.Empty, JazzBut2Style))
		{
			currentGUIMethod = JazzAudioFrequencySet;
			nonoice.active = false;
		}
		if (GUI.Button(new Rect(250f, 95f, 120f, 55f), string.Empty, RadioHMBut2Style))
		{
			currentGUIMethod = EffectOfScene_Radio;
			CommonEffectValues_1();
			nonoice.active = false;
		}
		if (GUI.Button(new Rect(220f, 230f, 80f, 40f), string.Empty, LeftButStyle))
		{
		}
		if (GUI.Button(new Rect(610f, 230f, 80f, 40f), string.Empty, RightButStyle))
		{
		}
		if (GUI.Button(new Rect(180f, 355f, 140f, 55f), string.Empty, RadioChannalChangeStyle))
		{
			currentGUIMethod = FM1ToFM2;
			RadioChannal = 4;
			fm1Move = 600f;
			nonoice.active = false;
		}
		if (GUI.Button(new Rect(320f, 355f, 140f, 55f), string.Empty, StoreButStyle))
		{
			currentGUIMethod = StoreOptionMenu;
			nonoice.active = false;
		}
		if (GUI.Button(new Rect(460f, 355f, 140f, 55f), string.Empty, EntrFreqButStyle))
		{
			currentGUIMethod = EntrFreqButMenu;
			nonoice.active = false;
		}
		if (GUI.Button(new Rect(600f, 355f, 140f, 55f), string.Empty, OptionButStyle))
		{
			currentGUIMethod = OptionButMenu;
			nonoice.active = false;
			OptionTextMove = 520f;
		}
		if (GUI.Button(new Rect(180f, 150f, 95f, 60f), string.Empty, FirstButStyle))
		{
			nonoice.active = false;
			nonoice.active = true;
		}
		if (GUI.Button(new Rect(275f, 150f, 95f, 60f), string.Empty, SecondButStyle))
		{
			nonoice.active = false;
			nonoice.active = true;
		}
		if (GUI.Button(new Rect(370f, 150f, 95f, 60f), string.Empty, ThreeButStyle))
		{
			nonoice.active = false;
			nonoice.active = true;
		}
		if (GUI.Button(new Rect(465f, 150f, 95f, 60f), string.Empty, FourButStyle))
		{
			nonoice.active = false;
			nonoice.active = true;
		}
		if (GUI.Button(new Rect(560f, 150f, 95f, 60f), string.Empty, FiveButStyel))
		{
			nonoice.active = false;
			nonoice.active = true;
		}
		if (GUI.Button(new Rect(655f, 150f, 90f, 60f), string.Empty, SixButStyle))
		{
			nonoice.active = false;
			nonoice.active = true;
		}
		GUI.Label(new Rect(180f, 170f, 80f, 30f), "87.50", StationCodeStyle);
		GUI.Label(new Rect(275f, 170f, 80f, 30f), "87.50", StationCodeStyle);
		GUI.Label(new Rect(375f, 170f, 80f, 30f), "87.50", StationCodeStyle);
		GUI.Label(new Rect(475f, 170f, 80f, 30f), "87.50", StationCodeStyle);
		GUI.Label(new Rect(565f, 170f, 80f, 30f), "87.50", StationCodeStyle);
		GUI.Label(new Rect(660f, 170f, 80f, 30f), "87.50", StationCodeStyle);
		GUI.Label(new Rect(310f, 245f, 80f, 30f), "FM3", StationCodeStyle);
		GUI.Label(new Rect(370f, 205f, 200f, 100f), CurStationCode.ToString("00.00"), StationCodeMain);
		GUI.Label(new Rect(545f, 240f, 80f, 50f), "MHz", StationCodeStyle);
		if (GUI.Button(new Rect(740f, 420f, 59f, 59f), string.Empty, ClosePopUpStyle))
		{
			Application.LoadLevel(PlayerPrefs.GetString("loadedLevel"));
		}
	}

	/// <summary>
	/// AM1 screen drawn on the AM bar with 522 kHz labels; its band button goes on to AM2 with
	/// RadioChannal 5.
	/// </summary>
	private void RadioAM1Menu()
	{
		GUI.DrawTexture(new Rect(0f, 0f, Screen.width, Screen.height), BasePlate);
		GUI.DrawTexture(new Rect(180f, 90f, 565f, 60f), RadioToolBar);
		GUI.DrawTexture(new Rect(180f, 280f, 565f, 55f), ChannalAdjBarAM);
		GUI.DrawTexture(new Rect(ChannalAdjBarPointerScale, 280f, 15f, 55f), ChannalAdjBarPointer);
		if (GUI.Button(new Rect(620f, 90f, 120f, 60f), string.Empty, JazzBut2Style))
		{
			currentGUIMethod = JazzAudioFrequencySet;
			nonoice.active = false;
		}
		if (GUI.Button(new Rect(250f, 95f, 120f, 55f), string.Empty, RadioHMBut2Style))
		{
			currentGUIMethod = EffectOfScene_Radio;
			CommonEffectValues_1();
			nonoice.active = false;
		}
		if (GUI.Button(new Rect(220f, 230f, 80f, 40f), string.Empty, LeftButStyle))
		{
		}
		if (GUI.Button(new Rect(610f, 230f, 80f, 40f), string.Empty, RightButStyle))
		{
		}
		if (GUI.Button(new Rect(180f, 355f, 140f, 55f), string.Empty, RadioChannalChangeStyle))
		{
			currentGUIMethod = FM1ToFM2;
			RadioChannal = 5;
			fm1Move = 600f;
			nonoice.active = false;
		}
		if (GUI.Button(new Rect(320f, 355f, 140f, 55f), string.Empty, StoreButStyle))
		{
			currentGUIMethod = StoreOptionMenu;
			nonoice.active = false;
		}
		if (GUI.Button(new Rect(460f, 355f, 140f, 55f), string.Empty, EntrFreqButStyle))
		{
			currentGUIMethod = EntrFreqButMenu;
			nonoice.active = false;
		}
		if (GUI.Button(new Rect(600f, 355f, 140f, 55f), string.Empty, OptionButStyle))
		{
			currentGUIMethod = OptionButMenu;
			nonoice.active = false;
			OptionTextMove = 520f;
		}
		if (GUI.Button(new Rect(180f, 150f, 95f, 60f), string.Empty, FirstButStyle))
		{
			nonoice.active = false;
			nonoice.active = true;
		}
		if (GUI.Button(new Rect(275f, 150f, 95f, 60f), string.Empty, SecondButStyle))
		{
			nonoice.active = false;
			nonoice.active = true;
		}
		if (GUI.Button(new Rect(370f, 150f, 95f, 60f), string.Empty, ThreeButStyle))
		{
			nonoice.active = false;
			nonoice.active = true;
		}
		if (GUI.Button(new Rect(465f, 150f, 95f, 60f), string.Empty, FourButStyle))
		{
			nonoice.active = false;
			nonoice.active = true;
		}
		if (GUI.Button(new Rect(560f, 150f, 95f, 60f), string.Empty, FiveButStyel))
		{
			nonoice.active = false;
			nonoice.active = true;
		}
		if (GUI.Button(new Rect(655f, 150f, 90f, 60f), string.Empty, SixButStyle))
		{
			nonoice.active = false;
			nonoice.active = true;
		}
		GUI.Label(new Rect(180f, 170f, 80f, 30f), "522", StationCodeStyle);
		GUI.Label(new Rect(275f, 170f, 80f, 30f), "522", StationCodeStyle);
		GUI.Label(new Rect(375f, 170f, 80f, 30f), "522", StationCodeStyle);
		GUI.Label(new Rect(475f, 170f, 80f, 30f), "522", StationCodeStyle);
		GUI.Label(new Rect(565f, 170f, 80f, 30f), "522", StationCodeStyle);
		GUI.Label(new Rect(660f, 170f, 80f, 30f), "522", StationCodeStyle);
		GUI.Label(new Rect(310f, 245f, 80f, 30f), "AM1", StationCodeStyle);
		// No format string here, so a whole value like 522 prints without decimals.
		GUI.Label(new Rect(370f, 205f, 200f, 100f), CurStationCode.ToString(), StationCodeMain);
		GUI.Label(new Rect(545f, 240f, 80f, 50f), "KHz", StationCodeStyle);
		if (GUI.Button(new Rect(740f, 420f, 59f, 59f), string.Empty, ClosePopUpStyle))
		{
			Application.LoadLevel(PlayerPrefs.GetString("loadedLevel"));
		}
	}

	/// <summary>
	/// AM2 screen, same as AM1 except its band button wraps back to FM1 with RadioChannal 1.
	/// </summary>
	private void RadioAM2Menu()
	{
		GUI.DrawTexture(new Rect(0f, 0f, Screen.width, Screen.height), BasePlate);
		GUI.DrawTexture(new Rect(180f, 90f, 565f, 60f), RadioToolBar);
		GUI.DrawTexture(new Rect(180f, 280f, 565f, 55f), ChannalAdjBarAM);
		GUI.DrawTexture(new Rect(ChannalAdjBarPointerScale, 280f, 15f, 55f), ChannalAdjBarPointer);
		if (GUI.Button(new Rect(620f, 90f, 120f, 60f), string.Empty, JazzBut2Style))
		{
			currentGUIMethod = JazzAudioFrequencySet;
			nonoice.active = false;
		}
		if (GUI.Button(new Rect(250f, 95f, 120f, 55f), string.Empty, RadioHMBut2Style))
		{
			currentGUIMethod = EffectOfScene_Radio;
			CommonEffectValues_1();
			nonoice.active = false;
		}
		if (GUI.Button(new Rect(220f, 230f, 80f, 40f), string.Empty, LeftButStyle))
		{
		}
		if (GUI.Button(new Rect(610f, 230f, 80f, 40f), string.Empty, RightButStyle))
		{
		}
		// RadioChannal 1 makes FM1ToFM2 run its AM2-to-FM1 branch.
		if (GUI.Button(new Rect(180f, 355f, 140f, 55f), string.Empty, RadioChannalChangeStyle))
		{
			currentGUIMethod = FM1ToFM2;
			RadioChannal = 1;
			fm1Move = 600f;
			nonoice.active = false;
		}
		if (GUI.Button(new Rect(320f, 355f, 140f, 55f), string.Empty, StoreButStyle))
		{
			currentGUIMethod = StoreOptionMenu;
			nonoice.active = false;
		}
		if (GUI.Button(new Rect(460f, 355f, 140f, 55f), string.Empty, EntrFreqButStyle))
		{
			currentGUIMethod = EntrFreqButMenu;
			nonoice.active = false;
		}
		if (GUI.Button(new Rect(600f, 355f, 140f, 55f), string.Empty, OptionButStyle))
		{
			currentGUIMethod = OptionButMenu;
			nonoice.active = false;
			OptionTextMove = 520f;
		}
		if (GUI.Button(new Rect(180f, 150f, 95f, 60f), string.Empty, FirstButStyle))
		{
			nonoice.active = false;
			nonoice.active = true;
		}
		if (GUI.Button(new Rect(275f, 150f, 95f, 60f), string.Empty, SecondButStyle))
		{
			nonoice.active = false;
			nonoice.active = true;
		}
		if (GUI.Button(new Rect(370f, 150f, 95f, 60f), string.Empty, ThreeButStyle))
		{
			nonoice.active = false;
			nonoice.active = true;
		}
		if (GUI.Button(new Rect(465f, 150f, 95f, 60f), string.Empty, FourButStyle))
		{
			nonoice.active = false;
			nonoice.active = true;
		}
		if (GUI.Button(new Rect(560f, 150f, 95f, 60f), string.Empty, FiveButStyel))
		{
			nonoice.active = false;
			nonoice.active = true;
		}
		if (GUI.Button(new Rect(655f, 150f, 90f, 60f), string.Empty, SixButStyle))
		{
			nonoice.active = false;
			nonoice.active = true;
		}
		GUI.Label(new Rect(180f, 170f, 80f, 30f), "522", StationCodeStyle);
		GUI.Label(new Rect(275f, 170f, 80f, 30f), "522", StationCodeStyle);
		GUI.Label(new Rect(375f, 170f, 80f, 30f), "522", StationCodeStyle);
		GUI.Label(new Rect(475f, 170f, 80f, 30f), "522", StationCodeStyle);
		GUI.Label(new Rect(565f, 170f, 80f, 30f), "522", StationCodeStyle);
		GUI.Label(new Rect(660f, 170f, 80f, 30f), "522", StationCodeStyle);
		GUI.Label(new Rect(310f, 245f, 80f, 30f), "AM2", StationCodeStyle);
		GUI.Label(new Rect(370f, 205f, 200f, 100f), CurStationCode.ToString(), StationCodeMain);
		GUI.Label(new Rect(545f, 240f, 80f, 50f), "KHz", StationCodeStyle);
		if (GUI.Button(new Rect(740f, 420f, 59f, 59f), string.Empty, ClosePopUpStyle))
		{
			Application.LoadLevel(PlayerPrefs.GetString("loadedLevel"));
		}
	}

	/// <summary>
	/// Store overlay: a static plate whose cancel button returns to the current band screen through
	/// CommonStoreCancelMennu.
	/// </summary>
	private void StoreOptionMenu()
	{
		GUI.DrawTexture(new Rect(0f, 0f, Screen.width, Screen.height), BasePlate);
		RadioStorePlate = (Resources.Load("Textures/Ipad/Radio/TM_Radio01Store_Basescreen") as Texture2D);
		GUI.DrawTexture(new Rect(180f, 90f, 565f, 325f), RadioStorePlate);
		if (GUI.Button(new Rect(640f, 95f, 100f, 55f), string.Empty, StoreCancelStyle))
		{
			CommonStoreCancelMennu();
		}
		if (GUI.Button(new Rect(740f, 420f, 59f, 59f), string.Empty, ClosePopUpStyle))
		{
			Application.LoadLevel(PlayerPrefs.GetString("loadedLevel"));
		}
	}

	/// <summary>
	/// Frequency-entry overlay, built like StoreOptionMenu with its own plate and a slightly
	/// different cancel-button rectangle.
	/// </summary>
	private void EntrFreqButMenu()
	{
		GUI.DrawTexture(new Rect(0f, 0f, Screen.width, Screen.height), BasePlate);
		RadioEnqPlate = (Resources.Load("Textures/Ipad/Radio/TM_Radio01EntrFreq_Baseplate") as Texture2D);
		GUI.DrawTexture(new Rect(180f, 90f, 565f, 325f), RadioEnqPlate);
		if (GUI.Button(new Rect(640f, 100f, 100f, 40f), string.Empty, StoreCancelStyle))
		{
			CommonStoreCancelMennu();
		}
		if (GUI.Button(new Rect(740f, 420f, 59f, 59f), string.Empty, ClosePopUpStyle))
		{
			Application.LoadLevel(PlayerPrefs.GetString("loadedLevel"));
		}
	}

	/// <summary>
	/// Routes back to the screen for RadioChannal and sets the two scene objects to match. For FM1
	/// it activates Tatasong and sets NoiseBOOL, so an off-preset frequency switches to nonoice on
	/// the next draw; the other bands activate nonoice. Any other value, including the initial 0,
	/// leaves currentGUIMethod unchanged.
	/// </summary>
	private void CommonStoreCancelMennu()
	{
		if (RadioChannal == 1)
		{
			currentGUIMethod = RadioFirstFM1Menu;
			nonoice.active = false;
			Tatasong.active = true;
			NoiseBOOL = true;
		}
		else if (RadioChannal == 2)
		{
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

	/// <summary>
	/// Band-change slide used by every band, with RadioChannal holding the band being entered.
	/// Inside a 565-wide group, each branch draws the old band's strip at fm1Move − 565 and the new
	/// one at fm1Move. As fm1Move falls from 600 to 0, the old strip exits left and the new one
	/// arrives from the right. At 0 it switches to the new band's screen and sets that band's
	/// starting frequency and pointer.
	/// </summary>
	private void FM1ToFM2()
	{
		// Processed before the drawing, so the close button responds during the slide; every other
		// control here is a plain texture.
		if (GUI.Button(new Rect(740f, 420f, 59f, 59f), string.Empty, ClosePopUpStyle))
		{
			Application.LoadLevel(PlayerPrefs.GetString("loadedLevel"));
		}
		if (RadioChannal == 2)
		{
			GUI.DrawTexture(new Rect(0f, 0f, Screen.width, Screen.height), BasePlate);
			GUI.DrawTexture(new Rect(180f, 90f, 565f, 60f), RadioToolBar);
			GUI.DrawTexture(new Rect(620f, 90f, 120f, 60f), JazTexture);
			GUI.DrawTexture(new Rect(250f, 95f, 120f, 55f), RadioHMTexture);
			GUI.DrawTexture(new Rect(180f, 355f, 140f, 55f), RadioChannalChangeTexture);
			GUI.DrawTexture(new Rect(320f, 355f, 140f, 55f), StoreTexture);
			GUI.DrawTexture(new Rect(460f, 355f, 140f, 55f), EntrFreqTexture);
			GUI.DrawTexture(new Rect(600f, 355f, 140f, 55f), OptionTexture);
			// Group coordinates start at (180, 90); the strips are placed with y values 90 lower
			// than on the band screens so they line up with them.
			GUI.BeginGroup(new Rect(180f, 90f, 565f, 325f));
			GUI.DrawTexture(new Rect(fm1Move - 565f, 190f, 565f, 55f), ChannalAdjBarFM);
			GUI.DrawTexture(new Rect(ChannalAdjBarPointerScale + (fm1Move - 565f), 190f, 15f, 55f), ChannalAdjBarPointer);
			CommonStationmovebar();
			GUI.Label(new Rect(0f + (fm1Move - 565f), 80f, 80f, 30f), "90.20", StationCodeStyle);
			GUI.Label(new Rect(95f + (fm1Move - 565f), 80f, 80f, 30f), "91.60", StationCodeStyle);
			GUI.Label(new Rect(195f + (fm1Move - 565f), 80f, 80f, 30f), "93.80", StationCodeStyle);
			GUI.Label(new Rect(295f + (fm1Move - 565f), 80f, 80f, 30f), "97.10", StationCodeStyle);
			GUI.Label(new Rect(385f + (fm1Move - 565f), 80f, 80f, 30f), "102.20", StationCodeStyle);
			GUI.Label(new Rect(480f + (fm1Move - 565f), 80f, 80f, 30f), "103.10", StationCodeStyle);
			GUI.Label(new Rect(130f + (fm1Move - 565f), 155f, 80f, 30f), "FM1", StationCodeStyle);
			GUI.Label(new Rect(190f + (fm1Move - 565f), 115f, 200f, 100f), CurStationCode.ToString("00.00"), StationCodeMain);
			GUI.Label(new Rect(365f + (fm1Move - 565f), 150f, 80f, 50f), "MHz", StationCodeStyle);
			// The incoming strip shows fixed labels and a fixed pointer, since the real frequency
			// is only set when the slide ends.
			GUI.DrawTexture(new Rect(0f + fm1Move, 190f, 565f, 55f), ChannalAdjBarFM);
			GUI.DrawTexture(new Rect(21.7f + fm1Move, 190f, 15f, 55f), ChannalAdjBarPointer);
			GUI.Label(new Rect(0f + fm1Move, 80f, 80f, 30f), "87.50", StationCodeStyle);
			GUI.Label(new Rect(95f + fm1Move, 80f, 80f, 30f), "87.50", StationCodeStyle);
			GUI.Label(new Rect(195f + fm1Move, 80f, 80f, 30f), "87.50", StationCodeStyle);
			GUI.Label(new Rect(295f + fm1Move, 80f, 80f, 30f), "87.50", StationCodeStyle);
			GUI.Label(new Rect(385f + fm1Move, 80f, 80f, 30f), "87.50", StationCodeStyle);
			GUI.Label(new Rect(480f + fm1Move, 80f, 80f, 30f), "87.50", StationCodeStyle);
			GUI.Label(new Rect(130f + fm1Move, 155f, 80f, 30f), "FM2", StationCodeStyle);
			GUI.Label(new Rect(190f + fm1Move, 115f, 200f, 100f), "87.50", StationCodeMain);
			GUI.Label(new Rect(365f + fm1Move, 150f, 80f, 50f), "MHz", StationCodeStyle);
			GUI.EndGroup();
			// The exact compare with 0 works because forRadiofm1move uses whole-number steps that
			// land on 0 from 600.
			if (fm1Move == 0f)
			{
				currentGUIMethod = RadioFM2Menu;
				CurStationCode = 87.5f;
				ChannalAdjBarPointerScale = 204.4f;
				Tatasong.active = false;
				nonoice.active = true;
			}
		}
		else if (RadioChannal == 3)
		{
			GUI.DrawTexture(new Rect(0f, 0f, Screen.width, Screen.height), BasePlate);
			GUI.DrawTexture(new Rect(180f, 90f, 565f, 60f), RadioToolBar);
			GUI.DrawTexture(new Rect(620f, 90f, 120f, 60f), JazTexture);
			GUI.DrawTexture(new Rect(250f, 95f, 120f, 55f), RadioHMTexture);
			GUI.DrawTexture(new Rect(180f, 355f, 140f, 55f), RadioChannalChangeTexture);
			GUI.DrawTexture(new Rect(320f, 355f, 140f, 55f), StoreTexture);
			GUI.DrawTexture(new Rect(460f, 355f, 140f, 55f), EntrFreqTexture);
			GUI.DrawTexture(new Rect(600f, 355f, 140f, 55f), OptionTexture);
			GUI.BeginGroup(new Rect(180f, 90f, 565f, 325f));
			GUI.DrawTexture(new Rect(fm1Move - 565f, 190f, 565f, 55f), ChannalAdjBarFM);
			GUI.DrawTexture(new Rect(ChannalAdjBarPointerScale + (fm1Move - 565f), 190f, 15f, 55f), ChannalAdjBarPointer);
			CommonStationmovebar();
			GUI.Label(new Rect(0f + (fm1Move - 565f), 80f, 80f, 30f), "87.50", StationCodeStyle);
			GUI.Label(new Rect(95f + (fm1Move - 565f), 80f, 80f, 30f), "87.50", StationCodeStyle);
			GUI.Label(new Rect(195f + (fm1Move - 565f), 80f, 80f, 30f), "87.50", StationCodeStyle);
			GUI.Label(new Rect(295f + (fm1Move - 565f), 80f, 80f, 30f), "87.50", StationCodeStyle);
			GUI.Label(new Rect(385f + (fm1Move - 565f), 80f, 80f, 30f), "87.50", StationCodeStyle);
			GUI.Label(new Rect(480f + (fm1Move - 565f), 80f, 80f, 30f), "87.50", StationCodeStyle);
			GUI.Label(new Rect(130f + (fm1Move - 565f), 155f, 80f, 30f), "FM2", StationCodeStyle);
			GUI.Label(new Rect(190f + (fm1Move - 565f), 115f, 200f, 100f), CurStationCode.ToString("00.00"), StationCodeMain);
			GUI.Label(new Rect(365f + (fm1Move - 565f), 150f, 80f, 50f), "MHz", StationCodeStyle);
			GUI.DrawTexture(new Rect(0f + fm1Move, 190f, 565f, 55f), ChannalAdjBarFM);
			GUI.DrawTexture(new Rect(21.7f + fm1Move, 190f, 15f, 55f), ChannalAdjBarPointer);
			GUI.Label(new Rect(0f + fm1Move, 80f, 80f, 30f), "87.50", StationCodeStyle);
			GUI.Label(new Rect(95f + fm1Move, 80f, 80f, 30f), "87.50", StationCodeStyle);
			GUI.Label(new Rect(195f + fm1Move, 80f, 80f, 30f), "87.50", StationCodeStyle);
			GUI.Label(new Rect(295f + fm1Move, 80f, 80f, 30f), "87.50", StationCodeStyle);
			GUI.Label(new Rect(385f + fm1Move, 80f, 80f, 30f), "87.50", StationCodeStyle);
			GUI.Label(new Rect(480f + fm1Move, 80f, 80f, 30f), "87.50", StationCodeStyle);
			GUI.Label(new Rect(130f + fm1Move, 155f, 80f, 30f), "FM3", StationCodeStyle);
			GUI.Label(new Rect(190f + fm1Move, 115f, 200f, 100f), "87.50", StationCodeMain);
			GUI.Label(new Rect(365f + fm1Move, 150f, 80f, 50f), "MHz", StationCodeStyle);
			GUI.EndGroup();
			if (fm1Move == 0f)
			{
				currentGUIMethod = RadioFM3Menu;
				CurStationCode = 87.5f;
				ChannalAdjBarPointerScale = 204.4f;
				Tatasong.active = false;
				nonoice.active = true;
			}
		}
		else if (RadioChannal == 4)
		{
			GUI.DrawTexture(new Rect(0f, 0f, Screen.width, Screen.height), BasePlate);
			GUI.DrawTexture(new Rect(180f, 90f, 565f, 60f), RadioToolBar);
			GUI.DrawTexture(new Rect(620f, 90f, 120f, 60f), JazTexture);
			GUI.DrawTexture(new Rect(250f, 95f, 120f, 55f), RadioHMTexture);
			GUI.DrawTexture(new Rect(180f, 355f, 140f, 55f), RadioChannalChangeTexture);
			GUI.DrawTexture(new Rect(320f, 355f, 140f, 55f), StoreTexture);
			GUI.DrawTexture(new Rect(460f, 355f, 140f, 55f), EntrFreqTexture);
			GUI.DrawTexture(new Rect(600f, 355f, 140f, 55f), OptionTexture);
			GUI.BeginGroup(new Rect(180f, 90f, 565f, 325f));
			GUI.DrawTexture(new Rect(fm1Move - 565f, 190f, 565f, 55f), ChannalAdjBarFM);
			GUI.DrawTexture(new Rect(ChannalAdjBarPointerScale + (fm1Move - 565f), 190f, 15f, 55f), ChannalAdjBarPointer);
			CommonStationmovebar();
			GUI.Label(new Rect(0f + (fm1Move - 565f), 80f, 80f, 30f), "87.50", StationCodeStyle);
			GUI.Label(new Rect(95f + (fm1Move - 565f), 80f, 80f, 30f), "87.50", StationCodeStyle);
			GUI.Label(new Rect(195f + (fm1Move - 565f), 80f, 80f, 30f), "87.50", StationCodeStyle);
			GUI.Label(new Rect(295f + (fm1Move - 565f), 80f, 80f, 30f), "87.50", StationCodeStyle);
			GUI.Label(new Rect(385f + (fm1Move - 565f), 80f, 80f, 30f), "87.50", StationCodeStyle);
			GUI.Label(new Rect(480f + (fm1Move - 565f), 80f, 80f, 30f), "87.50", StationCodeStyle);
			GUI.Label(new Rect(130f + (fm1Move - 565f), 155f, 80f, 30f), "FM3", StationCodeStyle);
			GUI.Label(new Rect(190f + (fm1Move - 565f), 115f, 200f, 100f), CurStationCode.ToString("00.00"), StationCodeMain);
			GUI.Label(new Rect(365f + (fm1Move - 565f), 150f, 80f, 50f), "MHz", StationCodeStyle);
			// Entering AM1 swaps in the AM bar for the incoming strip, along with its 522 kHz
			// labels.
			GUI.DrawTexture(new Rect(0f + fm1Move, 190f, 565f, 55f), ChannalAdjBarAM);
			GUI.DrawTexture(new Rect(39.9f + fm1Move, 190f, 15f, 55f), ChannalAdjBarPointer);
			GUI.Label(new Rect(0f + fm1Move, 80f, 80f, 30f), "522", StationCodeStyle);
			GUI.Label(new Rect(95f + fm1Move, 80f, 80f, 30f), "522", StationCodeStyle);
			GUI.Label(new Rect(195f + fm1Move, 80f, 80f, 30f), "522", StationCodeStyle);
			GUI.Label(new Rect(295f + fm1Move, 80f, 80f, 30f), "522", StationCodeStyle);
			GUI.Label(new Rect(385f + fm1Move, 80f, 80f, 30f), "522", StationCodeStyle);
			GUI.Label(new Rect(480f + fm1Move, 80f, 80f, 30f), "522", StationCodeStyle);
			GUI.Label(new Rect(130f + fm1Move, 155f, 80f, 30f), "AM1", StationCodeStyle);
			GUI.Label(new Rect(190f + fm1Move, 115f, 200f, 100f), "522", StationCodeMain);
			GUI.Label(new Rect(365f + fm1Move, 150f, 80f, 50f), "KHz", StationCodeStyle);
			GUI.EndGroup();
			if (fm1Move == 0f)
			{
				currentGUIMethod = RadioAM1Menu;
				CurStationCode = 522f;
				ChannalAdjBarPointerScale = 223f;
				Tatasong.active = false;
				nonoice.active = true;
			}
		}
		else if (RadioChannal == 5)
		{
			GUI.DrawTexture(new Rect(0f, 0f, Screen.width, Screen.height), BasePlate);
			GUI.DrawTexture(new Rect(180f, 90f, 565f, 60f), RadioToolBar);
			GUI.DrawTexture(new Rect(620f, 90f, 120f, 60f), JazTexture);
			GUI.DrawTexture(new Rect(250f, 95f, 120f, 55f), RadioHMTexture);
			GUI.DrawTexture(new Rect(180f, 355f, 140f, 55f), RadioChannalChangeTexture);
			GUI.DrawTexture(new Rect(320f, 355f, 140f, 55f), StoreTexture);
			GUI.DrawTexture(new Rect(460f, 355f, 140f, 55f), EntrFreqTexture);
			GUI.DrawTexture(new Rect(600f, 355f, 140f, 55f), OptionTexture);
			GUI.BeginGroup(new Rect(180f, 90f, 565f, 325f));
			GUI.DrawTexture(new Rect(fm1Move - 565f, 190f, 565f, 55f), ChannalAdjBarAM);
			GUI.DrawTexture(new Rect(ChannalAdjBarPointerScale + (fm1Move - 565f), 190f, 15f, 55f), ChannalAdjBarPointer);
			CommonStationmovebar();
			GUI.Label(new Rect(0f + (fm1Move - 565f), 80f, 80f, 30f), "87.50", StationCodeStyle);
			GUI.Label(new Rect(95f + (fm1Move - 565f), 80f, 80f, 30f), "87.50", StationCodeStyle);
			GUI.Label(new Rect(195f + (fm1Move - 565f), 80f, 80f, 30f), "87.50", StationCodeStyle);
			GUI.Label(new Rect(295f + (fm1Move - 565f), 80f, 80f, 30f), "87.50", StationCodeStyle);
			GUI.Label(new Rect(385f + (fm1Move - 565f), 80f, 80f, 30f), "87.50", StationCodeStyle);
			GUI.Label(new Rect(480f + (fm1Move - 565f), 80f, 80f, 30f), "87.50", StationCodeStyle);
			GUI.Label(new Rect(130f + (fm1Move - 565f), 155f, 80f, 30f), "AM1", StationCodeStyle);
			GUI.Label(new Rect(190f + (fm1Move - 565f), 115f, 200f, 100f), CurStationCode.ToString(), StationCodeMain);
			GUI.Label(new Rect(365f + (fm1Move - 565f), 150f, 80f, 50f), "KHz", StationCodeStyle);
			GUI.DrawTexture(new Rect(0f + fm1Move, 190f, 565f, 55f), ChannalAdjBarAM);
			GUI.DrawTexture(new Rect(38.9f + fm1Move, 190f, 15f, 55f), ChannalAdjBarPointer);
			GUI.Label(new Rect(0f + fm1Move, 80f, 80f, 30f), "522", StationCodeStyle);
			GUI.Label(new Rect(95f + fm1Move, 80f, 80f, 30f), "522", StationCodeStyle);
			GUI.Label(new Rect(195f + fm1Move, 80f, 80f, 30f), "522", StationCodeStyle);
			GUI.Label(new Rect(295f + fm1Move, 80f, 80f, 30f), "522", StationCodeStyle);
			GUI.Label(new Rect(385f + fm1Move, 80f, 80f, 30f), "522", StationCodeStyle);
			GUI.Label(new Rect(480f + fm1Move, 80f, 80f, 30f), "522", StationCodeStyle);
			GUI.Label(new Rect(130f + fm1Move, 155f, 80f, 30f), "AM2", StationCodeStyle);
			GUI.Label(new Rect(190f + fm1Move, 115f, 200f, 100f), "522", StationCodeMain);
			GUI.Label(new Rect(365f + fm1Move, 150f, 80f, 50f), "KHz", StationCodeStyle);
			GUI.EndGroup();
			if (fm1Move == 0f)
			{
				currentGUIMethod = RadioAM2Menu;
				CurStationCode = 522f;
				ChannalAdjBarPointerScale = 223f;
				Tatasong.active = false;
				nonoice.active = true;
			}
		}
		else if (RadioChannal == 1)
		{
			// AM2-to-FM1 branch: the outgoing strip uses the AM bar, and on arrival FM1's first
			// preset is restored with Tatasong active and nonoice off.
			GUI.DrawTexture(new Rect(0f, 0f, Screen.width, Screen.height), BasePlate);
			GUI.DrawTexture(new Rect(180f, 90f, 565f, 60f), RadioToolBar);
			GUI.DrawTexture(new Rect(620f, 90f, 120f, 60f), JazTexture);
			GUI.DrawTexture(new Rect(250f, 95f, 120f, 55f), RadioHMTexture);
			GUI.DrawTexture(new Rect(180f, 355f, 140f, 55f), RadioChannalChangeTexture);
			GUI.DrawTexture(new Rect(320f, 355f, 140f, 55f), StoreTexture);
			GUI.DrawTexture(new Rect(460f, 355f, 140f, 55f), EntrFreqTexture);
			GUI.DrawTexture(new Rect(600f, 355f, 140f, 55f), OptionTexture);
			GUI.BeginGroup(new Rect(180f, 90f, 565f, 325f));
			GUI.DrawTexture(new Rect(fm1Move - 565f, 190f, 565f, 55f), ChannalAdjBarAM);
			GUI.DrawTexture(new Rect(ChannalAdjBarPointerScale + (fm1Move - 565f), 190f, 15f, 55f), ChannalAdjBarPointer);
			CommonStationmovebar();
			GUI.Label(new Rect(0f + (fm1Move - 565f), 80f, 80f, 30f), "87.50", StationCodeStyle);
			GUI.Label(new Rect(95f + (fm1Move - 565f), 80f, 80f, 30f), "87.50", StationCodeStyle);
			GUI.Label(new Rect(195f + (fm1Move - 565f), 80f, 80f, 30f), "87.50", StationCodeStyle);
			GUI.Label(new Rect(295f + (fm1Move - 565f), 80f, 80f, 30f), "87.50", StationCodeStyle);
			GUI.Label(new Rect(385f + (fm1Move - 565f), 80f, 80f, 30f), "87.50", StationCodeStyle);
			GUI.Label(new Rect(480f + (fm1Move - 565f), 80f, 80f, 30f), "87.50", StationCodeStyle);
			GUI.Label(new Rect(130f + (fm1Move - 565f), 155f, 80f, 30f), "AM2", StationCodeStyle);
			GUI.Label(new Rect(190f + (fm1Move - 565f), 115f, 200f, 100f), CurStationCode.ToString(), StationCodeMain);
			GUI.Label(new Rect(365f + (fm1Move - 565f), 150f, 80f, 50f), "KHz", StationCodeStyle);
			GUI.DrawTexture(new Rect(0f + fm1Move, 190f, 565f, 55f), ChannalAdjBarFM);
			GUI.DrawTexture(new Rect(84.1997f + fm1Move, 190f, 15f, 55f), ChannalAdjBarPointer);
			GUI.Label(new Rect(0f + fm1Move, 80f, 80f, 30f), "522", StationCodeStyle);
			GUI.Label(new Rect(95f + fm1Move, 80f, 80f, 30f), "522", StationCodeStyle);
			GUI.Label(new Rect(195f + fm1Move, 80f, 80f, 30f), "522", StationCodeStyle);
			GUI.Label(new Rect(295f + fm1Move, 80f, 80f, 30f), "522", StationCodeStyle);
			GUI.Label(new Rect(385f + fm1Move, 80f, 80f, 30f), "522", StationCodeStyle);
			GUI.Label(new Rect(480f + fm1Move, 80f, 80f, 30f), "522", StationCodeStyle);
			GUI.Label(new Rect(130f + fm1Move, 155f, 80f, 30f), "FM1", StationCodeStyle);
			GUI.Label(new Rect(190f + fm1Move, 115f, 200f, 100f), "90.20", StationCodeMain);
			GUI.Label(new Rect(365f + fm1Move, 150f, 80f, 50f), "MHz", StationCodeStyle);
			GUI.EndGroup();
			if (fm1Move == 0f)
			{
				currentGUIMethod = RadioFirstFM1Menu;
				ChannalAdjBarPointerScale = 270.8f;
				CurStationCode = 90.2f;
				Tatasong.active = true;
				nonoice.active = false;
			}
		}
	}

	/// <summary>
	/// Draws the arrow and six preset images twice: at fm1Move − 565 for the outgoing band and at
	/// fm1Move for the incoming one. The coordinates are those of the group FM1ToFM2 has opened, so
	/// it must be called between that method's BeginGroup and EndGroup.
	/// </summary>
	private void CommonStationmovebar()
	{
		GUI.DrawTexture(new Rect(40f + (fm1Move - 565f), 140f, 80f, 40f), LeftTexture);
		GUI.DrawTexture(new Rect(430f + (fm1Move - 565f), 140f, 80f, 40f), RightTexture);
		GUI.DrawTexture(new Rect(0f + (fm1Move - 565f), 60f, 95f, 60f), OneTexture);
		GUI.DrawTexture(new Rect(95f + (fm1Move - 565f), 60f, 95f, 60f), TwoTexture);
		GUI.DrawTexture(new Rect(190f + (fm1Move - 565f), 60f, 95f, 60f), ThreeTexture);
		GUI.DrawTexture(new Rect(285f + (fm1Move - 565f), 60f, 95f, 60f), FourTexture);
		GUI.DrawTexture(new Rect(380f + (fm1Move - 565f), 60f, 95f, 60f), FiveTexture);
		GUI.DrawTexture(new Rect(475f + (fm1Move - 565f), 60f, 90f, 60f), SixTexture);
		GUI.DrawTexture(new Rect(40f + fm1Move, 140f, 80f, 40f), LeftTexture);
		GUI.DrawTexture(new Rect(430f + fm1Move, 140f, 80f, 40f), RightTexture);
		GUI.DrawTexture(new Rect(0f + fm1Move, 60f, 95f, 60f), OneTexture);
		GUI.DrawTexture(new Rect(95f + fm1Move, 60f, 95f, 60f), TwoTexture);
		GUI.DrawTexture(new Rect(190f + fm1Move, 60f, 95f, 60f), ThreeTexture);
		GUI.DrawTexture(new Rect(285f + fm1Move, 60f, 95f, 60f), FourTexture);
		GUI.DrawTexture(new Rect(380f + fm1Move, 60f, 95f, 60f), FiveTexture);
		GUI.DrawTexture(new Rect(475f + fm1Move, 60f, 95f, 60f), SixTexture);
	}

	/// <summary>
	/// Options overlay: redraws the current band screen as inert textures chosen by RadioChannal
	/// and covers it with OptionWhitePlate. It then slides the option plate in from the right as
	/// formovetexture lowers OptionTextMove from 520.
	/// </summary>
	private void OptionButMenu()
	{
		GUI.DrawTexture(new Rect(0f, 0f, Screen.width, Screen.height), BasePlate);
		GUI.DrawTexture(new Rect(180f, 90f, 565f, 60f), RadioToolBar);
		// AM bands (4 and 5) use the AM bar; any other value draws the FM bar.
		if (RadioChannal == 4 || RadioChannal == 5)
		{
			GUI.DrawTexture(new Rect(180f, 280f, 565f, 55f), ChannalAdjBarAM);
		}
		else
		{
			GUI.DrawTexture(new Rect(180f, 280f, 565f, 55f), ChannalAdjBarFM);
		}
		GUI.DrawTexture(new Rect(ChannalAdjBarPointerScale, 280f, 15f, 55f), ChannalAdjBarPointer);
		GUI.DrawTexture(new Rect(620f, 90f, 120f, 60f), JazTexture);
		GUI.DrawTexture(new Rect(250f, 95f, 120f, 55f), RadioHMTexture);
		GUI.DrawTexture(new Rect(220f, 230f, 80f, 40f), LeftTexture);
		GUI.DrawTexture(new Rect(610f, 230f, 80f, 40f), RightTexture);
		GUI.DrawTexture(new Rect(180f, 150f, 95f, 60f), OneTexture);
		GUI.DrawTexture(new Rect(275f, 150f, 95f, 60f), TwoTexture);
		GUI.DrawTexture(new Rect(370f, 150f, 95f, 60f), ThreeTexture);
		GUI.DrawTexture(new Rect(465f, 150f, 95f, 60f), FourTexture);
		GUI.DrawTexture(new Rect(560f, 150f, 95f, 60f), FiveTexture);
		GUI.DrawTexture(new Rect(655f, 150f, 90f, 60f), SixTexture);
		GUI.DrawTexture(new Rect(180f, 355f, 140f, 55f), RadioChannalChangeTexture);
		GUI.DrawTexture(new Rect(320f, 355f, 140f, 55f), StoreTexture);
		GUI.DrawTexture(new Rect(460f, 355f, 140f, 55f), EntrFreqTexture);
		GUI.DrawTexture(new Rect(600f, 355f, 140f, 55f), OptionTexture);
		if (RadioChannal == 4)
		{
			GUI.Label(new Rect(180f, 170f, 80f, 30f), "522", StationCodeStyle);
			GUI.Label(new Rect(275f, 170f, 80f, 30f), "522", StationCodeStyle);
			GUI.Label(new Rect(375f, 170f, 80f, 30f), "522", StationCodeStyle);
			GUI.Label(new Rect(475f, 170f, 80f, 30f), "522", StationCodeStyle);
			GUI.Label(new Rect(565f, 170f, 80f, 30f), "522", StationCodeStyle);
			GUI.Label(new Rect(660f, 170f, 80f, 30f), "522", StationCodeStyle);
			GUI.Label(new Rect(310f, 245f, 80f, 30f), "AM1", StationCodeStyle);
			GUI.Label(new Rect(370f, 205f, 200f, 100f), CurStationCode.ToString(), StationCodeMain);
			GUI.Label(new Rect(545f, 240f, 80f, 50f), "KHz", StationCodeStyle);
		}
		else if (RadioChannal == 5)
		{
			GUI.Label(new Rect(180f, 170f, 80f, 30f), "522", StationCodeStyle);
			GUI.Label(new Rect(275f, 170f, 80f, 30f), "522", StationCodeStyle);
			GUI.Label(new Rect(375f, 170f, 80f, 30f), "522", StationCodeStyle);
			GUI.Label(new Rect(475f, 170f, 80f, 30f), "522", StationCodeStyle);
			GUI.Label(new Rect(565f, 170f, 80f, 30f), "522", StationCodeStyle);
			GUI.Label(new Rect(660f, 170f, 80f, 30f), "522", StationCodeStyle);
			GUI.Label(new Rect(310f, 245f, 80f, 30f), "AM2", StationCodeStyle);
			GUI.Label(new Rect(370f, 205f, 200f, 100f), CurStationCode.ToString(), StationCodeMain);
			GUI.Label(new Rect(545f, 240f, 80f, 50f), "KHz", StationCodeStyle);
		}
		else if (RadioChannal == 1)
		{
			GUI.Label(new Rect(180f, 170f, 80f, 30f), "90.20", StationCodeStyle);
			GUI.Label(new Rect(275f, 170f, 80f, 30f), "91.60", StationCodeStyle);
			GUI.Label(new Rect(375f, 170f, 80f, 30f), "93.80", StationCodeStyle);
			GUI.Label(new Rect(475f, 170f, 80f, 30f), "97.10", StationCodeStyle);
			GUI.Label(new Rect(565f, 170f, 80f, 30f), "102.20", StationCodeStyle);
			GUI.Label(new Rect(660f, 170f, 80f, 30f), "103.10", StationCodeStyle);
			GUI.Label(new Rect(310f, 245f, 80f, 30f), "FM1", StationCodeStyle);
			GUI.Label(new Rect(370f, 205f, 200f, 100f), CurStationCode.ToString("00.00"), StationCodeMain);
			GUI.Label(new Rect(545f, 240f, 80f, 50f), "MHz", StationCodeStyle);
		}
		else if (RadioChannal == 2)
		{
			GUI.Label(new Rect(180f, 170f, 80f, 30f), "87.50", StationCodeStyle);
			GUI.Label(new Rect(275f, 170f, 80f, 30f), "87.50", StationCodeStyle);
			GUI.Label(new Rect(375f, 170f, 80f, 30f), "87.50", StationCodeStyle);
			GUI.Label(new Rect(475f, 170f, 80f, 30f), "87.50", StationCodeStyle);
			GUI.Label(new Rect(565f, 170f, 80f, 30f), "87.50", StationCodeStyle);
			GUI.Label(new Rect(660f, 170f, 80f, 30f), "87.50", StationCodeStyle);
			GUI.Label(new Rect(310f, 245f, 80f, 30f), "FM2", StationCodeStyle);
			GUI.Label(new Rect(370f, 205f, 200f, 100f), CurStationCode.ToString("00.00"), StationCodeMain);
			GUI.Label(new Rect(545f, 240f, 80f, 50f), "MHz", StationCodeStyle);
		}
		else if (RadioChannal == 3)
		{
			GUI.Label(new Rect(180f, 170f, 80f, 30f), "87.50", StationCodeStyle);
			GUI.Label(new Rect(275f, 170f, 80f, 30f), "87.50", StationCodeStyle);
			GUI.Label(new Rect(375f, 170f, 80f, 30f), "87.50", StationCodeStyle);
			GUI.Label(new Rect(475f, 170f, 80f, 30f), "87.50", StationCodeStyle);
			GUI.Label(new Rect(565f, 170f, 80f, 30f), "87.50", StationCodeStyle);
			GUI.Label(new Rect(660f, 170f, 80f, 30f), "87.50", StationCodeStyle);
			GUI.Label(new Rect(310f, 245f, 80f, 30f), "FM3", StationCodeStyle);
			GUI.Label(new Rect(370f, 205f, 200f, 100f), CurStationCode.ToString("00.00"), StationCodeMain);
			GUI.Label(new Rect(545f, 240f, 80f, 50f), "MHz", StationCodeStyle);
		}
		// The white plate covers the whole band screen before the option plate is drawn over its
		// right part.
		GUI.DrawTexture(new Rect(180f, 90f, 565f, 325f), OptionWhitePlate);
		OptionPlate = (Resources.Load("Textures/Ipad/Radio/TM_Radio01Option_optionPlate") as Texture2D);
		// The 280-wide group clips the plate while it is off to the right. At rest OptionTextMove
		// is −2, so the plate sits at x 8 and its cancel button at 213 within the group.
		GUI.BeginGroup(new Rect(465f, 90f, 280f, 330f));
		GUI.DrawTexture(new Rect(OptionTextMove + 10f, 0f, 280f, 330f), OptionPlate);
		if (GUI.Button(new Rect(OptionTextMove + 215f, 8f, 70f, 38f), string.Empty, StoreCancelStyle))
		{
			CommonStoreCancelMennu();
		}
		GUI.EndGroup();
		if (GUI.Button(new Rect(740f, 420f, 59f, 59f), string.Empty, ClosePopUpStyle))
		{
			Application.LoadLevel(PlayerPrefs.GetString("loadedLevel"));
		}
	}

	/// <summary>
	/// Opens and closes the wallpaper list. While settingWall_bool is true, both arrow offsets grow
	/// by 3 per 0.01 s tick up to 60, which takes 20 ticks; otherwise they shrink back to 0.
	/// SettingsMenu draws the arrows past 10 and the list past 40.
	/// </summary>
	private void SettingWall_Function()
	{
		if (settingwall_uparrow > 0f && !settingWall_bool)
		{
			settingwall_uparrow -= 3f;
			settingwall_Downarrow -= 3f;
		}
		if (settingwall_uparrow < 60f && settingWall_bool)
		{
			settingwall_uparrow += 3f;
			settingwall_Downarrow += 3f;
		}
	}

	/// <summary>
	/// Settings screen with seven bottom tabs, where only General has controls: a wallpaper row
	/// that opens a scrollable colour list. The other tabs each show one static plate. A back
	/// button returns to MainMenu and discards the colour choice.
	/// </summary>
	private void SettingsMenu()
	{
		// All settings textures are reloaded on each call.
		BluetoothPlate = (Resources.Load("Textures/Ipad/Settings/TM_Setting_BluetothPlate") as Texture2D);
		LanguagePlate = (Resources.Load("Textures/Ipad/Settings/TM_Setting_LanguagePlate") as Texture2D);
		SoundPlate = (Resources.Load("Textures/Ipad/Settings/TM_Setting_SoundPlate") as Texture2D);
		TimePlate = (Resources.Load("Textures/Ipad/Settings/TM_Setting_TimePlate") as Texture2D);
		VideoPlate = (Resources.Load("Textures/Ipad/Settings/TM_Setting_VideoPlate") as Texture2D);
		VolumePlate = (Resources.Load("Textures/Ipad/Settings/TM_Setting_VolumePlate") as Texture2D);
		General_WallpaperPlate = (Resources.Load("Textures/Ipad/Settings/TM_SettingGeneral_Baseplate_Androd800") as Texture2D);
		Radio_Baseplate = (Resources.Load("Textures/Ipad/Settings/TM_Equi&Setting_Baseplate_Andoid1280") as Texture2D);
		GUI.DrawTexture(new Rect(0f, 0f, Screen.width, Screen.height), Radio_Baseplate);
		UpArrowTexture = (Resources.Load("Textures/Ipad/Settings/TM_WallpaperBG_UpArowButton01_Androd1280") as Texture2D);
		DownArrowTexture = (Resources.Load("Textures/Ipad/Settings/TM_WallpaperBG_DownArowButton01_Androd1280") as Texture2D);
		BlackBGTexture = (Resources.Load("Textures/Ipad/Settings/TM_WallpaperBG_Black_Andoid1280") as Texture2D);
		RedBGTexture = (Resources.Load("Textures/Ipad/Settings/TM_WallpaperBG_Red_Andoid1280") as Texture2D);
		GreenBGTexture = (Resources.Load("Textures/Ipad/Settings/TM_WallpaperBG_Green_Andoid1280") as Texture2D);
		OrangeBGTexture = (Resources.Load("Textures/Ipad/Settings/TM_WallpaperBG_Orange_Andoid1280") as Texture2D);
		UserdefinedBGTexture = (Resources.Load("Textures/Ipad/Settings/TM_WallpaperBG_User_Andoid1280") as Texture2D);
		// General tab: the chosen wallpaper colour is drawn slightly wider than the general plate,
		// which goes on top. Blue Metallic has no flag, so with all colour flags false only the
		// plate over Radio_Baseplate shows.
		if (GeneralBool)
		{
			if (Blackbool)
			{
				GUI.DrawTexture(new Rect(169f, 110f, 592f, 305f), BlackBGTexture);
			}
			if (Redbool)
			{
				GUI.DrawTexture(new Rect(169f, 110f, 592f, 305f), RedBGTexture);
			}
			if (Greenbool)
			{
				GUI.DrawTexture(new Rect(169f, 110f, 592f, 305f), GreenBGTexture);
			}
			if (Orangebool)
			{
				GUI.DrawTexture(new Rect(169f, 110f, 592f, 305f), OrangeBGTexture);
			}
			if (Userdefinedbool)
			{
				GUI.DrawTexture(new Rect(169f, 110f, 592f, 305f), UserdefinedBGTexture);
			}
			GUI.DrawTexture(new Rect(180f, 110f, 565f, 305f), General_WallpaperPlate);
			// Arrows are drawn only once they have moved more than 10 pixels apart, spreading from
			// y 210 and 245.
			if (settingwall_uparrow > 10f)
			{
				GUI.DrawTexture(new Rect(468f, 210f - settingwall_uparrow, 200f, 49f), UpArrowTexture);
				GUI.DrawTexture(new Rect(468f, 245f + settingwall_Downarrow, 200f, 49f), DownArrowTexture);
			}
			// Closed state: an invisible button over the wallpaper row opens the list, and the
			// current choice is shown as text.
			if (!walloption)
			{
				if (GUI.Button(new Rect(192f, 242f, 460f, 40f), string.Empty, GUIStyle.none))
				{
					settingWall_bool = true;
					walloption = true;
				}
				GUI.Label(new Rect(468f, 242f, 200f, 40f), SelectBg, TimeStyle);
			}
			// Open state, once the arrows are past 40. Six names 50 pixels apart are drawn in a
			// 102-high clipped group, so about two are visible at a time, and butvalue scrolls
			// them.
			if (settingWall_bool && settingwall_uparrow > 40f)
			{
				// The upper button lowers butvalue by 10, down to −210, moving the names up; the
				// lower one raises it back to 0. At −210 the last name sits at 255 − 210 = 45
				// inside the group.
				if (GUI.Button(new Rect(468f, 155f, 200f, 40f), string.Empty, GUIStyle.none) && butvalue > -210)
				{
					butvalue -= 10;
				}
				if (GUI.Button(new Rect(468f, 310f, 200f, 40f), string.Empty, GUIStyle.none) && butvalue < 0)
				{
					butvalue += 10;
				}
				walloption = true;
				GUI.BeginGroup(new Rect(455f, 208f, 214f, 102f));
				GUI.Label(new Rect(15f, 5 + butvalue, 200f, 40f), "Blue Metallic", TimeStyle);
				GUI.Label(new Rect(15f, 55 + butvalue, 200f, 40f), "Black Metallic", TimeStyle);
				GUI.Label(new Rect(15f, 105 + butvalue, 200f, 40f), "Red Metallic", TimeStyle);
				GUI.Label(new Rect(15f, 155 + butvalue, 200f, 40f), "Green Metallic", TimeStyle);
				GUI.Label(new Rect(15f, 205 + butvalue, 200f, 40f), "Orange Metallic", TimeStyle);
				GUI.Label(new Rect(15f, 255 + butvalue, 200f, 40f), "User Defined", TimeStyle);
				// Picking a name closes the list, and the arrows retract through
				// SettingWall_Function. The choice's label is stored and only the matching colour
				// flag is set; Blue Metallic clears them all.
				if (GUI.Button(new Rect(15f, 5 + butvalue, 200f, 40f), string.Empty, GUIStyle.none))
				{
					settingWall_bool = false;
					walloption = false;
					SelectBg = "Blue Metallic";
					Redbool = false;
					Greenbool = false;
					Blackbool = false;
					Orangebool = false;
					Userdefinedbool = false;
				}
				if (GUI.Button(new Rect(15f, 55 + butvalue, 200f, 40f), string.Empty, GUIStyle.none))
				{
					settingWall_bool = false;
					walloption = false;
					SelectBg = "Black Metallic";
					Redbool = false;
					Greenbool = false;
					Blackbool = true;
					Orangebool = false;
					Userdefinedbool = false;
				}
				if (GUI.Button(new Rect(15f, 105 + butvalue, 200f, 40f), string.Empty, GUIStyle.none))
				{
					settingWall_bool = false;
					walloption = false;
					SelectBg = "Red Metallic";
					Redbool = true;
					Greenbool = false;
					Blackbool = false;
					Orangebool = false;
					Userdefinedbool = false;
				}
				if (GUI.Button(new Rect(15f, 155 + butvalue, 200f, 40f), string.Empty, GUIStyle.none))
				{
					settingWall_bool = false;
					walloption = false;
					SelectBg = "Green Metallic";
					Redbool = false;
					Greenbool = true;
					Blackbool = false;
					Orangebool = false;
					Userdefinedbool = false;
				}
				if (GUI.Button(new Rect(15f, 205 + butvalue, 200f, 40f), string.Empty, GUIStyle.none))
				{
					settingWall_bool = false;
					walloption = false;
					SelectBg = "Orange Metallic";
					Redbool = false;
					Greenbool = false;
					Blackbool = false;
					Orangebool = true;
					Userdefinedbool = false;
				}
				if (GUI.Button(new Rect(15f, 255 + butvalue, 200f, 40f), string.Empty, GUIStyle.none))
				{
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
		else if (TimeBool)
		{
			GUI.DrawTexture(new Rect(180f, 110f, 565f, 305f), TimePlate);
		}
		else if (SoundBool)
		{
			GUI.DrawTexture(new Rect(180f, 110f, 565f, 305f), SoundPlate);
		}
		else if (LanguageBool)
		{
			GUI.DrawTexture(new Rect(180f, 110f, 565f, 305f), LanguagePlate);
		}
		else if (BlueBool)
		{
			GUI.DrawTexture(new Rect(180f, 110f, 565f, 305f), BluetoothPlate);
		}
		else if (VideoBool)
		{
			GUI.DrawTexture(new Rect(180f, 110f, 565f, 305f), VideoPlate);
		}
		else if (VolumeBool)
		{
			GUI.DrawTexture(new Rect(180f, 110f, 565f, 305f), VolumePlate);
		}
		// Bottom tab strip: each invisible button selects one tab flag, clears the rest and closes
		// the wallpaper list with its scroll reset.
		if (GUI.Button(new Rect(190f, 350f, 80f, 55f), string.Empty, GUIStyle.none))
		{
			GeneralBool = true;
			BlueBool = false;
			TimeBool = false;
			SoundBool = false;
			LanguageBool = false;
			VideoBool = false;
			VolumeBool = false;
			settingwall_uparrow = 0f;
			settingwall_Downarrow = 0f;
			settingWall_bool = false;
			walloption = false;
			butvalue = 0;
		}
		if (GUI.Button(new Rect(270f, 350f, 75f, 55f), string.Empty, GUIStyle.none))
		{
			GeneralBool = false;
			BlueBool = false;
			TimeBool = true;
			SoundBool = false;
			LanguageBool = false;
			VideoBool = false;
			VolumeBool = false;
			settingwall_uparrow = 0f;
			settingwall_Downarrow = 0f;
			settingWall_bool = false;
			butvalue = 0;
		}
		if (GUI.Button(new Rect(345f, 350f, 80f, 55f), string.Empty, GUIStyle.none))
		{
			GeneralBool = false;
			BlueBool = false;
			TimeBool = false;
			SoundBool = true;
			LanguageBool = false;
			VideoBool = false;
			VolumeBool = false;
			settingwall_uparrow = 0f;
			settingwall_Downarrow = 0f;
			settingWall_bool = false;
			butvalue = 0;
		}
		if (GUI.Button(new Rect(425f, 350f, 80f, 55f), string.Empty, GUIStyle.none))
		{
			GeneralBool = false;
			BlueBool = false;
			TimeBool = false;
			SoundBool = false;
			LanguageBool = true;
			VideoBool = false;
			VolumeBool = false;
			settingwall_uparrow = 0f;
			settingwall_Downarrow = 0f;
			settingWall_bool = false;
			butvalue = 0;
		}
		if (GUI.Button(new Rect(505f, 350f, 75f, 55f), string.Empty, GUIStyle.none))
		{
			GeneralBool = false;
			BlueBool = true;
			TimeBool = false;
			SoundBool = false;
			LanguageBool = false;
			VideoBool = false;
			VolumeBool = false;
			settingwall_uparrow = 0f;
			settingwall_Downarrow = 0f;
			settingWall_bool = false;
			butvalue = 0;
		}
		if (GUI.Button(new Rect(580f, 350f, 80f, 55f), string.Empty, GUIStyle.none))
		{
			GeneralBool = false;
			BlueBool = false;
			TimeBool = false;
			SoundBool = false;
			LanguageBool = false;
			VideoBool = true;
			VolumeBool = false;
			settingwall_uparrow = 0f;
			settingwall_Downarrow = 0f;
			settingWall_bool = false;
			butvalue = 0;
		}
		if (GUI.Button(new Rect(660f, 350f, 80f, 55f), string.Empty, GUIStyle.none))
		{
			GeneralBool = false;
			BlueBool = false;
			TimeBool = false;
			SoundBool = false;
			LanguageBool = false;
			VideoBool = false;
			VolumeBool = true;
			settingwall_uparrow = 0f;
			settingwall_Downarrow = 0f;
			settingWall_bool = false;
			butvalue = 0;
		}
		// Back to MainMenu: clears every tab and colour flag and resets the wallpaper to Blue
		// Metallic, so no settings choice survives leaving this screen.
		if (GUI.Button(new Rect(250f, 120f, 130f, 35f), string.Empty, GUIStyle.none))
		{
			currentGUIMethod = MainMenu;
			GeneralBool = false;
			BlueBool = false;
			TimeBool = false;
			SoundBool = false;
			LanguageBool = false;
			VideoBool = false;
			VolumeBool = false;
			settingwall_uparrow = 0f;
			settingwall_Downarrow = 0f;
			settingWall_bool = false;
			butvalue = 0;
			Redbool = false;
			Greenbool = false;
			Blackbool = false;
			Orangebool = false;
			Userdefinedbool = false;
			SelectBg = "Blue Metallic";
		}
		if (GUI.Button(new Rect(740f, 420f, 59f, 59f), string.Empty, ClosePopUpStyle))
		{
			Application.LoadLevel(PlayerPrefs.GetString("loadedLevel"));
		}
	}

	/// <summary>
	/// Refreshes MonthName and curHour once per Update for the date bars.
	/// </summary>
	private void DateTimeUpdate()
	{
		// "MMMM" uses the current culture. The chain below shortens the English month names to
		// three letters, and a name in any other language stays in full.
		MonthName = System.DateTime.Now.ToString("MMMM");
		curHour = System.DateTime.Now.Hour;
		// Converts only hours 13 to 23, so 15 becomes 3 while 12 stays 12 and midnight stays 0.
		if (curHour > 12)
		{
			curHour -= 12;
		}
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

	/// <summary>
	/// Signature of every screen method; currentGUIMethod holds one of them at a time.
	/// </summary>
	private delegate void GUIMethod();
}
