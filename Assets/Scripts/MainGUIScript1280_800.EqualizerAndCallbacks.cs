/*
 * Drives the equalizer screen and the top-level menu of this immediate-mode GUI component. OnGUI
 * calls whatever method currentGUIMethod holds, so each screen is a method that draws itself and
 * navigates by reassigning that delegate. Start points it at MainMenu, and MainMenu's equalizer
 * button points it at JazzAudioFrequencySet. Each equalizer band is kept as a pair of fields, a
 * value shown in a label and a knob pixel Y, and every plus or minus press changes both by fixed
 * steps so they stay in step. SoundModeSetMenu overwrites all pairs from an eight-entry preset
 * table chosen by SoundMode, and Start also loads menu textures and schedules the repeating
 * animation callbacks.
 */
using UnityEngine;

public partial class MainGUIScript1280_800 : MonoBehaviour 
{
    /// <summary>
    /// Draws the equalizer screen and handles its presses in one pass. Each GUI.Button call both
    /// draws a button and returns true on the event where it is clicked, so the drawing and the
    /// input handling share the same code. All band state lives in fields, so values persist
    /// between calls and between visits to this screen.
    /// </summary>
    private void JazzAudioFrequencySet()
    {
       

        // These textures are fetched with Resources.Load on every call. A missing path or a
        // non-texture asset gives null through the as cast.
        EquaBasePlate = Resources.Load("Textures/Ipad/Settings/TM_Equi&Setting_Baseplate_Andoid1280") as Texture2D;

       
        EquaBalanceTexture = Resources.Load("Textures/Ipad/Equalizer/TM_EqulizerBalance_CenterImage") as Texture2D;
        EquaTopPlate = Resources.Load("Textures/Ipad/Equalizer/TM_Equlizr_Topplate") as Texture2D;
        EquaAdjbaseplate = Resources.Load("Textures/Ipad/Equalizer/TM_Equlizr_Adjbaseplate") as Texture2D;
        EquaAdjKnob = Resources.Load("Textures/Ipad/Equalizer/TM_Equlizr_AdjKnob") as Texture2D;
        EquaAdjKnobHorizental = Resources.Load("Textures/Ipad/Equalizer/TM_Equlizr_HorizontalAdjbaseplate") as Texture2D;

        // Drawn before the rest, since GUI paints in call order and the later textures and
        // controls must sit on top of it.
        CommonEqualizerMenu();
	
        // Selector strip that shows SoundModeString, the name of the current preset, between the
        // two arrow buttons below.
        GUI.DrawTexture(new Rect(573, Screen.height / 1.4235f, 216, 52), EquaAdjKnobHorizental);
        GUI.Label(new Rect(620, Screen.height / 1.4185f, 120, 50), SoundModeString, StationCodeStyle);

       
        // Baseplate Y scales with screen height while the knob Y is an absolute pixel field. At an
        // 800-pixel height, 800 / 2.21 ≈ 362, so the 98-pixel plate spans about 362 to 460 and the
        // knob travel fits inside it.
        GUI.DrawTexture(new Rect(1041, Screen.height / 2.21f, 53, 98), EquaAdjbaseplate);
        GUI.DrawTexture(new Rect(1030, JazzPoint_HPF, 76, 27), EquaAdjKnob);

        GUI.DrawTexture(new Rect(447, Screen.height / 2.21f, 53, 98), EquaAdjbaseplate);
        GUI.DrawTexture(new Rect(438.4f, JazzPoint_Bass, 76, 27), EquaAdjKnob);
      
        // The arrows step SoundMode through 0..7 without wrapping and apply the new preset at
        // once, which replaces any manual band changes.
        if (GUI.Button(new Rect(505, Screen.height / 1.4467f, 72, 72), string.Empty, ArrowLeftStyle))
        {
            if (SoundMode > 0)
            {
                SoundMode = SoundMode - 1;
                SoundModeSetMenu();
            }
        }

        if (GUI.Button(new Rect(786, Screen.height / 1.4467f, 72, 72), string.Empty, ArrowRightStyle))
        {
            if (SoundMode < 7)
            {
                SoundMode = SoundMode + 1;
                SoundModeSetMenu();
            }
        }

        GUI.Label(new Rect(1021, Screen.height / 3.088f, 100, 50), "HPF", TimeAMStyle);
        // HPF moves in whole units from 8 to 18, and each step moves the knob 7.6 px, up for plus
        // and down for minus. 10 sits at 422.0, so 18 sits at 422.0 - 8 × 7.6 = 361.2, the value
        // the User preset stores.
        if (GUI.Button(new Rect(1032, Screen.height / 2.67f, 74, 74), string.Empty, PlusSignStyle))
        {
            // The bound is tested before the increment, so the value and the knob stop together at
            // 18. The minus branch does the same at 8.
            if (Jazz_HPF < 18)
            {
                Jazz_HPF = Jazz_HPF + 1;
                JazzPoint_HPF = JazzPoint_HPF - 7.6f;
                Debug.Log(Jazz_HPF.ToString());
            }
        }
        if (GUI.Button(new Rect(1032, Screen.height / 1.7778f, 74, 74), string.Empty, MinusStyle))
        {
            if (Jazz_HPF > 8)
            {
                Jazz_HPF = Jazz_HPF - 1;
                JazzPoint_HPF = JazzPoint_HPF + 7.6f;
            }
        }
        GUI.Label(new Rect(1037, Screen.height / 1.56f, 60, 50), Jazz_HPF.ToString() + "kHz", TimeAMStyle);


        GUI.Label(new Rect(426, Screen.height / 3.0534f, 100, 50), "Bass", TimeAMStyle);
        // Bass, Mild and Treble share one scheme: values from -14 to 14 in steps of 1, with the
        // knob moving 2.45 px per step and rising as the value grows. +14 sits at 363.2 and 0 sits
        // at 363.2 + 14 × 2.45 = 397.5, the positions the presets use.
        if (GUI.Button(new Rect(439, Screen.height / 2.67f, 74, 74), string.Empty, PlusSignStyle))
        {
            if (Jazz_Bass < 14)
            {
                Jazz_Bass = Jazz_Bass + 1;
                JazzPoint_Bass = JazzPoint_Bass - 2.45f;
                Debug.Log(Jazz_Bass.ToString());
            } 
        }
        if (GUI.Button(new Rect(439, Screen.height / 1.7778f, 74, 74), string.Empty, MinusStyle))
        {
            if (Jazz_Bass > -14)
            {
                Jazz_Bass = Jazz_Bass - 1;
                JazzPoint_Bass = JazzPoint_Bass + 2.45f;
            } 
        }
        // Positive values get an explicit plus sign. Zero prints as 0, and negatives already carry
        // their minus, for example +5, 0 and -3.
        if (Jazz_Bass > 0)
        {
            GUI.Label(new Rect(444, Screen.height / 1.5655f, 60, 50), "+" + Jazz_Bass.ToString(), TimeAMStyle);
        }
        else
        {
            GUI.Label(new Rect(444, Screen.height / 1.5655f, 60, 50), Jazz_Bass.ToString(), TimeAMStyle);
        }
        

       
        // Mild column, with the same ±14 range and 2.45 px step as Bass. For example, 3 sits at
        // 363.2 + 11 × 2.45 = 390.15.
        GUI.DrawTexture(new Rect(567, Screen.height / 2.21f, 53, 98), EquaAdjbaseplate);
        GUI.DrawTexture(new Rect(556.7f, JazzPoint_Mild, 76, 27), EquaAdjKnob);

        GUI.Label(new Rect(544, Screen.height / 3.0534f, 100, 50), "Mild", TimeAMStyle);
        if (GUI.Button(new Rect(558, Screen.height / 2.67f, 74, 74), string.Empty, PlusSignStyle))
        {
            if (Jazz_Mild < 14)
            {
                Jazz_Mild = Jazz_Mild + 1;
                JazzPoint_Mild = JazzPoint_Mild - 2.45f;
                Debug.Log(Jazz_Mild.ToString());
            } 
        }
        if (GUI.Button(new Rect(558, Screen.height / 1.7778f, 74, 74), string.Empty, MinusStyle))
        {
            if (Jazz_Mild > -14)
            {
                Jazz_Mild = Jazz_Mild - 1;
                JazzPoint_Mild = JazzPoint_Mild + 2.45f;
            }
        }
        if (Jazz_Mild > 0)
        {
            GUI.Label(new Rect(566, Screen.height / 1.5655f, 60, 50), "+" + Jazz_Mild.ToString(), TimeAMStyle);
        }
        else
        {
            GUI.Label(new Rect(566, Screen.height / 1.5655f, 60, 50), Jazz_Mild.ToString(), TimeAMStyle);
        }
       

       
        // Treble column, with the same scheme. The Flat preset's 10 sits at 363.2 + 4 × 2.45 =
        // 373.0.
        GUI.DrawTexture(new Rect(674, Screen.height / 2.21f, 53, 98), EquaAdjbaseplate);
        GUI.DrawTexture(new Rect(664, JazzPoint_Treble, 76, 27), EquaAdjKnob);
        
        GUI.Label(new Rect(650, Screen.height / 3.0534f, 100, 50), "Treble", TimeAMStyle);
        if (GUI.Button(new Rect(666, Screen.height / 2.67f, 74, 74), string.Empty, PlusSignStyle))
        {
            if (Jazz_Treble < 14)
            {
                Jazz_Treble = Jazz_Treble + 1;
                JazzPoint_Treble = JazzPoint_Treble - 2.45f;
                Debug.Log(Jazz_Treble.ToString());
            } 
        }
        if (GUI.Button(new Rect(666, Screen.height / 1.7778f, 74, 74), string.Empty, MinusStyle))
        {
            if (Jazz_Treble > -14)
            {
                Jazz_Treble = Jazz_Treble - 1;
                JazzPoint_Treble = JazzPoint_Treble + 2.45f;
            } 
        }
        if (Jazz_Treble > 0)
        {
            GUI.Label(new Rect(651, Screen.height / 1.5655f, 100, 50), "+" + Jazz_Treble.ToString(), TimeAMStyle);
        }
        else
        {
            GUI.Label(new Rect(651, Screen.height / 1.5655f, 100, 50), Jazz_Treble.ToString(), TimeAMStyle);
        }
        


       
        GUI.DrawTexture(new Rect(824, Screen.height / 2.21f, 53, 98), EquaAdjbaseplate);
        GUI.DrawTexture(new Rect(814, JazzPoint_LPF, 76, 27), EquaAdjKnob);

        GUI.Label(new Rect(810.6f, Screen.height / 3.0534f, 80, 50), "LPF", TimeAMStyle);
        // LPF steps by 10 within 40..150 and moves the knob 6.48 px per step. 100 sits at 394.2,
        // so 60 lands at 394.2 + 4 × 6.48 = 420.12, as in the User preset.
        if (GUI.Button(new Rect(814, Screen.height / 2.67f, 74, 74), string.Empty, PlusSignStyle))
        {
            
            if (Jazz_LPF < 150)
            {
                Jazz_LPF = Jazz_LPF + 10;
                JazzPoint_LPF = JazzPoint_LPF - 6.48f;
                Debug.Log(Jazz_LPF.ToString());
            }  
           
        }
        if (GUI.Button(new Rect(814, Screen.height / 1.7778f, 74, 74), string.Empty, MinusStyle))
        {
           
            if (Jazz_LPF > 40)
            {
                Jazz_LPF = Jazz_LPF - 10;
                JazzPoint_LPF = JazzPoint_LPF + 6.48f; 
            } 
          
        }
        // The label shows the raw LPF value with an "Hz" suffix, for example 80Hz.
        GUI.Label(new Rect(795.7f, Screen.height / 1.5655f, 100, 50), Jazz_LPF.ToString() + "Hz", TimeAMStyle);
        

        
        GUI.DrawTexture(new Rect(929, Screen.height / 2.21f, 53, 98), EquaAdjbaseplate);
        GUI.DrawTexture(new Rect(919.4f, JazzPoint_MPF, 76, 27), EquaAdjKnob);

        GUI.Label(new Rect(916, Screen.height / 3.0534f, 80, 50), "MPF", TimeAMStyle);
        // MPF is bounded by the knob position rather than by a stored value. Plus is allowed while
        // the knob Y is above 366.4, and minus while it is below 439.3. Each press moves the knob
        // 8.1 px and changes JazzMPFINT by one. From the preset start of 398.8 (JazzMPFINT -4),
        // four plus presses reach 366.4 (count 0) and five minus presses reach 439.3 (count -9).
        if (GUI.Button(new Rect(920, Screen.height / 2.67f, 74, 74), string.Empty, PlusSignStyle))
        {
           
            if (JazzPoint_MPF > 366.4f)
            {
                JazzPoint_MPF = JazzPoint_MPF - 8.1f;
                JazzMPFINT = JazzMPFINT + 1;
             } 
        }
        if (GUI.Button(new Rect(920, Screen.height / 1.7778f, 74, 74), string.Empty, MinusStyle))
        {
            
            if (JazzPoint_MPF < 439.3f)
            {
                 JazzPoint_MPF = JazzPoint_MPF + 8.1f;
                 JazzMPFINT = JazzMPFINT - 1;
           } 
           
        }
        // Translates the step counter into the displayed kHz value. Counts 0 through -4 give 2.5,
        // 2, 1.5, 1 and 0.5, and counts -5 through -9 give 1, 1.5, 2, 2 and 2.5. A count outside
        // 0..-9 matches no branch and leaves Jazz_MPF at its last value.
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
        // The "0.0" format always shows one decimal, so 1 displays as 1.0kHz and 2.5 as 2.5kHz.
        GUI.Label(new Rect(920, Screen.height / 1.5655f, 80, 50), Jazz_MPF.ToString("0.0") + "kHz", TimeAMStyle);

        // Reset keeps SoundMode and reapplies its preset, which undoes any band changes made since
        // that preset was loaded.
        if (GUI.Button(new Rect(1032, Screen.height / 1.44665f, 74, 74), string.Empty, ResetStyle))
        {
            SoundModeSetMenu();
        }


    }

