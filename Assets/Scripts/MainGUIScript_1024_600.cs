/*
 * Draws an animated launcher screen with Unity's immediate-mode GUI and holds the float offsets
 * that animate it. Each small move method nudges one offset by 3 units per call toward a limit
 * chosen by a paired bool. EffectOfScene2 reads those offsets to place button textures and a
 * date/time bar, and flips the paired bool once an offset crosses its limit, so the two together
 * make elements slide out and back. The move methods only change state, so nothing moves unless
 * they and EffectOfScene2 are both called repeatedly, for example once per frame. When the
 * TestTime counter reaches 3, EffectOfScene2 hands drawing to SceneTwoMenu through
 * currentGUIMethod.
 */
using UnityEngine;
using System;

public partial class MainGUIScript_1024_600 : MonoBehaviour
{

	//Main Functions.
	private bool menu2scenebool = false;
	/// <summary>
	/// These flags, with menu2scenebool above, set the step direction for each offset. The move
	/// methods read them, and EffectOfScene2 flips them when an offset passes its limit.
	/// </summary>
	private bool ButXposbool = false;
	private bool ButYposbool = false;
	private bool ButXpos_A1posbool = false;
	private bool ButXpos_A2posbool = false;
	private bool ButXpos_A3posbool = false;
	private bool ButXpos_A4posbool = false;

	/// <summary>
	/// Copies of the flags above, read by the _1 move methods. EffectOfScene2 neither reads nor
	/// flips them.
	/// </summary>
	private bool menu2scenebool_1 = false;
	private bool ButXposbool_1 = false;
	private bool ButYposbool_1 = false;
	private bool ButXpos_A1posbool_1 = false;
	private bool ButXpos_A2posbool_1 = false;
	private bool ButXpos_A3posbool_1 = false;
	private bool ButXpos_A4posbool_1 = false;

	/// <summary>
	/// Holds the GUI routine to run. EffectOfScene2 replaces it with SceneTwoMenu once TestTime
	/// equals 3.
	/// </summary>
	private GUIMethod currentGUIMethod;

	/// <summary>
	/// Month text drawn at the left of the time bar. EffectOfScene2 only reads it and never assigns
	/// it.
	/// </summary>
	string MonthName;
	// Time And Bottom Bar Move
	public GameObject Tatasong;
	public GameObject nonoice;
	/// <summary>
	/// With menu2scenebool false the bar offset grows by 3 per call, which moves the bar down
	/// because GUI y grows downward. Example: 0, 3, ..., 99, 102, then it stops. EffectOfScene2
	/// then sees TimeBarMove &gt; 100 and sets the flag true, so later calls step it back toward 0.
	/// </summary>
	void BottomTimeBarMove ()
	{
		if (TimeBarMove > 0 && menu2scenebool == true) {
			TimeBarMove = TimeBarMove - 3;		
		}
		if (TimeBarMove < 100 && menu2scenebool == false) {
			TimeBarMove = TimeBarMove + 3;	
		}
	}


	//Button X-axis Move.
	void ButXposMove ()
	{
		// Steps ButXpos by 3 within roughly -200 to 0. The last outward step overshoots, e.g. -198
		// becomes -201, and that overshoot is what lets EffectOfScene2's strict ButXpos < -200
		// test fire and flip the flag.
		if (ButXpos < 0 && ButXposbool == true) {
			ButXpos = ButXpos + 3;
		}
		if (ButXpos > -200 && ButXposbool == false) {
			ButXpos = ButXpos - 3;
		}			
	}

	//Button Y-axis Move.
	void ButYposMove ()
	{
		// Same pattern, but the range is 0 to 200 and a false flag moves outward: 0, 3, ..., 198,
		// 201. EffectOfScene2 adds this offset to the x coordinate, despite the Y in the name.
		if (ButYPos < 200 && ButYposbool == false) {
			ButYPos = ButYPos + 3;
		}
		if (ButYPos > 0 && ButYposbool == true) {
			ButYPos = ButYPos - 3;
		}			
	}

