/*
 * Draws the immediate-mode GUI pages for a slide-in button animation, a radio variant of it, and
 * the Jazz equalizer screens; every method here is built from GUI calls, so it only works inside
 * Unity's GUI pass. The animation methods read offset fields such as ButXpos_1 and TimeBarMove_1
 * and, for each button, a bool that records which texture set is shown. Each bool flips when its
 * offset passes a threshold and flips back once the offset returns past zero. Pages change by
 * assigning another method to currentGUIMethod, and the close button reloads the level whose name
 * is stored under the PlayerPrefs key loadedLevel. JazzMenuAudio calls CommonEqualizerMenu first,
 * so the shared background and navigation buttons are drawn beneath its own controls.
 */
using UnityEngine;

public partial class MainGUIScript1280_800 : MonoBehaviour {

	// Effect of scene 1
	void EffectOfScene1(){
		// for the open in 0 to 3 seconds
		GUI.DrawTexture(new Rect(0, 0, Screen.width, Screen.height), BasePlate);
		
		// Close Button
		if (GUI.Button (new Rect(1152,Screen.height/1.1035f,59,59), "", ClosePopUpStyle)){
			// GUI.Button returns true only on the pass where the click happens, so the reload is
			// requested once per click.
			Application.LoadLevel (PlayerPrefs.GetString ("loadedLevel"));
		}
		// center three buttons
		GUI.BeginGroup (new Rect (252,Screen.height/4.37f,890,Screen.height/1.578f)); // 0 - back plate
		// Hysteresis: the flag turns true only when the offset goes below -200 and turns false
		// only when it rises above 0. Between those values the texture set depends on which way
		// the offset last crossed. For example, an offset sliding from 0 to -250 shows the disk
		// alone until -200 is passed, then disk plus radio until it climbs back above 0.
		if(ButXposbool_1==false){
			// Rects inside BeginGroup are relative to the group's corner and clipped to it. The
			// size Screen.width/6.36 is about 201 on a 1280-wide screen, and because width is used
			// for both sides the texture stays square. A y of Screen.height/26.6667 is 30 on an
			// 800-high screen.
			GUI.DrawTexture (new Rect (10+ButXpos_1,Screen.height/26.6667f,Screen.width/6.36f,Screen.width/6.36f), DiskButTexture);
			if(ButXpos_1<-200){
				ButXposbool_1=true;				
			}
		}
		// This check runs after the block above, so on the pass where that block sets the flag,
		// both blocks draw.
		if(ButXposbool_1==true){
			GUI.DrawTexture (new Rect (10+ButXpos_1,Screen.height/26.6667f,Screen.width/6.36f,Screen.width/6.36f), DiskButTexture);
			GUI.DrawTexture (new Rect (10+ButXpos_1,Screen.height/3.4782f,Screen.width/6.36f,Screen.width/6.36f), RadioButTexture);	
			if(ButXpos_1>0){
				ButXposbool_1=false;				
			}
		}
		
		// The same offset is added to x and y, so the texture moves diagonally: at -200 it sits
		// 200 pixels left of and 200 pixels above its rest place.
		if(ButXpos_A1posbool_1==false){
			GUI.DrawTexture (new Rect (236+ButXpos_A1pos_1,Screen.height/26.6667f+ButXpos_A1pos_1,Screen.width/6.36f,Screen.width/6.36f), OFFButTexture);
			if(ButXpos_A1pos_1<-200){
				ButXpos_A1posbool_1=true;				
			}
		}
		if(ButXpos_A1posbool_1==true){
			GUI.DrawTexture (new Rect (236+ButXpos_A1pos_1,Screen.height/26.6667f+ButXpos_A1pos_1,Screen.width/6.36f,Screen.width/6.36f), BluetoothButTexture);
			if(ButXpos_A1pos_1>0){
				ButXpos_A1posbool_1=false;				
			}
		}
		
		
		// Nothing is drawn while this flag is false, so this texture appears only after the offset
		// drops below -200.
		if(ButXpos_A2posbool_1==false){
			if(ButXpos_A2pos_1<-200){
				ButXpos_A2posbool_1=true;				
			}
		}
		if(ButXpos_A2posbool_1==true){
			// y subtracts the offset, so as the offset goes negative the texture moves left and
			// down.
			GUI.DrawTexture (new Rect (236+ButXpos_A2pos_1,Screen.height/3.4782f-ButXpos_A2pos_1,Screen.width/6.36f,Screen.width/6.36f), AVButTexture);
			if(ButXpos_A2pos_1>0){
				ButXpos_A2posbool_1=false;				
			}
		}
		
		// A3 and A4 trigger on positive offsets: the flag turns true above 200 and false again
		// below 0, the opposite direction to the buttons above.
		if(ButXpos_A3posbool_1==false){
			GUI.DrawTexture (new Rect (460+ButXpos_A3pos_1,Screen.height/20f-ButXpos_A3pos_1,Screen.width/6.36f,Screen.width/6.36f), USBBut2Texture);
			if(ButXpos_A3pos_1>200){
				ButXpos_A3posbool_1=true;				
			}
		}
		if(ButXpos_A3posbool_1==true){
			// The base y here is Screen.height/26.6667 while the false state uses
			// Screen.height/20, which is 30 against 40 on an 800-high screen.
			GUI.DrawTexture (new Rect (460+ButXpos_A3pos_1,Screen.height/26.6667f-ButXpos_A3pos_1,Screen.width/6.36f,Screen.width/6.36f), SDBut2Texture);
			if(ButXpos_A3pos_1<0){
				ButXpos_A3posbool_1=false;				
			}
		}
		
		if(ButXpos_A4posbool_1==false){
			GUI.DrawTexture (new Rect (460+ButXpos_A4pos_1,Screen.height/3.81f+ButXpos_A4pos_1,Screen.width/6.36f,Screen.width/6.36f), SDBut2Texture);
			if(ButXpos_A4pos_1>200){
				ButXpos_A4posbool_1=true;				
			}
		}
		if(ButXpos_A4posbool_1==true){
			GUI.DrawTexture (new Rect (460+ButXpos_A4pos_1,Screen.height/3.4782f+ButXpos_A4pos_1,Screen.width/6.36f,Screen.width/6.36f), NavButTexture);
			if(ButXpos_A4pos_1<0){
				ButXpos_A4posbool_1=false;				
			}
		}	
		
		// Despite its name, ButYPos_1 is added to x, and it flips on positive values like A3 and
		// A4.
		if(ButYposbool_1==false){
			GUI.DrawTexture (new Rect (680+ButYPos_1,Screen.height/26.6667f,Screen.width/6.36f,Screen.width/6.36f), AVButTexture);
			if(ButYPos_1>200){
				ButYposbool_1=true;				
			}
		}
		if(ButYposbool_1==true){
			GUI.DrawTexture (new Rect (680+ButYPos_1,Screen.height/26.6667f,Screen.width/6.36f,Screen.width/6.36f), SettingsButTexture);
			GUI.DrawTexture (new Rect (680+ButYPos_1,Screen.height/3.4782f,Screen.width/6.36f,Screen.width/6.36f), USBBut2Texture);	
			if(ButYPos_1<0){
				ButYposbool_1=false;				
			}
		}
		
		// The comparison needs TestTime to equal 3 exactly. The rest of this method still runs
		// after the assignment on this pass.
		if (TestTime == 3){
			currentGUIMethod = MainMenu;
		}
		// Each EndGroup closes the most recent BeginGroup; leaving one unclosed would shift
		// everything drawn after it.
		GUI.EndGroup ();	
		// End

		// down time bar Start
		GUI.BeginGroup (new Rect (252,Screen.height/1.32231f,890,Screen.height/8.88889f)); // 1 - time bar
		// Normal Time Bar
		if(menu2scenebool_1 == false){
			// TimeBarMove_1 moves the whole bar vertically inside its group. This normal variant
			// shows the home texture on the left and switches to the page variant once the offset
			// exceeds 100.
			GUI.DrawTexture (new Rect (13,0 + TimeBarMove_1,Screen.width/7.3143f,Screen.height/8.72728f), HomeButTexture);
			GUI.DrawTexture (new Rect (169,0 + TimeBarMove_1,Screen.width/2.327272f,Screen.height/8.72728f), TimeBasePlate);
			GUI.DrawTexture (new Rect (705,0 + TimeBarMove_1,Screen.width/7.3143f,Screen.height/8.72728f), EquButTexture);	
			// Drawing the colon only while Millisecond is below 500 makes it blink, visible during
			// the first half of each second.
			if(System.DateTime.Now.Millisecond <500){
				GUI.Label(new Rect (608,10+ TimeBarMove_1,10,Screen.height/15.36f), ":", TimeStyle);
			}
			GUI.Label (new Rect (181, (Screen.height/80f) + TimeBarMove_1, 80,50), MonthName, TimeStyle);
			GUI.Label (new Rect (270, (Screen.height/80f) + TimeBarMove_1, 28,Screen.height/15.36f), System.DateTime.Now.Day.ToString(), TimeStyle);
			GUI.Label (new Rect (301, (Screen.height/80f) + TimeBarMove_1, 10,Screen.height/15.36f), ",", TimeStyle);
			GUI.Label (new Rect (316, (Screen.height/80f) + TimeBarMove_1, 80,Screen.height/15.36f), System.DateTime.Now.Year.ToString(), TimeStyle);
			GUI.Label (new Rect (411, (Screen.height/80f) + TimeBarMove_1, 140,Screen.height/15.36f), System.DateTime.Now.DayOfWeek.ToString(), TimeStyle);

			// The hour comes from the curHour field rather than DateTime.Now. The "00" format pads
			// to two digits, so 7 shows as "07".
			GUI.Label (new Rect (576, (Screen.height/80f) + TimeBarMove_1, 30,Screen.height/15.36f), curHour.ToString("00"), TimeStyle);
			GUI.Label (new Rect (631, (Screen.height/80f) + TimeBarMove_1, 30,Screen.height/15.36f), System.DateTime.Now.Minute.ToString("00"), TimeStyle);
			// The "tt" format gives the AM/PM designator of the current culture.
			GUI.Label (new Rect (664, (Screen.height/32f) + TimeBarMove_1, 35,30), System.DateTime.Now.ToString("tt"), TimeAMStyle);
			if(TimeBarMove_1 > 100){
				menu2scenebool_1 = true;
			}
		}
		// Next Page Time Bar
		if(menu2scenebool_1 == true){			
			// Only the left texture differs from the normal bar. This variant returns to the
			// normal one when the offset drops below 0.
			GUI.DrawTexture (new Rect (13,0 + TimeBarMove_1,Screen.width/7.3143f,Screen.height/8.72728f), PageBut2Texture);
			GUI.DrawTexture (new Rect (169,0 + TimeBarMove_1,Screen.width/2.327272f,Screen.height/8.72728f), TimeBasePlate);
			GUI.DrawTexture (new Rect (705,0 + TimeBarMove_1,Screen.width/7.3143f,Screen.height/8.72728f), EquButTexture);	
			if(System.DateTime.Now.Millisecond <500){
				GUI.Label(new Rect (608,10+ TimeBarMove_1,10,Screen.height/15.36f), ":", TimeStyle);
			}
			GUI.Label (new Rect (181, (Screen.height/80f) + TimeBarMove_1, 80,50), MonthName, TimeStyle);
			GUI.Label (new Rect (270, (Screen.height/80f) + TimeBarMove_1, 28,Screen.height/15.36f), System.DateTime.Now.Day.ToString(), TimeStyle);
			GUI.Label (new Rect (301, (Screen.height/80f) + TimeBarMove_1, 10,Screen.height/15.36f), ",", TimeStyle);
			GUI.Label (new Rect (316, (Screen.height/80f) + TimeBarMove_1, 80,Screen.height/15.36f), System.DateTime.Now.Year.ToString(), TimeStyle);
			GUI.Label (new Rect (411, (Screen.height/80f) + TimeBarMove_1, 140,Screen.height/15.36f), System.DateTime.Now.DayOfWeek.ToString(), TimeStyle);

			GUI.Label (new Rect (576, (Screen.height/80f) + TimeBarMove_1, 30,Screen.height/15.36f), curHour.ToString("00"), TimeStyle);
			GUI.Label (new Rect (631, (Screen.height/80f) + TimeBarMove_1, 30,Screen.height/15.36f), System.DateTime.Now.Minute.ToString("00"), TimeStyle);
			GUI.Label (new Rect (664, (Screen.height/32f) + TimeBarMove_1, 35,30), System.DateTime.Now.ToString("tt"), TimeAMStyle);
			if(TimeBarMove_1 < 0){
				menu2scenebool_1 = false;
			}
		}
		GUI.EndGroup ();
		// End
	}	
	