    /// <summary>
    /// Loads the preset for SoundMode into every band value, the MPF step counter and every knob
    /// position. Each stored knob position matches, within rounding, the position the step rules
    /// reach for that value, so later presses continue from a consistent state. Separate if blocks
    /// test 0 through 7, and any other SoundMode changes nothing.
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
            // JazzMPFINT must agree with JazzPoint_MPF (-4 with 398.8, -3 with 390.7, -2 with
            // 382.6). The plus and minus bounds read the knob position, while the label reads the
            // counter.
            JazzMPFINT = -4;
            Jazz_HPF = 10;


            JazzPoint_Bass = 363.2f;
            JazzPoint_Mild = 390.1501f;
            JazzPoint_Treble = 363.2f;
            JazzPoint_LPF = 394.2f;
            JazzPoint_MPF = 398.8f;
            JazzPoint_HPF = 422.0f;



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


            JazzPoint_Bass = 363.2f;
            JazzPoint_Mild = 385.2501f;
            JazzPoint_Treble = 363.2f;
            JazzPoint_LPF = 420.1201f;
            JazzPoint_MPF = 382.6f;
            JazzPoint_HPF = 361.2f;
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


            JazzPoint_Bass = 382.8001f;
            JazzPoint_Mild = 392.6001f;
            JazzPoint_Treble = 399.9502f;
            JazzPoint_LPF = 407.16f;
            JazzPoint_MPF = 390.7f;
            JazzPoint_HPF = 422.0f;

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