	//Button X-axis Move /A1/
	void ButXposMove_A1Move ()
	{
		// Moves like ButXpos. EffectOfScene2 adds this offset to both x and y, so its button
		// slides diagonally up and left.
		if (ButXpos_A1pos < 0 && ButXpos_A1posbool == true) {
			ButXpos_A1pos = ButXpos_A1pos + 3;
		}
		if (ButXpos_A1pos > -200 && ButXpos_A1posbool == false) {
			ButXpos_A1pos = ButXpos_A1pos - 3;
		}			
	}

	//Button X-axis Move /A2/
	void ButXposMove_A2Move ()
	{
		// Only the outward step exists here. The offset falls by 3 while the flag is false and the
		// offset is above -200, ending at -201, and this method never brings it back.
		if (ButXpos_A2pos > -200 && ButXpos_A2posbool == false) {
			ButXpos_A2pos = ButXpos_A2pos - 3;
		}	
	}	

	//Button X-axis Move /A3/	
	void ButXposMove_A3Move ()
	{
		// Mirrors ButYPos: the offset goes out to 201 while the flag is false and back toward 0
		// while it is true. Each step also writes a fixed string to the Unity console.
		if (ButXpos_A3pos < 200 && ButXpos_A3posbool == false) {
			ButXpos_A3pos = ButXpos_A3pos + 3;
			Debug.Log ("123");
		}
		if (ButXpos_A3pos > 0 && ButXpos_A3posbool == true) {
			ButXpos_A3pos = ButXpos_A3pos - 3;
			Debug.Log ("456");
		}	
	}

	//Button X-axis Move /A4/	
	void ButXposMove_A4Move ()
	{
		// Same stepping and console output as A3, applied to the A4 offset.
		if (ButXpos_A4pos < 200 && ButXpos_A4posbool == false) {
			ButXpos_A4pos = ButXpos_A4pos + 3;
			Debug.Log ("123");
		}
		if (ButXpos_A4pos > 0 && ButXpos_A4posbool == true) {
			ButXpos_A4pos = ButXpos_A4pos - 3;
			Debug.Log ("456");
		}		
	}	


	// Time And Bottom Bar Move  For Scene 2
	void BottomTimeBarMove_1 ()
	{
		// This and the _1 methods below repeat their counterparts above step for step on the _1
		// fields, with the same 3-unit steps and the same 100, -200 and 200 limits.
		if (TimeBarMove_1 > 0 && menu2scenebool_1 == true) {
			TimeBarMove_1 = TimeBarMove_1 - 3;		
		}
		if (TimeBarMove_1 < 100 && menu2scenebool_1 == false) {
			TimeBarMove_1 = TimeBarMove_1 + 3;	
		}
	}
	
	
	//Button X-axis Move. for Scene 2
	void ButXposMove_1 ()
	{
		if (ButXpos_1 < 0 && ButXposbool_1 == true) {
			ButXpos_1 = ButXpos_1 + 3;
		}
		if (ButXpos_1 > -200 && ButXposbool_1 == false) {
			ButXpos_1 = ButXpos_1 - 3;
		}			
	}
	
	//Button Y-axis Move. for Scene 2
	void ButYposMove_1 ()
	{
		if (ButYPos_1 < 200 && ButYposbool_1 == false) {
			ButYPos_1 = ButYPos_1 + 3;
		}
		if (ButYPos_1 > 0 && ButYposbool_1 == true) {
			ButYPos_1 = ButYPos_1 - 3;
		}			
	}
	
	//Button X-axis Move /A1/ for Scene 2
	void ButXposMove_A1Move_1 ()
	{
		if (ButXpos_A1pos_1 < 0 && ButXpos_A1posbool_1 == true) {
			ButXpos_A1pos_1 = ButXpos_A1pos_1 + 3;
		}
		if (ButXpos_A1pos_1 > -200 && ButXpos_A1posbool_1 == false) {
			ButXpos_A1pos_1 = ButXpos_A1pos_1 - 3;
		}			
	}
	
