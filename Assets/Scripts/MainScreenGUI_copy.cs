/*
 * Draws an on-screen car showcase interface with Unity's immediate-mode GUI: a top bar of exterior
 * features, a bottom bar of interior features and app actions, and a middle area that shows the
 * selected feature panel. OnGUI runs on every GUI event and draws all three as windows. The
 * TopRectFunc and BottomRectFunc callbacks only flip private bool flags when a button is clicked;
 * mainScreenRectFunc reads those flags on later passes to decide what to draw. Start must run
 * first, because it computes the window rectangles and reads the first help and specs pages. Some
 * buttons swap the car material's texture, toggle the car and frame objects, or load other scenes.
 */
using UnityEngine;

public class MainScreenGUI_copy : MonoBehaviour {

	public GUIStyle mainScreenRectStyle;
	
	public GUIStyle btnNextStyle;
	public GUIStyle btnPrevStyle;
	public GUIStyle helpLabelStyle;
	
	public GUIStyle TopRectStyle;

	public GUIStyle btnExteriorStyle;
	public GUIStyle btnColorStyle;
	public GUIStyle btnSafetyFrameStyle;
	public GUIStyle btnAlloyStyle;
	public GUIStyle btnSunRoofStyle;
	public GUIStyle btnHeadLightStyle;
	public GUIStyle btnEngineStyle;
	public GUIStyle lblLogoStyle;

	public GUIStyle btnTouchPanel1Style;
	
	public GUIStyle lblAlloy;
	public GUIStyle lblSunRoofTop;
	public GUIStyle lblHeadlight;
	public GUIStyle lblEngine;
	public GUIStyle lblDuoDoneInterior;
	public GUIStyle lblFollowMe;
	public GUIStyle lblDefault;
	public GUIStyle lblTouchPanelStyle;
	public GUIStyle lblSafetyFrame;

	
	
	public GUIStyle BottomRectStyle;

	public GUIStyle btnInteriorStyle;
	public GUIStyle btnClimateControlStyle;
	public GUIStyle btnDuoDoneInteriorStyle;
	public GUIStyle btnTouchPanelStyle;
	public GUIStyle btnExitStyle;
	public GUIStyle btnSpecsStyle;
	public GUIStyle btnHelpStyle;
	public GUIStyle btnLeatherSeatsStyle;
	public GUIStyle btnInterior360Style;
	public GUIStyle lblClimate;
	public GUIStyle lblLeatherSeats;
	public GUIStyle helpBackStyle;
	public GUIStyle specsRightStyle;

	public GUIStyle colorPickerRectStyle;
	public GUIStyle btnCloseStyle;
	public GUIStyle btnUpStyle;
	public GUIStyle btnDownStyle;

	public GUIStyle btnClose2Style;
	public Texture btnNext;
	public Texture btnPrev;
	public Texture btnUp;
	public Texture btnDown;

	public GUIStyle btnColor1Style;
	public GUIStyle btnColor2Style;
	public GUIStyle btnColor3Style;
	
	public GUIStyle btnColor4Style;
	public GUIStyle btnColor5Style;
	public GUIStyle btnColor6Style;

	public Texture currentHelpPic;

	public Texture btnSunroofTexture;

	public Texture alloyTexture;

	public Texture[] helpPics;
	
	public Texture currentSpecPic;
	public Texture[] specsPics;
	public GUIStyle specsLabelStyle;

	/// <summary>
	/// Computed once in Start from the screen size; OnGUI later writes back whatever GUI.Window
	/// returns.
	/// </summary>
	private Rect TopRect;
	private Rect BottomRect;
	private Rect ColorPickerRect;
	private Rect mainScreenRect;
	
	/// <summary>
	/// Each flag selects a middle-area panel. Most selection buttons set their own flag and clear
	/// the others, so normally only one panel is visible; the colour button only toggles boolColor.
	/// </summary>
	private bool boolColor;
	private bool boolAlloy;
	private bool boolSunRoofTop;
	private bool boolEngine;
	private bool boolDuoDoneInterior;
	private bool boolFollowMe;
	private bool boolClimate;
	private bool boolLeatherSeats;
	private bool boolHelp;
	private bool boolSpecs;
	private bool boolTouchPanel;
		