            JazzPoint_Bass = 365.65f;
            JazzPoint_Mild = 397.5002f;
            JazzPoint_Treble = 370.55f;
            JazzPoint_LPF = 394.2f;
            JazzPoint_MPF = 382.6f;
            JazzPoint_HPF = 422.0001f;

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

            JazzPoint_Bass = 387.7001f;
            JazzPoint_Mild = 392.6002f;
            JazzPoint_Treble = 387.7001f;
            JazzPoint_LPF = 407.16f;
            JazzPoint_MPF = 390.7f;
            JazzPoint_HPF = 422.0001f;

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


            JazzPoint_Bass = 397.5002f;
            JazzPoint_Mild = 387.7002f;
            JazzPoint_Treble = 382.8001f;
            JazzPoint_LPF = 407.16f;
            JazzPoint_MPF = 398.8f;
            JazzPoint_HPF = 422.0001f;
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


            JazzPoint_Bass = 363.2f;
            JazzPoint_Mild = 385.2501f;
            JazzPoint_Treble = 363.2f;
            JazzPoint_LPF = 413.64f;
            JazzPoint_MPF = 382.6f;
            JazzPoint_HPF = 384;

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


            JazzPoint_Bass = 397.5002f;
            JazzPoint_Mild = 397.5002f;
            JazzPoint_Treble = 373f;
            JazzPoint_LPF = 394.2f;
            JazzPoint_MPF = 390.7f;
            JazzPoint_HPF = 422.0001f;

        }


    }

	/// <summary>
	/// Starts on the Pop preset, with the same values SoundModeSetMenu writes for SoundMode 0. This
	/// way SoundMode, its name and every band pair agree before the equalizer is first opened.
	/// </summary>
	void Start () 
	{
        Jazz_Bass = 14;
        Jazz_Mild = 3;
        Jazz_Treble = 14;
        Jazz_LPF = 100;
        Jazz_MPF = 0.5f;
        JazzMPFINT = -4;
        Jazz_HPF = 10;


        JazzPoint_Bass = 363.2f;
        JazzPoint_Mild = 390.1501f;
        JazzPoint_Treble = 363.2f;
        JazzPoint_LPF = 394.2f;
        JazzPoint_MPF = 398.8f;
        JazzPoint_HPF = 422.0f;

        SoundMode = 0;
        Jazzvalue = 24;
        JazzPoint = 364.0f;

        SoundModeString = "Pop";

        // OnGUI invokes this delegate directly, so it must hold a screen method before the first
        // GUI event.
        currentGUIMethod = MainMenu;

        OptionTextMove = 1;
        fm1Move = 1;

        BasePlate = Resources.Load("Textures/Android1280/TM_Main_Baseplate_Andoid1280") as Texture2D;
        TimeBasePlate = Resources.Load("Textures/Ipad/Screen1&2/TM_Menu01_Time&DateBar") as Texture2D;

        // InvokeRepeating finds these methods by name on this component, so renaming one without
        // updating its string stops it from being called. The Mathf.Epsilon delay makes each first
        // call happen almost at once, and the calls then repeat at the interval given.
        InvokeRepeating("formovetexture", Mathf.Epsilon, 0.01f);
        InvokeRepeating("forRadiofm1move", Mathf.Epsilon, 0.01f);

        InvokeRepeating("BottomTimeBarMove", Mathf.Epsilon, 0.02f);

        InvokeRepeating("ButXposMove", Mathf.Epsilon, 0.01f);
		InvokeRepeating("ButYposMove", Mathf.Epsilon, 0.01f);
		InvokeRepeating("ButXposMove_A1Move", Mathf.Epsilon, 0.01f);
		InvokeRepeating("ButXposMove_A2Move", Mathf.Epsilon, 0.01f);
		InvokeRepeating("ButXposMove_A3Move", Mathf.Epsilon, 0.01f);
		InvokeRepeating("ButXposMove_A4Move", Mathf.Epsilon, 0.01f);

        InvokeRepeating("BottomTimeBarMove_1", Mathf.Epsilon, 0.02f);
        InvokeRepeating("ButXposMove_1", Mathf.Epsilon, 0.01f);
        InvokeRepeating("ButYposMove_1", Mathf.Epsilon, 0.01f);
        InvokeRepeating("ButXposMove_A1Move_1", Mathf.Epsilon, 0.01f);
        InvokeRepeating("ButXposMove_A2Move_1", Mathf.Epsilon, 0.01f);
        InvokeRepeating("ButXposMove_A3Move_1", Mathf.Epsilon, 0.01f);
        InvokeRepeating("ButXposMove_A4Move_1", Mathf.Epsilon, 0.01f);

        // This one repeats once per second, unlike the animation callbacks above, which repeat
        // every 0.01 or 0.02 s.
        InvokeRepeating("TestTimeCondition", Mathf.Epsilon, 1.0f);
        InvokeRepeating("SettingWall_Function", Mathf.Epsilon, 0.01f);


        // Radio-screen button and channel-bar textures, loaded once here rather than on every
        // draw.
        JazTexture = Resources.Load("Textures/Ipad/Radio/TM_Radio01_JazzBUtton01") as Texture2D;
        RadioHMTexture = Resources.Load("Textures/Ipad/Radio/TM_Radio01_RadioButton01") as Texture2D;
        LeftTexture = Resources.Load("Textures/Ipad/Radio/TM_Radio01_LeftBut01") as Texture2D;
        RightTexture = Resources.Load("Textures/Ipad/Radio/TM_Radio01_RigtBut01") as Texture2D;
        OneTexture = Resources.Load("Textures/Ipad/Radio/TM_Radio01_channel01Bar01") as Texture2D;
        TwoTexture = Resources.Load("Textures/Ipad/Radio/TM_Radio01_channel02Bar01") as Texture2D;
        ThreeTexture = Resources.Load("Textures/Ipad/Radio/TM_Radio01_channel03Bar01") as Texture2D;
        FourTexture = Resources.Load("Textures/Ipad/Radio/TM_Radio01_channel04Bar01") as Texture2D;
        FiveTexture = Resources.Load("Textures/Ipad/Radio/TM_Radio01_channel05Bar01") as Texture2D;
        SixTexture = Resources.Load("Textures/Ipad/Radio/TM_Radio01_channel06Bar01") as Texture2D;
        RadioChannalChangeTexture = Resources.Load("Textures/Ipad/Radio/TM_Radio01_ChanlChangeButton01") as Texture2D;
        StoreTexture = Resources.Load("Textures/Ipad/Radio/TM_Radio01_StoreButton01") as Texture2D;
        EntrFreqTexture = Resources.Load("Textures/Ipad/Radio/TM_Radio01_EntrFreqButton01") as Texture2D;
        OptionTexture = Resources.Load("Textures/Ipad/Radio/TM_Radio01_OptionButton01") as Texture2D;
        ChannalAdjBarAM = Resources.Load("Textures/Ipad/Radio/TM_Radio01_ChannelAdjustBarAM") as Texture2D;


        PageBut2Texture = Resources.Load("Textures/Ipad/Screen1&2/TM_Menu01_Page02button01") as Texture2D;
        EquButTexture = Resources.Load("Textures/Ipad/Screen1&2/TM_Menu01_Equbutton01") as Texture2D;
        DiskButTexture = Resources.Load("Textures/Ipad/Screen1&2/TM_Menu01_Discbutton01") as Texture2D;
        NavButTexture = Resources.Load("Textures/Ipad/Screen1&2/TM_Menu01_Navibutton01") as Texture2D;
        RadioButTexture = Resources.Load("Textures/Ipad/Screen1&2/TM_Menu01_Radiobutton01") as Texture2D;
        AVButTexture = Resources.Load("Textures/Ipad/Screen1&2/TM_Menu01_AVbutton01") as Texture2D;
        USBBut2Texture = Resources.Load("Textures/Ipad/Screen1&2/TM_Menu01_USBbutton01") as Texture2D;
        HomeButTexture = Resources.Load("Textures/Ipad/Screen1&2/TM_Menu02_Homebutton01") as Texture2D;
        OFFButTexture = Resources.Load("Textures/Ipad/Screen1&2/TM_Menu02_OFFbutton01") as Texture2D;
        SDBut2Texture = Resources.Load("Textures/Ipad/Screen1&2/TM_Menu01_SDbutton01") as Texture2D;
        SettingsButTexture = Resources.Load("Textures/Ipad/Screen1&2/TM_Menu01_Settingbutton01") as Texture2D;
        BluetoothButTexture = Resources.Load("Textures/Ipad/Screen1&2/TM_Menu01_Blutothbutton01") as Texture2D;
        OptionWhitePlate = Resources.Load("Textures/Ipad/Radio/TM_Radio01Option_Whiteplate") as Texture2D;

        // Popup textures for the device buttons that MainMenu routes to PopUpSceneMenu.
        AVPopupTexture = Resources.Load("Textures/Ipad/PopUps/TM_Menu01_AVPopup") as Texture2D;
        BluetoothPopupTexture = Resources.Load("Textures/Ipad/PopUps/TM_Menu01_BluetothPopup") as Texture2D;
        DiscPopupTexture = Resources.Load("Textures/Ipad/PopUps/TM_Menu01_DiscPopup") as Texture2D;
        RearOffPopupTexture = Resources.Load("Textures/Ipad/PopUps/TM_Menu01_RearoffPopup") as Texture2D;
        SDcardPopupTexture = Resources.Load("Textures/Ipad/PopUps/TM_Menu01_SDcardPopup") as Texture2D;
        USBPopupTexture = Resources.Load("Textures/Ipad/PopUps/TM_Menu01_USBPopup") as Texture2D;

        
	}

    void Update()
    {
        // Runs every frame, before the pointer clamp below.
        DateTimeUpdate();

        // Keeps the tuning pointer between 278.8996 and 1092.893 px. Hitting either end also pins
        // the station to the band edge: 87.0 at the low end and 109.0 at the high end.
        if (ChannalAdjBarPointerScale < 278.8996f)
        {
            ChannalAdjBarPointerScale = 278.8996f;
            CurStationCode = 87.0f;
        }
        if (ChannalAdjBarPointerScale > 1092.893f)
        {
            ChannalAdjBarPointerScale = 1092.893f;
            CurStationCode = 109.0f;
        } 

        // Escape, which Unity also reports for the Android back button, loads the scene whose name
        // is stored under the "loadedLevel" PlayerPrefs key.
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            Application.LoadLevel(PlayerPrefs.GetString("loadedLevel"));
        }

    }
	/// <summary>
	/// Unity may call OnGUI several times per frame, once per GUI event. Each call is routed to the
	/// current screen method, which redraws and rechecks its buttons.
	/// </summary>
	void  OnGUI()
	{
        currentGUIMethod();
	}

    /// <summary>
    /// Home grid. Each button either switches the screen delegate directly or routes to
    /// PopUpSceneMenu, setting SceneOneMenuPOP and a per-button flag to 1.
    /// </summary>
    void MainMenu()
    {
        CommonTextures();
        // Button sizes scale with Screen.width and Screen.height, while several X positions are
        // fixed pixel values.
        if (GUI.Button(new Rect(265, Screen.height / 1.3241f, Screen.width / 7.3143f, Screen.height / 8.72728f), string.Empty, PageBut2Style))
        {
            // The delegate change takes effect on the next OnGUI call, so the rest of this pass
            // still draws the main menu.
            currentGUIMethod = EffectOfScene2;
            CommonEffectValues();
            
        }
        if (GUI.Button(new Rect(Screen.width / 4.8854f, Screen.height / 3.7559f, Screen.width / 6.360f, Screen.width / 6.360f), string.Empty, DiskButStyle))
        {
            SceneOneMenuPOP = true;
            currentGUIMethod = PopUpSceneMenu;
            DiskPOP = 1;
        }
        if (GUI.Button(new Rect(488, Screen.height / 3.7559f, Screen.width / 6.360f, Screen.width / 6.360f), string.Empty, BlueToothButStyle))
        {
            SceneOneMenuPOP = true;
            currentGUIMethod = PopUpSceneMenu;
            BluetoothPOP = 1;
        }
        if (GUI.Button(new Rect(712, Screen.height / 3.7559f, Screen.width / 6.360f, Screen.width / 6.360f), string.Empty, SDButStyle))
        {
            SceneOneMenuPOP = true;
            currentGUIMethod = PopUpSceneMenu;
            SDPOP = 1;
        }
        if (GUI.Button(new Rect(932, Screen.height / 3.7559f, Screen.width / 6.360f, Screen.width / 6.360f), string.Empty, SettingsButStyle))
        {
            // Opening Settings resets its selection state each time. The general page is turned
            // on, the wall-option arrows and flags are cleared, and the background returns to
            // "Blue Metallic" with every other colour and the user-defined choice turned off.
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

            Userdefinedbool = false;


        }
        if (GUI.Button(new Rect(Screen.width / 4.8854f, Screen.height / 1.937f, Screen.width / 6.360f, Screen.width / 6.360f), string.Empty, RadioButStyle))
        {
            // Radio opens on channel 1 at 90.2, with the tuning pointer at 397.3 px, inside the
            // range Update clamps to. EquaDir is cleared here and set by the equalizer button.
            currentGUIMethod = RadioFirstFM1Menu;
            RadioChannal = 1;
            Tatasong.active = true;
            CurStationCode = 90.2f;
            ChannalAdjBarPointerScale = 397.3f;

            EquaDir = false;
           
        }
        if (GUI.Button(new Rect(488, Screen.height / 1.937f, Screen.width / 6.360f, Screen.width / 6.360f), string.Empty, AVButStyle))
        {
            SceneOneMenuPOP = true;
            currentGUIMethod = PopUpSceneMenu;
            AVPOP = 1;
        }
        if (GUI.Button(new Rect(712, Screen.height / 1.937f, Screen.width / 6.360f, Screen.width / 6.360f), string.Empty, NavButStyle))
        {

        }
        if (GUI.Button(new Rect(932, Screen.height / 1.937f, Screen.width / 6.360f, Screen.width / 6.360f), string.Empty, USBButStyle))
        {
            SceneOneMenuPOP = true;
            currentGUIMethod = PopUpSceneMenu;
            USBPOP = 1;
        }
        if (GUI.Button(new Rect(957, Screen.height / 1.3241f, Screen.width / 7.3143f, Screen.height / 8.72728f), string.Empty, EquButStyle))
        {
            // The equalizer opens with whatever band values were last left there. Only the preset
            // arrows or Reset reload them.
            currentGUIMethod = JazzAudioFrequencySet;

            EquaDir = true;
        }
        
    }
}