	//Button X-axis Move /A2/ for Scene 2
	void ButXposMove_A2Move_1 ()
	{
		// Unlike ButXposMove_A2Move, this copy also has a return step, so once its flag is true
		// the offset climbs back toward 0.
		if (ButXpos_A2pos_1 > -200 && ButXpos_A2posbool_1 == false) {
			ButXpos_A2pos_1 = ButXpos_A2pos_1 - 3;
		}
		if (ButXpos_A2pos_1 < 0 && ButXpos_A2posbool_1 == true) {
			ButXpos_A2pos_1 = ButXpos_A2pos_1 + 3;
		}
	}	
	
	//Button X-axis Move /A3/	for Scene 2
	void ButXposMove_A3Move_1 ()
	{
		if (ButXpos_A3pos_1 < 200 && ButXpos_A3posbool_1 == false) {
			ButXpos_A3pos_1 = ButXpos_A3pos_1 + 3;
			Debug.Log ("123");
		}
		if (ButXpos_A3pos_1 > 0 && ButXpos_A3posbool_1 == true) {
			ButXpos_A3pos_1 = ButXpos_A3pos_1 - 3;
			Debug.Log ("456");
		}	
	}
	
	//Button X-axis Move /A4/	for Scene 2
	void ButXposMove_A4Move_1 ()
	{
		if (ButXpos_A4pos_1 < 200 && ButXpos_A4posbool_1 == false) {
			ButXpos_A4pos_1 = ButXpos_A4pos_1 + 3;
			Debug.Log ("123");
		}
		if (ButXpos_A4pos_1 > 0 && ButXpos_A4posbool_1 == true) {
			ButXpos_A4pos_1 = ButXpos_A4pos_1 - 3;
			Debug.Log ("456");
		}		
	}	

	/// <summary>
	/// Counts calls up to a cap of 4: 0, 1, 2, 3, 4, then it stays at 4. The value starts at 0 and
	/// only gains whole numbers, so EffectOfScene2's float test TestTime == 3 matches exactly after
	/// the third call.
	/// </summary>
	void TestTimeCondition ()
	{
		if (TestTime < 4) {
			TestTime = TestTime + 1;			
		}
	}

	/// <summary>
	/// Animation offsets in GUI units. Each starts at 0, so every element begins at its base
	/// position.
	/// </summary>
	private float TimeBarMove = 0.0f;
	private float ButXpos = 0.0f;
	private float ButYPos = 0.0f;
	private float ButXpos_A1pos = 0.0f;
	private float ButXpos_A2pos = 0.0f;	
	private float ButXpos_A3pos = 0.0f;
	private float ButXpos_A4pos = 0.0f;
	private float TestTime = 0.0f;

	/// <summary>
	/// Offsets stepped by the _1 methods. EffectOfScene2 draws nothing from them.
	/// </summary>
	private float TimeBarMove_1 = 0.0f;
	private float ButXpos_1 = 0.0f;
	private float ButYPos_1 = 0.0f;
	private float ButXpos_A1pos_1 = 0.0f;
	private float ButXpos_A2pos_1 = 0.0f;	
	private float ButXpos_A3pos_1 = 0.0f;
	private float ButXpos_A4pos_1 = 0.0f;	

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
	string SelectBg = string.Empty;

	public int minusvalue;
	bool NoiseBOOL = false;
	// WallSetting //
	bool settingWall_bool = false;
	bool walloption = false;
	float settingwall_uparrow = 0.0f;
	float settingwall_Downarrow = 0.0f;

	private Texture2D UpArrowTexture;
	private Texture2D DownArrowTexture;
	

	//Back Button
	private Texture2D BlackBGTexture;
	private Texture2D RedBGTexture;
	private Texture2D GreenBGTexture;
	private Texture2D OrangeBGTexture;
	private Texture2D UserdefinedBGTexture;
	bool Blackbool = false;
	bool Redbool = false;
	bool Greenbool = false;
	bool Orangebool = false;
	bool Userdefinedbool = false;

	// For Main Page Button //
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
	