	/// <summary>
	/// Index of the page currently shown. It stays within 0..Length-1 of helpPics or specsPics and
	/// is reset to 0 when that panel is closed.
	/// </summary>
	private int helpPage;
	private int specsPage;
	
	public Material bodyColor;
	public Texture color1;
	public Texture color2;
	public Texture color3;
	public Texture color4;
	public Texture color5;
	public Texture color6;
	
	/// <summary>
	/// Written to PlayerPrefs under "loadedFrom" before the interior 360 scene is loaded.
	/// </summary>
	public string loadedFrom = "AR";

	/// <summary>
	/// Lays the top bar out in sixths and twelfths of its width. With a width of 1200, the exterior
	/// label covers 0–200; the colour, safety frame, alloy, sunroof, headlight and engine buttons
	/// start at 200, 300, 400, 500, 600 and 700 and are each 100 wide; the logo starts at 1000.
	/// </summary>
	private void TopRectFunc(int id) {
				GUI.Label (new Rect (0, 0, TopRect.width / 6, TopRect.height), string.Empty, btnExteriorStyle);
		
				// The colour picker can only be opened or closed while the safety frame panel is
				// not active.
				if (GUI.Button (new Rect (TopRect.width / 6, 0, TopRect.width / 12, TopRect.height), string.Empty, btnColorStyle)) {
			if(!boolSafetyFrame) 	
			boolColor = (boolColor) ? false : true;
				}
				// Selecting the safety frame clears every other panel flag. A click has no effect
				// while the frame is already shown.
				if (GUI.Button (new Rect (TopRect.width / 6 + TopRect.width / 12, 0, TopRect.width / 12, TopRect.height), string.Empty, btnSafetyFrameStyle)) {
			if(!boolSafetyFrame){
			boolDuoDoneInterior = false;
			boolColor = false;
			boolAlloy = false;
			boolSunRoofTop = false;
			boolFollowMe = false;
			boolEngine = false;
			boolTouchPanel = false;
			boolClimate = false;
			boolLeatherSeats = false;
			boolSpecs = false;
			boolHelp = false;
			boolSafetyFrame = true;
			}
		
		}
		
				// Like the other selection buttons, this one acts only if its panel is not already
				// open. It clears the other flags, and in the AR scene it also clears the safety
				// frame. In other scenes boolSafetyFrame keeps its value, but its branch in
				// mainScreenRectFunc comes after this one.
				if (GUI.Button (new Rect (TopRect.width / 6 + TopRect.width / 6, 0, TopRect.width / 12, TopRect.height), string.Empty, btnAlloyStyle)) {
					if(!boolAlloy)
					{
			boolDuoDoneInterior=false;
			boolColor = false;
			boolAlloy = true;
			boolSunRoofTop = false;
			boolFollowMe = false;
			boolEngine = false;
			boolTouchPanel = false;
			boolClimate = false;
			boolLeatherSeats = false;
			boolSpecs = false;
			boolHelp = false;
					if(Application.loadedLevelName.Equals("Scene4-ARMode"))
				{
					boolSafetyFrame=false;
				}
					}		
		
				}
		
				// Unlike its neighbours, this button also draws a texture (btnSunroofTexture) as
				// its content.
				if (GUI.Button (new Rect (TopRect.width / 6 + TopRect.width / 4, 0, TopRect.width / 12, TopRect.height), btnSunroofTexture, btnSunRoofStyle)) {
					if(!boolSunRoofTop){
			boolDuoDoneInterior=false;
			boolColor = false;
			boolAlloy = false;
			boolSunRoofTop = true;
			boolFollowMe = false;
			boolEngine = false;
			boolTouchPanel = false;
			boolClimate = false;
			boolLeatherSeats = false;
			boolSpecs = false;
			boolHelp = false;
						if(Application.loadedLevelName.Equals("Scene4-ARMode"))
				{
					boolSafetyFrame=false;
				}
			}
		}
		
				// The headlight button opens the panel kept in boolFollowMe.
				if (GUI.Button (new Rect (TopRect.width / 6 + 4 * TopRect.width / 12, 0, TopRect.width / 12, TopRect.height), string.Empty, btnHeadLightStyle)) {
					if(!boolFollowMe){
			boolDuoDoneInterior=false;
			boolColor = false;
			boolAlloy = false;
			boolSunRoofTop = false;
			boolFollowMe = true;
			boolEngine = false;
			boolClimate = false;
			boolLeatherSeats = false;
			boolSpecs = false;
			boolHelp = false;
			boolTouchPanel=false;
						if(Application.loadedLevelName.Equals("Scene4-ARMode"))
				{
					boolSafetyFrame=false;
				}
			}

				}
		
				if (GUI.Button (new Rect (TopRect.width / 6 + 5 * TopRect.width / 12, 0, TopRect.width / 12, TopRect.height), string.Empty, btnEngineStyle)) {
					if(!boolEngine){
			boolDuoDoneInterior=false;
			boolColor = false;
			boolAlloy = false;
			boolSunRoofTop = false;
			boolFollowMe = false;
			boolEngine = true;
			boolTouchPanel = false;
			boolClimate = false;
			boolLeatherSeats = false;
			boolSpecs = false;
			boolHelp = false;
						if(Application.loadedLevelName.Equals("Scene4-ARMode"))
				{
					boolSafetyFrame=false;
				}
							}
				}
		
				GUI.Label (new Rect (TopRect.width - TopRect.width / 6, 0, TopRect.width / 6, TopRect.height), string.Empty, lblLogoStyle);
	}
	/// <summary>
	/// Positions come from Screen.width, not BottomRect.width; Start makes the two equal. With a
	/// width of 1200, touch panel, duo-tone interior, climate and leather seat buttons start at
	/// 200, 300, 400 and 500. The 360 button spans 600–800, specs starts at 900, help at 1000 and
	/// exit at 1100.
	/// </summary>
	private void BottomRectFunc(int id) {
				GUI.Label (new Rect (0, 0, Screen.width / 6, BottomRect.height), string.Empty, btnInteriorStyle);
		
				// This button has no "already open" check, so every click clears the other flags
				// again.
				if (GUI.Button (new Rect (Screen.width / 6, 0, Screen.width / 12, BottomRect.height), string.Empty, btnTouchPanelStyle)) {
					
						boolDuoDoneInterior=false;
						boolColor = false;
						boolAlloy = false;
						boolSunRoofTop = false;
						boolFollowMe = false;
						boolEngine = false;
						boolTouchPanel = true;
						boolClimate = false;
						boolLeatherSeats = false;
						boolSpecs = false;
						boolHelp = false;
					if(Application.loadedLevelName.Equals("Scene4-ARMode"))
				{
					boolSafetyFrame=false;
				}
		
				}
		
				if (GUI.Button (new Rect (Screen.width / 6 + Screen.width / 12, 0, Screen.width / 12, BottomRect.height), string.Empty, btnDuoDoneInteriorStyle)) {
					if(!boolDuoDoneInterior){
						boolDuoDoneInterior=true;
						boolColor = false;
						boolAlloy = false;
						boolSunRoofTop = false;
						boolFollowMe = false;
						boolEngine = false;
						boolTouchPanel = false;
						boolClimate = false;
						boolLeatherSeats = false;
						boolSpecs = false;
						boolHelp = false;
					if(Application.loadedLevelName.Equals("Scene4-ARMode"))
				{
					boolSafetyFrame=false;
				}
					}
				}
		
				if (GUI.Button (new Rect (Screen.width / 6 + 2*Screen.width / 12, 0, Screen.width / 12, BottomRect.height), string.Empty, btnClimateControlStyle)) {
					if(!boolClimate){
						boolDuoDoneInterior=false;
						boolColor = false;
						boolAlloy = false;
						boolSunRoofTop = false;
						boolFollowMe = false;
						boolEngine = false;
						boolTouchPanel = false;
						boolClimate = true;
						boolLeatherSeats = false;
						boolSpecs = false;
						boolHelp = false;
					if(Application.loadedLevelName.Equals("Scene4-ARMode"))
				{
					boolSafetyFrame=false;
				}
					}
				}
		
				if (GUI.Button (new Rect (Screen.width / 6 + 3*Screen.width / 12, 0, Screen.width / 12, BottomRect.height), string.Empty, btnLeatherSeatsStyle)) {
					if(!boolLeatherSeats){
						boolDuoDoneInterior=false;
						boolColor = false;
						boolAlloy = false;
						boolSunRoofTop = false;
						boolFollowMe = false;
						boolEngine = false;
						boolTouchPanel = false;
						boolClimate = false;
						boolLeatherSeats = true;
						boolSpecs = false;
						boolHelp = false;
					if(Application.loadedLevelName.Equals("Scene4-ARMode"))
				{
					boolSafetyFrame=false;
				}
					}
				}
		
				// The current loadedFrom value is saved so the interior scene can read where it
				// was opened from.
				if (GUI.Button (new Rect (Screen.width / 6 + 4*Screen.width / 12, 0,Screen.width / 6, BottomRect.height), string.Empty, btnInterior360Style)) {
					PlayerPrefs.SetString("loadedFrom",loadedFrom);
					Application.LoadLevel("Scene3-Interior360");
				}
		
		
				if (GUI.Button (new Rect (Screen.width - Screen.width / 12, 0, Screen.width / 12, BottomRect.height), string.Empty, btnExitStyle)) {
						Application.Quit();
				}
		
		
				if (GUI.Button (new Rect (Screen.width - Screen.width / 6, 0, Screen.width / 12, BottomRect.height), string.Empty, btnHelpStyle)) {
					if(!boolHelp){
			boolDuoDoneInterior=false;
			boolColor = false;
			boolAlloy = false;
			boolSunRoofTop = false;
			boolFollowMe = false;
			boolEngine = false;
			boolTouchPanel = false;
			boolClimate = false;
			boolLeatherSeats = false;
			boolSpecs = false;
			boolHelp = true;
						if(Application.loadedLevelName.Equals("Scene4-ARMode"))
					{
						boolSafetyFrame=false;
					}
					}
				}
		
				if (GUI.Button (new Rect (Screen.width - Screen.width / 4, 0, Screen.width / 12, BottomRect.height), string.Empty, btnSpecsStyle)) {
			if(!boolSpecs){
			boolDuoDoneInterior=false;
			boolColor = false;
			boolAlloy = false;
			boolSunRoofTop = false;
			boolFollowMe = false;
			boolEngine = false;
			boolTouchPanel = false;
			boolClimate = false;
			boolLeatherSeats = false;
			boolSpecs = true;
			boolHelp = false;
					if(Application.loadedLevelName.Equals("Scene4-ARMode"))
				{
					boolSafetyFrame=false;
				}
					}
				}
	}
	public GameObject car;
	public GameObject frame;
	/// <summary>
	/// Static, so a single value is shared by every instance of this class. It is not reset when a
	/// new instance starts.
	/// </summary>
	public static bool boolSafetyFrame=false;
	GameObject car_copy;
	GameObject frame_copy;
	/// <summary>
	/// The else-if chain gives priority in this order: help, alloy, climate, duo-tone, engine,
	/// follow-me, leather seats, specs, safety frame. Only the first flag that is set gets drawn.
	/// </summary>
	private void mainScreenRectFunc(int id) {
				if (boolHelp) {
					
					
					// The help page is centred, inset by a sixth of the window on each side, so it
					// covers two-thirds of the width and height.
					GUI.Label (new Rect(mainScreenRect.width / 6, mainScreenRect.height / 6, 2*mainScreenRect.width / 3, 2*mainScreenRect.height / 3), string.Empty, helpLabelStyle);		
			
					// The next button is drawn only while a later page exists, so helpPage cannot
					// pass the last index.
					if (helpPage < helpPics.Length - 1) {
						if (GUI.Button (new Rect(5 * mainScreenRect.width / 6-Screen.width/13.3f, 5 * mainScreenRect.height / 6-Screen.height/4.8f, Screen.width/20, Screen.height/12),btnNext, btnNextStyle)) {
								if (helpPage < helpPics.Length - 1) {
										helpPage++;
								}
								// The page is shown by swapping the style's background. Each
								// helpPics element must be a Texture2D, or this cast throws.
								helpLabelStyle.normal.background=(Texture2D)helpPics[helpPage];
						}
					}
					if (helpPage > 0) {
						if (GUI.Button (new Rect(5 * mainScreenRect.width / 6-Screen.width/13.3f, 5 * mainScreenRect.height / 6-Screen.height/8, Screen.width/20, Screen.height/12),btnPrev, btnPrevStyle)) {
								if (helpPage > 0) {
										helpPage--;
								}
								helpLabelStyle.normal.background=(Texture2D)helpPics[helpPage];
						}
					}
			
					// Closing shows page 0 again and resets the index, so help always reopens on
					// its first page.
					if (GUI.Button (new Rect(5 * mainScreenRect.width / 6-Screen.width/13, mainScreenRect.height / 6+20, Screen.width/16, Screen.width/16), string.Empty, btnClose2Style)) {
								helpLabelStyle.normal.background=(Texture2D)helpPics[0];
								boolHelp = false;
								helpPage = 0;
			}

		
		}
		else if (boolAlloy) {
			
					// The feature panels from here on share one pattern: a full-window label, plus
					// a close button near the bottom-left that clears only that panel's flag.
					GUI.Label (new Rect(0, 0, mainScreenRect.width, mainScreenRect.height), string.Empty, lblAlloy);
					
					
					
					if (GUI.Button (new Rect(Screen.width / 8, mainScreenRect.height - Screen.height/5, Screen.height/10, Screen.height/10), string.Empty, btnCloseStyle)) {
							boolAlloy=false;
					}

		
		}
		else if (boolClimate) {
			
					GUI.Label (new Rect(0, 0, mainScreenRect.width, mainScreenRect.height), string.Empty, lblClimate);
					
					
					
					if (GUI.Button (new Rect(Screen.width / 8, mainScreenRect.height - Screen.height/5, Screen.height/10, Screen.height/10), string.Empty, btnCloseStyle)) {
							boolClimate=false;
					}

		
		}
		else if (boolDuoDoneInterior) {
			
					GUI.Label (new Rect(0, 0, mainScreenRect.width, mainScreenRect.height), string.Empty, lblDuoDoneInterior);
					
					
					
					if (GUI.Button (new Rect(Screen.width / 8, mainScreenRect.height - Screen.height/5, Screen.height/10, Screen.height/10), string.Empty, btnCloseStyle)) {
							boolDuoDoneInterior=false;
					}
		
		}		
		else if (boolEngine) {
			
					GUI.Label (new Rect(0, 0, mainScreenRect.width, mainScreenRect.height), string.Empty, lblEngine);
					
					
					
					if (GUI.Button (new Rect(Screen.width / 8, mainScreenRect.height - Screen.height/5, Screen.height/10, Screen.height/10), string.Empty, btnCloseStyle)) {
							boolEngine=false;
					}

		
		}		
		else if (boolFollowMe) {
			
					GUI.Label (new Rect(0, 0, mainScreenRect.width, mainScreenRect.height), string.Empty, lblFollowMe);
					
					
					
					if (GUI.Button (new Rect(Screen.width / 8, mainScreenRect.height - Screen.height/5, Screen.height/10, Screen.height/10), string.Empty, btnCloseStyle)) {
							boolFollowMe=false;
					}
		
		
		}		
		else if (boolLeatherSeats) {
			
					GUI.Label (new Rect(0, 0, mainScreenRect.width, mainScreenRect.height), string.Empty, lblLeatherSeats);
					
					
					
					if (GUI.Button (new Rect(Screen.width / 8, mainScreenRect.height - Screen.height/5, Screen.height/10, Screen.height/10), string.Empty, btnCloseStyle)) {
							boolLeatherSeats=false;
					}
		
		
		}
		else if (boolSpecs) {
			
					GUI.Label (new Rect(0, 0, mainScreenRect.width, mainScreenRect.height), string.Empty, specsLabelStyle);
			
					// The up button steps back a page and the down button steps forward. Each is
					// hidden at its end of specsPics, and the same Texture2D cast rule applies.
					if (specsPage > 0) {
						if (GUI.Button (new Rect(12f * mainScreenRect.width / 13, mainScreenRect.height - Screen.height/4.5f, (Screen.width/15), (Screen.width/15)),btnUp, btnUpStyle)) {
								if (specsPage > 0) {
										specsPage--;
								}
								specsLabelStyle.normal.background=(Texture2D)specsPics[specsPage];
						}
					}
					if (specsPage < specsPics.Length - 1) {
		
						if (GUI.Button (new Rect(12f * mainScreenRect.width / 13, 8.5f * mainScreenRect.height / 10, (Screen.width/15), (Screen.width/15)),btnDown, btnDownStyle)) {
								if (specsPage < specsPics.Length - 1) {
										specsPage++;
								}
								specsLabelStyle.normal.background=(Texture2D)specsPics[specsPage];
						}
					}
					// Like the help close button, this restores page 0 so specs reopen at the
					// start.
					if (GUI.Button (new Rect(12f * mainScreenRect.width / 13, 0, (Screen.width/15), (Screen.width/15)), string.Empty, btnClose2Style)) {
								specsLabelStyle.normal.background=(Texture2D)specsPics[0];
								boolSpecs = false;
								specsPage = 0;
					}
		}
		else if (boolSafetyFrame) {
			// In the non-AR scene the frame object replaces the car on every GUI pass while this
			// branch runs. Its close button swaps them back.
			if(Application.loadedLevelName.Equals("Scene2-MainSceneNonAR")){
				frame.SetActiveRecursively(true);
				car.SetActiveRecursively(false);
				if (GUI.Button (new Rect(9 * mainScreenRect.width / 10, 0, mainScreenRect.width/10, mainScreenRect.width/10), string.Empty, btnClose2Style)) {
					car.SetActiveRecursively(true);
					frame.SetActiveRecursively(false);
					boolSafetyFrame = false;
				}
			}
			else
			{
				// In any other scene the frame is shown as a full-window image instead of scene
				// objects.
				GUI.Label (new Rect(0, 0, mainScreenRect.width, mainScreenRect.height), string.Empty, lblSafetyFrame);
				if (GUI.Button (new Rect(Screen.width / 8, mainScreenRect.height - Screen.height/5, Screen.height/10, Screen.height/10), string.Empty, btnCloseStyle)) {
						boolSafetyFrame=false;
				}
				
			}	



		}
				// These two checks sit outside the else-if chain, so they are evaluated, and can
				// draw, even when a panel above was drawn in the same pass.
				if (boolSunRoofTop) {
				GUI.Label (new Rect(0, 0, mainScreenRect.width, mainScreenRect.height), string.Empty, lblSunRoofTop);
				
				
				
				if (GUI.Button (new Rect(Screen.width / 8, mainScreenRect.height - Screen.height/5, Screen.height/10, Screen.height/10), string.Empty, btnCloseStyle)) {
						boolSunRoofTop=false;
				}
		}
				
		if (boolTouchPanel) {
			
					GUI.Label (new Rect(0, 0, mainScreenRect.width, mainScreenRect.height), string.Empty, lblTouchPanelStyle);
					
					// The current scene name is saved under "loadedLevel" before "Scene" is
					// loaded, clearing the touch panel flag first.
					if (GUI.Button (new Rect(Screen.width / 8, mainScreenRect.height - Screen.height/5, Screen.width/6, Screen.height/10), string.Empty, btnTouchPanel1Style)) {
						boolTouchPanel=false;
							PlayerPrefs.SetString("loadedLevel", Application.loadedLevelName);
							Application.LoadLevel("Scene");
					}
					
		
		}


	}
	/// <summary>
	/// helpPics and specsPics must each hold at least one element, or indexing [0] throws.
	/// bodyColor, frame and the other inspector references must also be assigned.
	/// </summary>
	void Start () 
		{
			// On a 1200×800 screen, the top bar is y 0–80, the bottom bar is y 720–800, the middle
			// area is y 80–720 (640 high), and the colour picker is 400×66 just under the top bar.
			// Integer division truncates Screen.height/12.
			TopRect = new Rect (0, 0, Screen.width, Screen.height / 10);
			BottomRect = new Rect (0, Screen.height - Screen.height / 10, Screen.width, Screen.height / 10);
			ColorPickerRect = new Rect (0, Screen.height / 10, Screen.width / 3, Screen.height / 12);
			mainScreenRect = new Rect (0, Screen.height / 10, Screen.width, Screen.height - Screen.height / 5);
			currentHelpPic = helpPics[0];
			currentSpecPic = specsPics[0];
			// The body starts on color2 and the safety frame object starts hidden, matching the
			// state the safety frame branch restores on close.
			bodyColor.mainTexture = color2;
			frame.SetActiveRecursively(false);
		}