	// Radio's effect of scene
	void EffectOfScene_Radio(){		
		// Same layout as EffectOfScene1, but the thresholds are 100 instead of 200 and nothing is
		// drawn while a flag is false, so each button appears only after its offset crosses.
		GUI.DrawTexture(new Rect(0,0,Screen.width,Screen.height),BasePlate);		
		// Close Button
		if (GUI.Button (new Rect(1152,Screen.height/1.1035f,59,59), "", ClosePopUpStyle)){
			Application.LoadLevel (PlayerPrefs.GetString ("loadedLevel"));
		}
		// center three buttons
		GUI.BeginGroup (new Rect (252,Screen.height/4.37f,890,Screen.height/1.578f)); // 0 - back plate
		// end A Button Position
		if(ButXposbool_1==false){
			// The first state draws nothing, so this check only watches for the offset passing
			// -100.
			if(ButXpos_1<-100){
				ButXposbool_1=true;				
			}
		}
		if(ButXposbool_1==true){
			GUI.DrawTexture (new Rect (10+ButXpos_1,Screen.height/26.6667f,Screen.width/6.36f,Screen.width/6.36f), DiskButTexture);
			GUI.DrawTexture (new Rect (10+ButXpos_1,Screen.height/3.4782f,Screen.width/6.36f,Screen.width/6.36f), RadioButTexture);	
			if(ButXpos_1>0){
				ButXposbool_1=false;				
			}
		}
		// end B Button Position
		if(ButXpos_A1posbool_1==false){
			if(ButXpos_A1pos_1<-100){
				ButXpos_A1posbool_1=true;				
			}
		}
		if(ButXpos_A1posbool_1==true){
			GUI.DrawTexture (new Rect (236+ButXpos_A1pos_1,Screen.height/26.6667f+ButXpos_A1pos_1,Screen.width/6.36f,Screen.width/6.36f), BluetoothButTexture);
			if(ButXpos_A1pos_1>0){
				ButXpos_A1posbool_1=false;				
			}
		}	
		// end C Button Position
		if(ButXpos_A2posbool_1==false){
			if(ButXpos_A2pos_1<-100){
				ButXpos_A2posbool_1=true;				
			}
		}
		if(ButXpos_A2posbool_1==true){
			GUI.DrawTexture (new Rect (236+ButXpos_A2pos_1,Screen.height/3.4782f-ButXpos_A2pos_1,Screen.width/6.36f,Screen.width/6.36f), AVButTexture);
			if(ButXpos_A2pos_1>0){
				ButXpos_A2posbool_1=false;				
			}
		}
		// end E Button Position
		if(ButXpos_A3posbool_1==false){
			// Mirrors the flag change on positive offsets: it turns true above 100.
			if(ButXpos_A3pos_1>100){
				ButXpos_A3posbool_1=true;				
			}
		}
		if(ButXpos_A3posbool_1==true){
			GUI.DrawTexture (new Rect (460+ButXpos_A3pos_1,Screen.height/26.6667f-ButXpos_A3pos_1,Screen.width/6.36f,Screen.width/6.36f), SDBut2Texture);
			if(ButXpos_A3pos_1<0){
				ButXpos_A3posbool_1=false;				
			}
		}
		// end F Button Position
		if(ButXpos_A4posbool_1==false){
			if(ButXpos_A4pos_1>100){
				ButXpos_A4posbool_1=true;				
			}
		}
		if(ButXpos_A4posbool_1==true){
			GUI.DrawTexture (new Rect (460+ButXpos_A4pos_1,Screen.height/3.4782f+ButXpos_A4pos_1,Screen.width/6.36f,Screen.width/6.36f), NavButTexture);
			if(ButXpos_A4pos_1<0){
				ButXpos_A4posbool_1=false;				
			}
		}	
		// end G Button Position
		if(ButYposbool_1==false){
			if(ButYPos_1>100){
				ButYposbool_1=true;				
			}
		}
		if(ButYposbool_1==true){
			GUI.DrawTexture (new Rect (680+ButYPos_1,Screen.height/26.6667f,Screen.width/6.36f,Screen.width/6.36f), SettingsButTexture);
			GUI.DrawTexture (new Rect (680+ButYPos_1,Screen.height/3.4782f,Screen.width/6.36f,Screen.width/6.36f), USBBut2Texture);	
			if(ButYPos_1<0){
				ButYposbool_1=false;				
			}
		}
		
		if (TestTime == 3){
			currentGUIMethod = MainMenu;
		}
		GUI.EndGroup ();	
		// End

		// down time bar Start
		GUI.BeginGroup (new Rect (252,Screen.height/1.32231f,890,Screen.height/8.88889f)); // 1 - time bar
			// Next Page Time Bar
			if(menu2scenebool_1 == false){
				// The bar stays hidden until TimeBarMove_1 exceeds 50. Only the page variant
				// exists here, and it hides again below 0.
				if(TimeBarMove_1 > 50){
					menu2scenebool_1 = true;
				}
			}
			if(menu2scenebool_1 == true){			
				GUI.DrawTexture (new Rect (13,0 + TimeBarMove_1,Screen.width/7.3143f,Screen.height/8.72728f), PageBut2Texture);
				GUI.DrawTexture (new Rect (169,0 + TimeBarMove_1,Screen.width/2.327272f,Screen.height/8.72728f), TimeBasePlate);
				GUI.DrawTexture (new Rect (705,0 + TimeBarMove_1,Screen.width/7.3143f,Screen.height/8.72728f), EquButTexture);	
				if(System.DateTime.Now.Millisecond <500){
					GUI.Label(new Rect (608,10+ TimeBarMove_1,10,Screen.height/15.36f), ":", TimeStyle);
				}
				GUI.Label (new Rect (181, (Screen.height/80f) + TimeBarMove_1, 80,50), MonthName, TimeStyle);
				GUI.Label (new Rect (270, (Screen.height/80f) + TimeBarMove_1, 28,Screen.height/15.36f), System.DateTime.Now.Day.ToString(), TimeStyle);
				GUI.Label (new Rect (301, (Screen.height/80f) + TimeBarMove_1, 10,Screen.height/15.36f), ",", TimeStyle);
				GUI.Label (new Rect (316, (Screen.height/80f) + TimeBarMove_1, 80,Screen.height/15.36f), System.DateTime.Now.Year.ToString(), TimeStyle);
				GUI.Label (new Rect (411, (Screen.height/80f) + TimeBarMove_1, 140,Screen.height/15.36f), System.DateTime.Now.DayOfWeek.ToString(), TimeStyle);
				
				GUI.Label (new Rect (576, (Screen.height/80f) + TimeBarMove_1, 30,Screen.height/15.36f), curHour.ToString("00"), TimeStyle);
				GUI.Label (new Rect (631, (Screen.height/80f) + TimeBarMove_1, 30,Screen.height/15.36f), System.DateTime.Now.Minute.ToString("00"), TimeStyle);
				GUI.Label (new Rect (664, (Screen.height/32f) + TimeBarMove_1, 35,30), System.DateTime.Now.ToString("tt"), TimeAMStyle);
				if(TimeBarMove_1 < 0){
					menu2scenebool_1 = false;
				}
			}
		GUI.EndGroup ();
		// End
	}
	