	// Spin Button
	private Texture2D AVPopupTexture;
	private Texture2D BluetoothPopupTexture;
	private Texture2D DiscPopupTexture;
	private Texture2D RearOffPopupTexture;
	private Texture2D SDcardPopupTexture;
	private Texture2D USBPopupTexture;

	//General Style
	public GUIStyle TimeStyle;
	public GUIStyle TimeAMStyle;
	
	// Radio Style
	public GUIStyle StationCodeStyle;
	public GUIStyle StationCodeMain;
	
	//Main GUI Button Style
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
	
	//Radio Page Button Style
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
	
	//Equalizer Page Button Style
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

	int butvalue = 0;
	/// <summary>
	/// Public, so Unity serializes it. The default of x 200, y 200, 549 wide and 236 high can
	/// therefore be overridden in the Inspector.
	/// </summary>
	public Rect guivalue = new Rect(200, 200, 549, 236);


	// Equalizer
	float CurStationCode = 0.0f;
	float ChannalAdjBarPointerScale = 0.0f;
	float OptionTextMove = 0.0f;
	float fm1Move = 0.0f;
	float JazzPoint = 0.0f;
	float JazzPoint_Bass = 0.0f;
	float JazzPoint_Mild = 0.0f;	
	float JazzPoint_Treble = 0.0f;
	float JazzPoint_LPF = 0.0f;
	float JazzPoint_MPF = 0.0f;	
	float JazzPoint_HPF = 0.0f;
	float Jazz_MPF = 0.0f;	
	int JazzMPFINT;
	int SoundMode;
	string SoundModeString;

	bool BlueBool=false;
	bool GeneralBool=false;
	bool LanguageBool=false;
	bool SoundBool=false;
	bool TimeBool=false;
	bool VideoBool=false;
	bool VolumeBool=false;

	int DiskPOP = 0;
	int BluetoothPOP = 0;
	int SDPOP = 0;
	int AVPOP = 0;
	int USBPOP = 0;
	int RearOffPOP = 0;
	int curHour=0;
	int RadioChannal = 0;
	int Jazzvalue = 0;
	int Jazz_Treble = 0;
	int Jazz_LPF = 0;	
	int Jazz_HPF = 0;	

	int Jazz_Mild = 0;
	int Jazz_Bass=0;
	

	bool EquaDir=false;
	
	
	bool SceneOneMenuPOP = false;
	bool SceneTwoMenuPOP = false;
	