	void Update()
	{

			
 		
	}
		
	/// <summary>
	/// The bars are windows 0 and 1 and the middle area is window 3. No window calls
	/// GUI.DragWindow, so the rectangles written back should stay the ones Start computed.
	/// </summary>
	void OnGUI()
		{
				TopRect = GUI.Window (0, TopRect, TopRectFunc, string.Empty, TopRectStyle);
				BottomRect = GUI.Window (1, BottomRect, BottomRectFunc, string.Empty, BottomRectStyle);
		
				// The picker is drawn straight in OnGUI, not in a window, as six buttons each a
				// sixth of ColorPickerRect wide. Each writes its texture into the shared bodyColor
				// material. It is hidden while help is open.
				if (boolColor && !boolHelp) {
						if (GUI.Button (new Rect (0, Screen.height / 10, ColorPickerRect.width / 6, ColorPickerRect.height), string.Empty, btnColor1Style)) {
								
								
								bodyColor.mainTexture = color1;
			
						}
						if (GUI.Button (new Rect (ColorPickerRect.width / 6, Screen.height / 10, ColorPickerRect.width / 6, ColorPickerRect.height), string.Empty, btnColor2Style)) {
								bodyColor.mainTexture = color2;
								
						}
						if (GUI.Button (new Rect (2*ColorPickerRect.width / 6, Screen.height / 10, ColorPickerRect.width / 6, ColorPickerRect.height), string.Empty, btnColor3Style)) {
								bodyColor.mainTexture = color3;
								
			
						}
						if (GUI.Button (new Rect (3*ColorPickerRect.width / 6, Screen.height / 10, ColorPickerRect.width / 6, ColorPickerRect.height), string.Empty, btnColor4Style)) {
								bodyColor.mainTexture = color4;
			
						}
						if (GUI.Button (new Rect (4*ColorPickerRect.width / 6, Screen.height / 10, ColorPickerRect.width / 6, ColorPickerRect.height), string.Empty, btnColor5Style)) {
								bodyColor.mainTexture = color5;
						}
						if(GUI.Button (new Rect (5*ColorPickerRect.width / 6, Screen.height / 10, ColorPickerRect.width / 6, ColorPickerRect.height), string.Empty, btnColor6Style)){
							bodyColor.mainTexture = color6;
			
						}
				}


				mainScreenRect = GUI.Window (3, mainScreenRect, mainScreenRectFunc, string.Empty, mainScreenRectStyle);
			}	
}
