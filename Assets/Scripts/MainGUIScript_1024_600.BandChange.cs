/*
 * Draws a two-panel slide between radio bands and, once the slide ends, hands control to the next
 * band's menu. On each call, which Unity IMGUI repeats every GUI event, it first checks a close
 * button and then picks a branch by RadioChannal: 2 slides FM1 to FM2, 3 FM2 to FM3, 4 FM3 to AM1,
 * 5 AM1 to AM2, and 1 AM2 back to FM1. Inside one clipping group the outgoing panel sits at
 * fm1Move - 683.3 and the incoming one at fm1Move, so a single shared offset positions both. When
 * fm1Move equals 0, the branch writes currentGUIMethod, CurStationCode, ChannalAdjBarPointerScale
 * and the active flags of Tatasong and nonoice.
 */
using UnityEngine;

public partial class MainGUIScript_1024_600 : MonoBehaviour {
	/// <summary>
	/// fm1Move is read but never assigned in this method, so unless it is already 0, code other
	/// than this method has to bring it to exactly 0 for a branch's arrival block to run. With
	/// RadioChannal outside 1 to 5, only the close button is handled and nothing else is drawn.
	/// </summary>
	private void FM1ToFM2() {
		// GUI.Button returns true only on the click event, so the reload runs once per click. The
		// check comes before the RadioChannal branches, so it works in every band and mid-slide.
		// The x of 894 is fixed while y scales: on a 600-pixel-tall screen, 600 / 1.128 gives
		// about 531.9.
		if( GUI.Button( new Rect( 894, Screen.height / 1.128f, 59, 59 ), string.Empty, ClosePopUpStyle )) {
			// Reloads the level whose name is stored under the "loadedLevel" preference key.
			Application.LoadLevel( PlayerPrefs.GetString( "loadedLevel" ));
		}
		
		// RadioChannal 2: FM1 slides out carrying the live station value and pointer, while FM2
		// slides in at its fixed 87.50 start.
		if( RadioChannal == 2 ) {
			// Background layers are drawn in the same order in every branch. IMGUI paints later
			// calls over earlier ones, so BasePlate must stay first to sit beneath the toolbar and
			// buttons.
			GUI.DrawTexture( new Rect( 0, 0, Screen.width, Screen.height ), BasePlate );
			GUI.DrawTexture( new Rect( 215, Screen.height / 5.45455f, 680, 71 ), RadioToolBar );
			GUI.DrawTexture( new Rect( 740, Screen.height / 5.45455f, 154, 71 ), JazTexture );//Ckeck Radio Jaz  one line
			GUI.DrawTexture( new Rect( 300, Screen.height / 5.35714f, 176, 71 ), RadioHMTexture );
			// Bottom row of four 170-wide textures placed side by side from x 215. At height 600
			// their y is 600 / 1.4, about 428.6.
			GUI.DrawTexture( new Rect( 215, Screen.height / 1.4f, 170, 70 ), RadioChannalChangeTexture );
			GUI.DrawTexture( new Rect( 385, Screen.height / 1.4f, 170, 70 ), StoreTexture );
			GUI.DrawTexture( new Rect( 555, Screen.height / 1.4f, 170, 70 ), EntrFreqTexture );
			GUI.DrawTexture( new Rect( 726, Screen.height / 1.4f, 170, 70 ), OptionTexture );
			// BeginGroup clips everything up to EndGroup to this 683.3-wide window at x 213 and
			// makes child coordinates relative to it, which is why a panel at x 683.3 or -683.3 is
			// fully hidden. Example: fm1Move 683.3 shows only the outgoing panel, 341.65 shows
			// half of each, and 0 shows only the incoming one.
			GUI.BeginGroup( new Rect( 213, Screen.height / 6.0606f, 683.3f, Screen.height / 1.5f ));	// fm1 move
			// Ch Control PointBar 
			GUI.DrawTexture( new Rect( (fm1Move - 683.3f), Screen.height / 2.38f, 682, 70 ), ChannalAdjBarFM );
			// The outgoing pointer is the only element offset by ChannalAdjBarPointerScale, so it
			// keeps the tuned position of the band being left.
			GUI.DrawTexture( new Rect( ( ChannalAdjBarPointerScale + (fm1Move - 683.3f) ),
				Screen.height / 2.38f, 15, 70 ) , ChannalAdjBarPointer );
			// Called inside the group, so anything it draws uses group coordinates and is clipped
			// along with the panels.
			CommonStationmovebar();
			// These outgoing labels use fixed y values 98, 216 and 173. They equal the incoming
			// panel's Screen.height / 6.123, / 2.7778 and / 3.4682 only when the height is 600.
			GUI.Label( new Rect( 33 + (fm1Move - 683.3f), 98, 80, 50 ), "90.20", StationCodeStyle );
			GUI.Label( new Rect( 144 + (fm1Move - 683.3f), 98, 80, 50 ), "91.60", StationCodeStyle );
			GUI.Label( new Rect( 249 + (fm1Move - 683.3f), 98, 80, 50 ), "93.80", StationCodeStyle );
			GUI.Label( new Rect( 361 + (fm1Move - 683.3f), 98, 80, 50 ), "97.10", StationCodeStyle );
			GUI.Label( new Rect( 470 + (fm1Move - 683.3f), 98, 80, 50 ), "102.20", StationCodeStyle );
			GUI.Label( new Rect( 582 + (fm1Move - 683.3f), 98, 80, 50 ), "103.10", StationCodeStyle );
			GUI.Label( new Rect( 157 + (fm1Move - 683.3f), 216, 80, 50 ), "FM1", StationCodeStyle );
			// The "00.00" format gives at least two integer digits and exactly two decimals, so a
			// CurStationCode of 90.2 shows as "90.20" and 103.1 as "103.10".
			GUI.Label( new Rect( 236 + (fm1Move - 683.3f), 173, 240, 100 ), CurStationCode.ToString( "00.00" ), StationCodeMain );
			GUI.Label( new Rect( 483 + (fm1Move - 683.3f), 216, 80, 50 ), "MHz", StationCodeStyle );
			
			// Incoming panel, one full group width to the right of the outgoing one. Its bar
			// starts at 1 + fm1Move, one unit right of where the outgoing bar's offset would put
			// it.
			GUI.DrawTexture( new Rect( ( 1 + fm1Move ), Screen.height / 2.38f, 682, 70 ), ChannalAdjBarFM );
			// The incoming pointer uses a fixed 37.4 offset instead of ChannalAdjBarPointerScale,
			// so during the slide it does not follow the tuned value.
			GUI.DrawTexture( new Rect( ( 37.4f + (fm1Move )),
				Screen.height / 2.38f, 15, 70 ) , ChannalAdjBarPointer );
			
			GUI.Label( new Rect( 33 + fm1Move, Screen.height / 6.123f, 80, 50 ), "87.50", StationCodeStyle );
			GUI.Label( new Rect( 144 + fm1Move, Screen.height / 6.123f, 80, 50 ), "87.50", StationCodeStyle );
			GUI.Label( new Rect( 249 + fm1Move, Screen.height / 6.123f, 80, 50 ), "87.50", StationCodeStyle );
			GUI.Label( new Rect( 361 + fm1Move, Screen.height / 6.123f, 80, 50 ), "87.50", StationCodeStyle );
			GUI.Label( new Rect( 470 + fm1Move, Screen.height / 6.123f, 80, 50 ), "87.50", StationCodeStyle );
			GUI.Label( new Rect( 582 + fm1Move, Screen.height / 6.123f, 80, 50 ), "87.50", StationCodeStyle );
			GUI.Label( new Rect( 157 + fm1Move, Screen.height / 2.7778f, 80, 50 ), "FM2", StationCodeStyle );
			GUI.Label( new Rect( 236 + fm1Move, Screen.height / 3.4682f, 240, 100 ), "87.50", StationCodeMain );
			GUI.Label( new Rect( 483 + fm1Move, Screen.height / 2.7778f, 80, 50 ), "MHz", StationCodeStyle );
			GUI.EndGroup();
			// Exact float comparison: the switch happens only on a call where fm1Move is precisely
			// 0, and the new values are written on that same call.
			if( fm1Move == 0 ) {
				// Swapping currentGUIMethod hands later GUI calls to the FM2 menu, which ends this
				// transition. Station 87.5 and pointer scale 244.7 are that menu's starting state.
				currentGUIMethod = RadioFM2Menu;
				CurStationCode = 87.5f;
				ChannalAdjBarPointerScale = 244.7f;
				// Arriving on any band but FM1 turns Tatasong off and nonoice on; the RadioChannal
				// 1 branch does the reverse.
				Tatasong.active = false;
				nonoice.active = true;
			}
			
		} else if( RadioChannal == 3 ) {
			// RadioChannal 3 uses the same layout, with FM2 sliding out and FM3 in. Unlike branch
			// 2, the outgoing labels here are fixed strings, so CurStationCode is not shown during
			// this slide.
			GUI.DrawTexture( new Rect( 0, 0, Screen.width, Screen.height ), BasePlate );
			GUI.DrawTexture( new Rect( 215, Screen.height / 5.45455f, 680, 71 ), RadioToolBar );
			GUI.DrawTexture( new Rect( 740, Screen.height / 5.45455f, 154, 71 ), JazTexture );//Ckeck Radio Jaz  one line
			GUI.DrawTexture( new Rect( 300, Screen.height / 5.35714f, 176, 71 ), RadioHMTexture );
			GUI.DrawTexture( new Rect( 215, Screen.height / 1.4f, 170, 70 ), RadioChannalChangeTexture );
			GUI.DrawTexture( new Rect( 385, Screen.height / 1.4f, 170, 70 ), StoreTexture );
			GUI.DrawTexture( new Rect( 555, Screen.height / 1.4f, 170, 70 ), EntrFreqTexture );
			GUI.DrawTexture( new Rect( 726, Screen.height / 1.4f, 170, 70 ), OptionTexture );
			GUI.BeginGroup( new Rect( 213, Screen.height / 6.0606f, 683.3f, Screen.height / 1.5f ));	// fm1 move
			// Ch Control PointBar 
			GUI.DrawTexture( new Rect( (fm1Move - 683.3f), Screen.height / 2.38f, 682, 70 ), ChannalAdjBarFM );
			GUI.DrawTexture( new Rect( ( ChannalAdjBarPointerScale + (fm1Move - 683.3f) ),
				Screen.height / 2.38f, 15, 70 ) , ChannalAdjBarPointer );
			CommonStationmovebar();
			// Only this first label keeps a fixed y of 95. Its neighbours use Screen.height /
			// 6.3158, which is about 95 at height 600.
			GUI.Label( new Rect( 33 + (fm1Move - 683.3f), 95, 80, 50 ), "87.50", StationCodeStyle );
			GUI.Label( new Rect( 144 + (fm1Move - 683.3f), Screen.height / 6.3158f, 80, 50 ), "87.50", StationCodeStyle );
			GUI.Label( new Rect( 249 + (fm1Move - 683.3f), Screen.height / 6.3158f, 80, 50 ), "87.50", StationCodeStyle );
			GUI.Label( new Rect( 361 + (fm1Move - 683.3f), Screen.height / 6.3158f, 80, 50 ), "87.50", StationCodeStyle );
			GUI.Label( new Rect( 470 + (fm1Move - 683.3f), Screen.height / 6.3158f, 80, 50 ), "87.50", StationCodeStyle );
			GUI.Label( new Rect( 582 + (fm1Move - 683.3f), Screen.height / 6.3158f, 80, 50 ), "87.50", StationCodeStyle );
			GUI.Label( new Rect( 171 + (fm1Move - 683.3f), Screen.height / 3f, 80, 50 ), "FM2", StationCodeStyle );
			// The outgoing main readout is placed at x 273 and y Screen.height / 3.63636. The
			// incoming readout uses x 236 and Screen.height / 3.4682.
			GUI.Label( new Rect( 273 + (fm1Move - 683.3f), Screen.height / 3.63636f, 80, 50 ), "87.50", StationCodeMain );
			GUI.Label( new Rect( 501 + (fm1Move - 683.3f), Screen.height / 3f, 80, 50 ), "MHz", StationCodeStyle );
			
			GUI.DrawTexture( new Rect( ( 1 + fm1Move ), Screen.height / 2.38f, 682, 70 ), ChannalAdjBarFM );
			GUI.DrawTexture( new Rect( ( 37.4f + (fm1Move )),
				Screen.height / 2.38f, 15, 70 ) , ChannalAdjBarPointer );
			
			GUI.Label( new Rect( 33 + fm1Move, Screen.height / 6.123f, 80, 50 ), "87.50", StationCodeStyle );
			GUI.Label( new Rect( 144 + fm1Move, Screen.height / 6.123f, 80, 50 ), "87.50", StationCodeStyle );
			GUI.Label( new Rect( 249 + fm1Move, Screen.height / 6.123f, 80, 50 ), "87.50", StationCodeStyle );
			GUI.Label( new Rect( 361 + fm1Move, Screen.height / 6.123f, 80, 50 ), "87.50", StationCodeStyle );
			GUI.Label( new Rect( 470 + fm1Move, Screen.height / 6.123f, 80, 50 ), "87.50", StationCodeStyle );
			GUI.Label( new Rect( 582 + fm1Move, Screen.height / 6.123f, 80, 50 ), "87.50", StationCodeStyle );
			GUI.Label( new Rect( 157 + fm1Move, Screen.height / 2.7778f, 80, 50 ), "FM3", StationCodeStyle );
			GUI.Label( new Rect( 236 + fm1Move, Screen.height / 3.4682f, 240, 100 ), "87.50", StationCodeMain );
			GUI.Label( new Rect( 483 + fm1Move, Screen.height / 2.7778f, 80, 50 ), "MHz", StationCodeStyle );
			GUI.EndGroup();
			if( fm1Move == 0 ) {
				// Arrival on FM3 mirrors the FM2 case: the same 87.5 start and 244.7 pointer
				// scale, with only the target menu differing.
				currentGUIMethod = RadioFM3Menu;
				CurStationCode = 87.5f;
				ChannalAdjBarPointerScale = 244.7f;
				Tatasong.active = false;
				nonoice.active = true;
			}
			
		} else if( RadioChannal == 4 ) {
			// RadioChannal 4 crosses from FM to AM. The outgoing half still draws ChannalAdjBarFM
			// for FM3, while the incoming half switches to ChannalAdjBarAM.
			GUI.DrawTexture( new Rect( 0, 0, Screen.width, Screen.height ), BasePlate );
			GUI.DrawTexture( new Rect( 215, Screen.height / 5.45455f, 680, 71 ), RadioToolBar );
			GUI.DrawTexture( new Rect( 740, Screen.height / 5.45455f, 154, 71 ), JazTexture );//Ckeck Radio Jaz  one line
			GUI.DrawTexture( new Rect( 300, Screen.height / 5.35714f, 176, 71 ), RadioHMTexture );
			GUI.DrawTexture( new Rect( 215, Screen.height / 1.4f, 170, 70 ), RadioChannalChangeTexture );
			GUI.DrawTexture( new Rect( 385, Screen.height / 1.4f, 170, 70 ), StoreTexture );
			GUI.DrawTexture( new Rect( 555, Screen.height / 1.4f, 170, 70 ), EntrFreqTexture );
			GUI.DrawTexture( new Rect( 726, Screen.height / 1.4f, 170, 70 ), OptionTexture );
			GUI.BeginGroup( new Rect( 213, Screen.height / 6.0606f, 683.3f, Screen.height / 1.5f ));	// fm1 move
			// Ch Control PointBar 
			GUI.DrawTexture( new Rect( (fm1Move - 683.3f), Screen.height / 2.38f, 682, 70 ), ChannalAdjBarFM );
			GUI.DrawTexture( new Rect( ( ChannalAdjBarPointerScale + (fm1Move - 683.3f) ),
				Screen.height / 2.38f, 15, 70 ) , ChannalAdjBarPointer );
			CommonStationmovebar();
			GUI.Label( new Rect( 33 + (fm1Move - 683.3f), 95, 80, 50 ), "87.50", StationCodeStyle );
			GUI.Label( new Rect( 144 + (fm1Move - 683.3f), Screen.height / 6.3158f, 80, 50 ), "87.50", StationCodeStyle );
			GUI.Label( new Rect( 249 + (fm1Move - 683.3f), Screen.height / 6.3158f, 80, 50 ), "87.50", StationCodeStyle );
			GUI.Label( new Rect( 361 + (fm1Move - 683.3f), Screen.height / 6.3158f, 80, 50 ), "87.50", StationCodeStyle );
			GUI.Label( new Rect( 470 + (fm1Move - 683.3f), Screen.height / 6.3158f, 80, 50 ), "87.50", StationCodeStyle );
			GUI.Label( new Rect( 582 + (fm1Move - 683.3f), Screen.height / 6.3158f, 80, 50 ), "87.50", StationCodeStyle );
			GUI.Label( new Rect( 171 + (fm1Move - 683.3f), Screen.height / 3f, 80, 50 ), "FM3", StationCodeStyle );
			GUI.Label( new Rect( 273 + (fm1Move - 683.3f), Screen.height / 3.63636f, 80, 50 ), "87.50", StationCodeMain );
			GUI.Label( new Rect( 501 + (fm1Move - 683.3f), Screen.height / 3f, 80, 50 ), "MHz", StationCodeStyle );
			
			// AM bar with its pointer at a fixed 60.58 during the slide. AM labels are whole
			// numbers and the unit label changes to KHz.
			GUI.DrawTexture( new Rect( ( 1 + fm1Move ), Screen.height / 2.38f, 682, 70 ), ChannalAdjBarAM );
			GUI.DrawTexture( new Rect( ( 60.58f + (fm1Move )),
				Screen.height / 2.38f, 15, 70 ) , ChannalAdjBarPointer );
			
			GUI.Label( new Rect( 33 + fm1Move, Screen.height / 6.123f, 80, 50 ), "522", StationCodeStyle );
			GUI.Label( new Rect( 144 + fm1Move, Screen.height / 6.123f, 80, 50 ), "522", StationCodeStyle );
			GUI.Label( new Rect( 249 + fm1Move, Screen.height / 6.123f, 80, 50 ), "522", StationCodeStyle );
			GUI.Label( new Rect( 361 + fm1Move, Screen.height / 6.123f, 80, 50 ), "522", StationCodeStyle );
			GUI.Label( new Rect( 470 + fm1Move, Screen.height / 6.123f, 80, 50 ), "522", StationCodeStyle );
			GUI.Label( new Rect( 582 + fm1Move, Screen.height / 6.123f, 80, 50 ), "522", StationCodeStyle );
			GUI.Label( new Rect( 157 + fm1Move, Screen.height / 2.7778f, 80, 50 ), "AM1", StationCodeStyle );
			GUI.Label( new Rect( 236 + fm1Move, Screen.height / 3.4682f, 240, 100 ), "522", StationCodeMain );
			GUI.Label( new Rect( 483 + fm1Move, Screen.height / 2.7778f, 80, 50 ), "KHz", StationCodeStyle );
			GUI.EndGroup();
			if( fm1Move == 0 ) {
				currentGUIMethod = RadioAM1Menu;
				// AM bands start at 522 with pointer scale 267.8, and these are written only when
				// fm1Move reaches 0.
				CurStationCode = 522;
				ChannalAdjBarPointerScale = 267.8f;
				Tatasong.active = false;
				nonoice.active = true;
			}
			
		} else if( RadioChannal == 5 ) {
			// RadioChannal 5: AM1 slides out and AM2 slides in, with ChannalAdjBarAM used for both
			// halves.
			GUI.DrawTexture( new Rect( 0, 0, Screen.width, Screen.height ), BasePlate );
			GUI.DrawTexture( new Rect( 215, Screen.height / 5.45455f, 680, 71 ), RadioToolBar );
			GUI.DrawTexture( new Rect( 740, Screen.height / 5.45455f, 154, 71 ), JazTexture );//Ckeck Radio Jaz  one line
			GUI.DrawTexture( new Rect( 300, Screen.height / 5.35714f, 176, 71 ), RadioHMTexture );
			GUI.DrawTexture( new Rect( 215, Screen.height / 1.4f, 170, 70 ), RadioChannalChangeTexture );
			GUI.DrawTexture( new Rect( 385, Screen.height / 1.4f, 170, 70 ), StoreTexture );
			GUI.DrawTexture( new Rect( 555, Screen.height / 1.4f, 170, 70 ), EntrFreqTexture );
			GUI.DrawTexture( new Rect( 726, Screen.height / 1.4f, 170, 70 ), OptionTexture );
			GUI.BeginGroup( new Rect( 213, Screen.height / 6.0606f, 683.3f, Screen.height / 1.5f ));	// fm1 move
			// Ch Control PointBar 
			GUI.DrawTexture( new Rect( (fm1Move - 683.3f), Screen.height / 2.38f, 682, 70 ), ChannalAdjBarAM );
			GUI.DrawTexture( new Rect( ( ChannalAdjBarPointerScale + (fm1Move - 683.3f) ),
				Screen.height / 2.38f, 15, 70 ) , ChannalAdjBarPointer );
			CommonStationmovebar();
			GUI.Label( new Rect( 33 + (fm1Move - 683.3f), 95, 80, 50 ), "522", StationCodeStyle );
			GUI.Label( new Rect( 144 + (fm1Move - 683.3f), Screen.height / 6.3158f, 80, 50 ), "522", StationCodeStyle );
			GUI.Label( new Rect( 249 + (fm1Move - 683.3f), Screen.height / 6.3158f, 80, 50 ), "522", StationCodeStyle );
			GUI.Label( new Rect( 361 + (fm1Move - 683.3f), Screen.height / 6.3158f, 80, 50 ), "522", StationCodeStyle );
			GUI.Label( new Rect( 470 + (fm1Move - 683.3f), Screen.height / 6.3158f, 80, 50 ), "522", StationCodeStyle );
			GUI.Label( new Rect( 582 + (fm1Move - 683.3f), Screen.height / 6.3158f, 80, 50 ), "522", StationCodeStyle );
			GUI.Label( new Rect( 171 + (fm1Move - 683.3f), Screen.height / 3f, 80, 50 ), "AM1", StationCodeStyle );
			GUI.Label( new Rect( 273 + (fm1Move - 683.3f), Screen.height / 3.63636f, 80, 50 ), "522", StationCodeMain );
			GUI.Label( new Rect( 501 + (fm1Move - 683.3f), Screen.height / 3f, 80, 50 ), "KHz", StationCodeStyle );
			
			GUI.DrawTexture( new Rect( ( 1 + fm1Move ), Screen.height / 2.38f, 682, 70 ), ChannalAdjBarAM );
			GUI.DrawTexture( new Rect( ( 60.58f + (fm1Move )),
				Screen.height / 2.38f, 15, 70 ) , ChannalAdjBarPointer );
			
			GUI.Label( new Rect( 33 + fm1Move, Screen.height / 6.123f, 80, 50 ), "522", StationCodeStyle );
			GUI.Label( new Rect( 144 + fm1Move, Screen.height / 6.123f, 80, 50 ), "522", StationCodeStyle );
			GUI.Label( new Rect( 249 + fm1Move, Screen.height / 6.123f, 80, 50 ), "522", StationCodeStyle );
			GUI.Label( new Rect( 361 + fm1Move, Screen.height / 6.123f, 80, 50 ), "522", StationCodeStyle );
			GUI.Label( new Rect( 470 + fm1Move, Screen.height / 6.123f, 80, 50 ), "522", StationCodeStyle );
			GUI.Label( new Rect( 582 + fm1Move, Screen.height / 6.123f, 80, 50 ), "522", StationCodeStyle );
			GUI.Label( new Rect( 157 + fm1Move, Screen.height / 2.7778f, 80, 50 ), "AM2", StationCodeStyle );
			GUI.Label( new Rect( 236 + fm1Move, Screen.height / 3.4682f, 240, 100 ), "522", StationCodeMain );
			GUI.Label( new Rect( 483 + fm1Move, Screen.height / 2.7778f, 80, 50 ), "KHz", StationCodeStyle );
			GUI.EndGroup();
			if( fm1Move == 0 ) {
				currentGUIMethod = RadioAM2Menu;
				// Arrival on AM2 writes the same 522 start and 267.8 pointer scale as AM1; only
				// the target menu differs.
				CurStationCode = 522;
				ChannalAdjBarPointerScale = 267.8f;
				Tatasong.active = false;
				nonoice.active = true;
			}
		} else if( RadioChannal == 1 ) {
			// RadioChannal 1 closes the cycle, sliding AM2 out and FM1 back in.
			GUI.DrawTexture( new Rect( 0, 0, Screen.width, Screen.height ), BasePlate );
			GUI.DrawTexture( new Rect( 215, Screen.height / 5.45455f, 680, 71 ), RadioToolBar );
			GUI.DrawTexture( new Rect( 740, Screen.height / 5.45455f, 154, 71 ), JazTexture );//Ckeck Radio Jaz  one line
			GUI.DrawTexture( new Rect( 300, Screen.height / 5.35714f, 176, 71 ), RadioHMTexture );
			GUI.DrawTexture( new Rect( 215, Screen.height / 1.4f, 170, 70 ), RadioChannalChangeTexture );
			GUI.DrawTexture( new Rect( 385, Screen.height / 1.4f, 170, 70 ), StoreTexture );
			GUI.DrawTexture( new Rect( 555, Screen.height / 1.4f, 170, 70 ), EntrFreqTexture );
			GUI.DrawTexture( new Rect( 726, Screen.height / 1.4f, 170, 70 ), OptionTexture );
			GUI.BeginGroup( new Rect( 213, Screen.height / 6.0606f, 683.3f, Screen.height / 1.5f ));	// fm1 move
			// Ch Control PointBar 
			GUI.DrawTexture( new Rect( (fm1Move - 683.3f), Screen.height / 2.38f, 682, 70 ), ChannalAdjBarAM );
			GUI.DrawTexture( new Rect( ( ChannalAdjBarPointerScale + (fm1Move - 683.3f) ),
				Screen.height / 2.38f, 15, 70 ) , ChannalAdjBarPointer );
			CommonStationmovebar();
			GUI.Label( new Rect( 33 + (fm1Move - 683.3f), Screen.height / 6.3158f, 80, 50 ), "522", StationCodeStyle );
			GUI.Label( new Rect( 144 + (fm1Move - 683.3f), Screen.height / 6.3158f, 80, 50 ), "522", StationCodeStyle );
			GUI.Label( new Rect( 249 + (fm1Move - 683.3f), Screen.height / 6.3158f, 80, 50 ), "522", StationCodeStyle );
			GUI.Label( new Rect( 361 + (fm1Move - 683.3f), Screen.height / 6.3158f, 80, 50 ), "522", StationCodeStyle );
			GUI.Label( new Rect( 470 + (fm1Move - 683.3f), Screen.height / 6.3158f, 80, 50 ), "522", StationCodeStyle );
			GUI.Label( new Rect( 582 + (fm1Move - 683.3f), Screen.height / 6.3158f, 80, 50 ), "522", StationCodeStyle );
			GUI.Label( new Rect( 171 + (fm1Move - 683.3f), Screen.height / 3f, 80, 50 ), "AM2", StationCodeStyle );
			GUI.Label( new Rect( 273 + (fm1Move - 683.3f), Screen.height / 3.63636f, 80, 50 ), "522", StationCodeMain );
			GUI.Label( new Rect( 501 + (fm1Move - 683.3f), Screen.height / 3f, 80, 50 ), "KHz", StationCodeStyle );
			
			GUI.DrawTexture( new Rect( ( 1 + fm1Move ), Screen.height / 2.38f, 682, 70 ), ChannalAdjBarFM );
			// FM1's incoming pointer sits at a fixed 23.2598 during the slide.
			GUI.DrawTexture( new Rect( ( 23.2598f + (fm1Move )),
				Screen.height / 2.38f, 15, 70 ) , ChannalAdjBarPointer );
			
			// Unlike the other incoming panels, FM1 shows six distinct preset values instead of
			// one repeated start value.
			GUI.Label( new Rect( 33 + fm1Move, Screen.height / 6.123f, 80, 50 ), "90.20", StationCodeStyle );
			GUI.Label( new Rect( 144 + fm1Move, Screen.height / 6.123f, 80, 50 ), "91.10", StationCodeStyle );
			GUI.Label( new Rect( 249 + fm1Move, Screen.height / 6.123f, 80, 50 ), "93.80", StationCodeStyle );
			GUI.Label( new Rect( 361 + fm1Move, Screen.height / 6.123f, 80, 50 ), "97.10", StationCodeStyle );
			GUI.Label( new Rect( 470 + fm1Move, Screen.height / 6.123f, 80, 50 ), "102.20", StationCodeStyle );
			GUI.Label( new Rect( 582 + fm1Move, Screen.height / 6.123f, 80, 50 ), "103.10", StationCodeStyle );
			GUI.Label( new Rect( 157 + fm1Move, Screen.height / 2.7778f, 80, 50 ), "FM1", StationCodeStyle );
			GUI.Label( new Rect( 236 + fm1Move, Screen.height / 3.4682f, 240, 100 ), "90.20", StationCodeMain );
			GUI.Label( new Rect( 483 + fm1Move, Screen.height / 2.7778f, 80, 50 ), "MHz", StationCodeStyle );
			GUI.EndGroup();
			if( fm1Move == 0 ) {
				// Arrival on FM1 sets pointer scale 322.1997 and CurStationCode 90.2, matching the
				// 90.20 readout drawn just above. Nothing between these two writes reads either
				// value, so their order does not matter.
				currentGUIMethod = RadioFirstFM1Menu;
				ChannalAdjBarPointerScale = 322.1997f;
				CurStationCode = 90.2f;
				// FM1 is the only band whose arrival turns Tatasong on and nonoice off.
				Tatasong.active = true;
				nonoice.active = false;
			}
		}
	}
}