	//Audio JAZZ Menu
	void JazzMenuAudio(){
		// Common Function for JAZZ_AUDIO_FRQ and JAZZ_MENU
		CommonEqualizerMenu ();			
		// Audio Balance 
		GUI.DrawTexture (new Rect (568,Screen.height/2.174f,208,188), EquaBalanceTexture);
		
		// Adjustvalue
		GUI.DrawTexture(new Rect(1020,Screen.height/2.2f,53,169), EquaAdjbaseplate);
		// JazzPoint is an absolute screen y that the plus and minus buttons below change. It is
		// not scaled by Screen.height, unlike the base plate's y.
		GUI.DrawTexture(new Rect(1010,JazzPoint,76,27), EquaAdjKnob);		
		// Top Label
		GUI.Label (new Rect (546,Screen.height/3.1f,250,50), "Fader:0 Balance: 0", TimeAMStyle);
		// The button results are not read, so these only draw the arrows.
		GUI.Button(new Rect(639,Screen.height/2.7027f,72,72),"", ArrowTopStyle);
		GUI.Button(new Rect(639,Screen.height/1.44145f,72,72),"", ArrowBottomStyle);
		GUI.Button(new Rect(496,Screen.height/1.8826f,72,72),"", ArrowLeftStyle);
		GUI.Button(new Rect(772,Screen.height/1.8826f,72,72),"", ArrowRightStyle);
		// Mid Label for adjust value
		GUI.Label (new Rect (993,Screen.height/3.042f,100,50), "sub", TimeAMStyle);
		// Plus and Minus Buttons
		if (GUI.Button(new Rect(1008,Screen.height/2.67f,76,76),"", PlusSignStyle)){
			// Jazzvalue stays within -24..24. Each plus step moves the knob up 2.95 pixels, so the
			// full travel of 48 steps is 141.6 pixels, inside the base plate's 169-pixel height.
			if(Jazzvalue<24){
				Jazzvalue = Jazzvalue+1;
				JazzPoint = JazzPoint - 2.95f;
				// The Debug.Log call prints the new value after each plus step.
				Debug.Log(Jazzvalue.ToString());		
			}
		}		
		if (GUI.Button(new Rect(1010,Screen.height/1.5385f,76,76),"", MinusStyle)){
			// The minus step mirrors plus: the knob moves down 2.95 pixels, and the value stops at
			// -24.
			if(Jazzvalue>-24){
				Jazzvalue = Jazzvalue-1;
				JazzPoint = JazzPoint + 2.95f;	
			}
		}		
		// Positive values get an explicit "+". Negative values already carry "-" from ToString,
		// and zero shows as "0".
		if(Jazzvalue > 0 ){
			GUI.Label (new Rect (1016,Screen.height/1.377f,60,50), "+"+Jazzvalue.ToString(), TimeAMStyle);
		}
		else{
			GUI.Label (new Rect (1016,Screen.height/1.377f,60,50), Jazzvalue.ToString(), TimeAMStyle);
		}		
	}
	// Common Function for JAZZ_AUDIO_FRQ and JAZZ_MENU
	void CommonEqualizerMenu (){		
		// Effect
		GUI.DrawTexture(new Rect(0,0,Screen.width,Screen.height), EquaBasePlate);
		// relative to showing the value of audio and fm
		GUI.DrawTexture(new Rect(254,Screen.height/4f,887,59), EquaTopPlate);	
		// go back to fm radio
		if (GUI.Button (new Rect(340,Screen.height/4f,190,56), "", EqualizerHmStyle)){
			// jazz audio frequency and menu
			if(EquaDir){
				// EquaDir chooses where the back button goes. When it is set, the button returns
				// to the FM1 radio page with preset station values and clears EquaDir, so the next
				// press takes the other branch.
				currentGUIMethod = RadioFirstFM1Menu;
				RadioChannal = 1; // FM1
				Tatasong.active = true; // voice and must active button
				// status of method call
				CurStationCode = 90.2f;				
				// The pointer scale is set together with the 90.2 station code so the two match on
				// return.
				ChannalAdjBarPointerScale = 397.3f;
				EquaDir = false;
			}
			else {
				// When EquaDir is false, CommonStoreCancelMennu handles the back press instead.
				CommonStoreCancelMennu ();
			}
		}
		// audio setting button  Jazz Audio Set
		if(GUI.Button(new Rect(272,Screen.height/2.878f,100,100),"", AudioFrequencysetStyle)){
			// Both side buttons only swap currentGUIMethod; each target page draws this common
			// menu again.
			currentGUIMethod = JazzAudioFrequencySet;
		}
		// Button Jazz Audio 
		if(GUI.Button(new Rect(272,Screen.height/2.046f,100,100),"", AudioSetStyle)){
			currentGUIMethod = JazzMenuAudio;
		}
		// Close Button 
		if (GUI.Button (new Rect(1152,Screen.height/1.1035f,59,59), "", ClosePopUpStyle)){
			Application.LoadLevel (PlayerPrefs.GetString ("loadedLevel"));
		}
	}	
}