	/// <summary>
	/// Draws one GUI pass of the scene-2 screen: a full-screen backdrop, a close button, the
	/// animated button grid and the animated date/time bar. Unity only allows GUI calls during
	/// OnGUI, so this method must run from there.
	/// </summary>
	void EffectOfScene2 ()
	{
		// Drawn first so that everything later in the method paints on top of it.
		GUI.DrawTexture (new Rect (0, 0, Screen.width, Screen.height), BasePlate);
		
		
		// Close button For Scene 2//
		if (GUI.Button (new Rect (894, Screen.height / 1.128f, 59, 59), string.Empty, ClosePopUpStyle)) {
			// Loads the level whose name is stored under the "loadedLevel" PlayerPrefs key.
			// GUI.Button returns true in the pass that handles the click.
			Application.LoadLevel (PlayerPrefs.GetString ("loadedLevel"));
		}
		
		
		
		// Button Move When bottom button POP Y-axis //
		GUI.BeginGroup (new Rect (215, Screen.height / 5.26f, 681, Screen.height / 1.55f));
		
		
		
		// Coordinates here are relative to the group opened above and are clipped to it. At a
		// screen height of 600 the group starts at y ≈ 114 and is ≈ 387 high, and 600/3.73 ≈ 161
		// places the second row directly under the 161-pixel first row. Once the flag flips, the
		// radio texture is no longer drawn.
		if (ButXposbool == false) {
			GUI.DrawTexture (new Rect (-15 + ButXpos, 1, 161, 161), DiskButTexture);
			GUI.DrawTexture (new Rect (-15 + ButXpos, Screen.height / 3.73f, 161, 161), RadioButTexture);
			if (ButXpos < -200)
				ButXposbool = true;
		} 
		if (ButXposbool == true) {
			GUI.DrawTexture (new Rect (-15 + ButXpos, 1, 161, 161), DiskButTexture);
			if (ButXpos > 0)
				ButXposbool = false;		
		}	
		
		
		// The texture in this slot switches from Bluetooth to OFF when the flag flips.
		if (ButXpos_A1posbool == false) {
			GUI.DrawTexture (new Rect (170 + ButXpos_A1pos, 1 + ButXpos_A1pos, 161, 161), BluetoothButTexture);
			if (ButXpos_A1pos < -200)
				ButXpos_A1posbool = true;
		} 
		if (ButXpos_A1posbool == true) {
			GUI.DrawTexture (new Rect (170 + ButXpos_A1pos, 1 + ButXpos_A1pos, 161, 161), OFFButTexture);
			if (ButXpos_A1pos > 0)
				ButXpos_A1posbool = false;		
		}	
		// There is no branch for a true flag, so after the offset passes -200 this AV texture is
		// no longer drawn.
		if (ButXpos_A2posbool == false) {
			GUI.DrawTexture (new Rect (170 + ButXpos_A2pos, Screen.height / 3.73f - ButXpos_A2pos, 161, 161), AVButTexture);
			if (ButXpos_A2pos < -200)
				ButXpos_A2posbool = true;
		} 
		
		// A3 moves right and up (x + offset, y - offset) and swaps SD for USB at the far end. A4
		// below moves right and down instead.
		if (ButXpos_A3posbool == false) {
			GUI.DrawTexture (new Rect (355 + ButXpos_A3pos, 1 - ButXpos_A3pos, 161, 161), SDBut2Texture);
			if (ButXpos_A3pos > 200)
				ButXpos_A3posbool = true;
		} 
		if (ButXpos_A3posbool == true) {
			GUI.DrawTexture (new Rect (355 + ButXpos_A3pos, 11 - ButXpos_A3pos, 161, 161), USBBut2Texture);
			if (ButXpos_A3pos < 0)
				ButXpos_A3posbool = false;		
		}	
		if (ButXpos_A4posbool == false) {
			GUI.DrawTexture (new Rect (355 + ButXpos_A4pos, Screen.height / 3.73f + ButXpos_A4pos, 161, 161), NavButTexture);
			if (ButXpos_A4pos > 200)
				ButXpos_A4posbool = true;
		} 
		if (ButXpos_A4posbool == true) {
			GUI.DrawTexture (new Rect (355 + ButXpos_A4pos, Screen.height / 3.73f + ButXpos_A4pos, 161, 161), SDBut2Texture);
			if (ButXpos_A4pos < 0)
				ButXpos_A4posbool = false;		
		}	
		
		
		/// Y- Axis move ///
		if (ButYposbool == false) {
			// Two stacked textures slide out to the right. Once the offset passes 200, a single AV
			// texture is drawn on the way back.
			GUI.DrawTexture (new Rect (540 + ButYPos, 1, 161, 161), SettingsButTexture);
			GUI.DrawTexture (new Rect (540 + ButYPos, Screen.height / 3.73f, 161, 161), USBBut2Texture);
			if (ButYPos > 200)
				ButYposbool = true;
		}
		if (ButYposbool == true) {
			GUI.DrawTexture (new Rect (540 + ButYPos, 11, 161, 161), AVButTexture);
			if (ButYPos < 0)
				ButYposbool = false;		
		}
		
		// Switches the stored routine after TestTimeCondition has run three times. The rest of
		// this pass still finishes drawing.
		if (TestTime == 3) {
			currentGUIMethod = SceneTwoMenu;
		}
		
		
		// Each BeginGroup needs a matching EndGroup in the same pass.
		GUI.EndGroup ();	
		
		// Time And Bottom Bar For Scene 2 //
		GUI.BeginGroup (new Rect (212, Screen.height / 1.4f, 681, Screen.height / 7.5f));
		
		
		
		
		// At a screen height of 600 this group starts at y ≈ 429 and is 600/7.5 = 80 high,
		// matching the 80-pixel bar textures. As TimeBarMove grows toward 102, the bar slides down
		// out of the clipped group. The two branches differ only in the left button texture.
		if (menu2scenebool == false) {
			GUI.DrawTexture (new Rect (0, 0 + TimeBarMove, 140, 80), PageBut2Texture);
			GUI.DrawTexture (new Rect (126, 0 + TimeBarMove, 435, 80), TimeBasePlate);
			
			GUI.DrawTexture (new Rect (550, 0 + TimeBarMove, 140, 80), EquButTexture);
			
			// Shows the colon during the first 500 ms of each second, so it blinks once per
			// second.
			if (DateTime.Now.Millisecond < 500) {
				
				GUI.Label (new Rect (472, 10 + TimeBarMove, 10, 50), ":", TimeStyle);
			}
			
			
			GUI.Label (new Rect (128, 10 + TimeBarMove, 80, 50), MonthName, TimeStyle);
			GUI.Label (new Rect (198, 10 + TimeBarMove, 28, 50), DateTime.Now.Day.ToString (), TimeStyle);
			GUI.Label (new Rect (223, 10 + TimeBarMove, 10, 50), ",", TimeStyle);
			GUI.Label (new Rect (223, 10 + TimeBarMove, 80, 50), DateTime.Now.Year.ToString (), TimeStyle);
			GUI.Label (new Rect (298, 10 + TimeBarMove, 140, 50), DateTime.Now.DayOfWeek.ToString (), TimeStyle);
			
			// The "00" format pads to two digits, so 7 becomes "07". curHour is not set in this
			// method.
			GUI.Label (new Rect (443, 10 + TimeBarMove, 30, 50), curHour.ToString ("00"), TimeStyle);
			GUI.Label (new Rect (488, 10 + TimeBarMove, 30, 50), DateTime.Now.Minute.ToString ("00"), TimeStyle);
			// The "tt" format gives the AM/PM designator of the current culture.
			GUI.Label (new Rect (515, 25 + TimeBarMove, 35, 30), DateTime.Now.ToString ("tt"), TimeAMStyle);
			
			// The strict > 100 test matches the overshoot value 102 that BottomTimeBarMove
			// produces.
			if (TimeBarMove > 100)
				menu2scenebool = true;
		}
		if (menu2scenebool == true) {
			GUI.DrawTexture (new Rect (0, 0 + TimeBarMove, 140, 80), HomeButTexture);
			GUI.DrawTexture (new Rect (126, 0 + TimeBarMove, 435, 80), TimeBasePlate);
			GUI.DrawTexture (new Rect (550, 0 + TimeBarMove, 140, 80), EquButTexture);
			
			if (DateTime.Now.Millisecond < 500) {
				
				GUI.Label (new Rect (472, 10 + TimeBarMove, 10, 50), ":", TimeStyle);
			}
			GUI.Label (new Rect (128, 10 + TimeBarMove, 80, 50), MonthName, TimeStyle);
			GUI.Label (new Rect (198, 10 + TimeBarMove, 28, 50), DateTime.Now.Day.ToString (), TimeStyle);
			GUI.Label (new Rect (223, 10 + TimeBarMove, 10, 50), ",", TimeStyle);
			GUI.Label (new Rect (223, 10 + TimeBarMove, 80, 50), DateTime.Now.Year.ToString (), TimeStyle);
			GUI.Label (new Rect (298, 10 + TimeBarMove, 140, 50), DateTime.Now.DayOfWeek.ToString (), TimeStyle);
			
			GUI.Label (new Rect (443, 10 + TimeBarMove, 30, 50), curHour.ToString ("00"), TimeStyle);
			GUI.Label (new Rect (488, 10 + TimeBarMove, 30, 50), (DateTime.Now.Minute.ToString ("00")), TimeStyle);
			GUI.Label (new Rect (515, 25 + TimeBarMove, 35, 30), DateTime.Now.ToString ("tt"), TimeAMStyle);
			if (TimeBarMove < 0)
				menu2scenebool = false;
		}	
		
		
		// Closes the time bar group before the method returns.
		GUI.EndGroup ();
	}

}
