/*
 * Runs the equalizer screen and the MonoBehaviour lifecycle callbacks for this partial GUI class.
 * Start seeds the equalizer with the Pop preset, loads textures, starts timed callbacks by name
 * and points currentGUIMethod at MainMenu. OnGUI then calls whichever screen method
 * currentGUIMethod holds, and screens switch by reassigning that delegate. JazzAudioFrequencySet
 * draws the equalizer and lets the user step six bands and cycle SoundMode, while SoundModeSetMenu
 * overwrites every band from a fixed preset. Each band is held twice, as a Jazz_ value shown as
 * text and a JazzPoint_ knob y position, and every button and preset moves both together. Update
 * clamps the radio tuning pointer and handles Escape.
 */
using UnityEngine;

public partial class MainGUIScript_1024_600 : MonoBehaviour
{
    /// <summary>
    /// Draws the equalizer screen and handles its buttons in one pass. It runs whenever
    /// currentGUIMethod points here, so it executes on every OnGUI event. Each band follows the
    /// same pattern: plus raises the value by one step and moves the knob up by subtracting a fixed
    /// pixel offset from its y, minus does the reverse, and both stop at the band's limits.
    /// </summary>
    void JazzAudioFrequencySet()
    {
        // These loads run on every GUI pass, because this method is called from OnGUI; the six
        // textures are reassigned each time rather than once in Start.
        EquaBasePlate = Resources.Load("Textures/Ipad/Equalizer/TM_Equ_Baseplate_Andoid1024") as Texture2D;
        EquaBalanceTexture = Resources.Load("Textures/Ipad/Equalizer/TM_EqulizerBalance_CenterImage") as Texture2D;
        EquaTopPlate = Resources.Load("Textures/Ipad/Equalizer/TM_Equlizr_Topplate") as Texture2D;
        EquaAdjbaseplate = Resources.Load("Textures/Ipad/Equalizer/TM_Equlizr_Adjbaseplate") as Texture2D;
        EquaAdjKnob = Resources.Load("Textures/Ipad/Equalizer/TM_Equlizr_AdjKnob") as Texture2D;
        EquaAdjKnobHorizental = Resources.Load("Textures/Ipad/Equalizer/TM_Equlizr_HorizontalAdjbaseplate") as Texture2D;


        // Row positions divide Screen.height by a constant, so they scale with screen height,
        // while x positions, widths and knob y values are fixed pixels.
        GUI.DrawTexture(new Rect(0, 0, Screen.width, Screen.height), EquaBasePlate);
        GUI.DrawTexture(new Rect(218.3f, Screen.height / 5.115f, 676.2f, 48), EquaTopPlate);
        GUI.DrawTexture(new Rect(426f, Screen.height / 1.36364f, 216f, 45), EquaAdjKnobHorizental);
        // SoundModeString holds the preset name set by SoundModeSetMenu or Start.
        GUI.Label(new Rect(470f, Screen.height / 1.36364f, 120, 50), SoundModeString, StationCodeStyle);
        // Reloads the scene whose name is stored in PlayerPrefs under "loadedLevel", the same
        // action Escape triggers in Update.
        if (GUI.Button(new Rect(894, Screen.height / 1.128f, 59, 59), string.Empty, ClosePopUpStyle))
        {
            Application.LoadLevel(PlayerPrefs.GetString("loadedLevel"));
        }

        if (GUI.Button(new Rect(290f, Screen.height / 5.2174f, 179f, 48f), string.Empty, EqualizerHmStyle))
        {
            // With EquaDir set, returns to the FM1 radio screen on channel 1 at 90.2 with the
            // pointer at 322.1997. It then clears the flag, so the next press takes the
            // CommonStoreCancelMennu branch until something sets EquaDir again.
            if (EquaDir == true)
            {
                currentGUIMethod = RadioFirstFM1Menu;
                RadioChannal = 1;
                Tatasong.active = true;
                CurStationCode = 90.2F;
                ChannalAdjBarPointerScale = 322.1997f;
                EquaDir = false;
            }
            else
            {
                CommonStoreCancelMennu();
            }
        }



        // The HPF knob is drawn at JazzPoint_HPF, which the plus and minus buttons below move.
        GUI.DrawTexture(new Rect(830, Screen.height / 2.47f, 53, 98), EquaAdjbaseplate);
        GUI.DrawTexture(new Rect(820, JazzPoint_HPF, 76, 27), EquaAdjKnob);

        GUI.DrawTexture(new Rect(368f, Screen.height / 2.47f, 53, 98), EquaAdjbaseplate);
        GUI.DrawTexture(new Rect(358, JazzPoint_Bass, 76, 27), EquaAdjKnob);


        // The arrows keep SoundMode within 0 to 7, the eight presets SoundModeSetMenu knows, and
        // apply the new preset at once. A press at either end is ignored.
        if (GUI.Button(new Rect(379, Screen.height / 1.396f, 64, 64), string.Empty, ArrowLeftStyle))
        {
            if (SoundMode > 0)
            {
                SoundMode = SoundMode - 1;
                SoundModeSetMenu();
            }
        }
        if (GUI.Button(new Rect(640, Screen.height / 1.396f, 64, 64), string.Empty, ArrowRightStyle))
        {
            if (SoundMode < 7)
            {
                SoundMode = SoundMode + 1;
                SoundModeSetMenu();
            }
        }


        GUI.Label(new Rect(805f, Screen.height / 4f, 100, 50), "HPF", TimeAMStyle);
        // HPF runs from 8 to 18 kHz, with 7.3 px of knob travel per step. Starting from 10 at
        // 301.4, reaching 18 gives 301.4 - 8 * 7.3 = 243, the position the User preset stores.
        if (GUI.Button(new Rect(820, Screen.height / 3.3334f, 74, 74), string.Empty, PlusSignStyle))
        {
            if (Jazz_HPF < 18)
            {
                Jazz_HPF = Jazz_HPF + 1;
                JazzPoint_HPF = JazzPoint_HPF - 7.3f;
                Debug.Log(Jazz_HPF);
            }

        }
        if (GUI.Button(new Rect(820, Screen.height / 1.818181f, 74, 74), string.Empty, MinusStyle))
        {
            if (Jazz_HPF > 8)
            {
                Jazz_HPF = Jazz_HPF - 1;
                JazzPoint_HPF = JazzPoint_HPF + 7.3f;
            }
        }
        GUI.Label(new Rect(821f, Screen.height / 1.579f, 60, 50), Jazz_HPF.ToString() + "kHz", TimeAMStyle);






        GUI.Label(new Rect(348f, Screen.height / 4f, 100, 50), "Bass", TimeAMStyle);
        // Bass runs from -14 to 14, with 2.45 px per step. A value of 0 sits at 280, and 14 sits
        // at 280 - 14 * 2.45 = 245.7.
        if (GUI.Button(new Rect(359f, Screen.height / 3.3334f, 74, 74), string.Empty, PlusSignStyle))
        {
            if (Jazz_Bass < 14)
            {
                Jazz_Bass = Jazz_Bass + 1;
                JazzPoint_Bass = JazzPoint_Bass - 2.45f;
                Debug.Log(Jazz_Bass);
            }
        }
        if (GUI.Button(new Rect(359f, Screen.height / 1.8181f, 74, 74), string.Empty, MinusStyle))
        {
            if (Jazz_Bass > -14)
            {
                Jazz_Bass = Jazz_Bass - 1;
                JazzPoint_Bass = JazzPoint_Bass + 2.45f;
            }
        }
        // Only positive values get a "+" prefix; zero shows as "0" and negatives already carry
        // their minus sign from ToString.
        if (Jazz_Bass > 0)
        {
            GUI.Label(new Rect(362f, Screen.height / 1.579f, 60, 50), "+" + Jazz_Bass.ToString(), TimeAMStyle);

        }
        else
        {
            GUI.Label(new Rect(362f, Screen.height / 1.579f, 60, 50), Jazz_Bass.ToString(), TimeAMStyle);

        }


        GUI.DrawTexture(new Rect(453, Screen.height / 2.47f, 53, 98), EquaAdjbaseplate);
        GUI.DrawTexture(new Rect(443, JazzPoint_Mild, 76, 27), EquaAdjKnob);

        GUI.Label(new Rect(430f, Screen.height / 4f, 100, 50), "Mild", TimeAMStyle);
        // Mild runs from -14 to 14, with 2.35 px per step. The Pop value 3 sits at 280 - 3 * 2.35
        // = 272.95.
        if (GUI.Button(new Rect(445f, Screen.height / 3.3334f, 74, 74), string.Empty, PlusSignStyle))
        {
            if (Jazz_Mild < 14)
            {
                Jazz_Mild = Jazz_Mild + 1;
                JazzPoint_Mild = JazzPoint_Mild - 2.35f;
                Debug.Log(Jazz_Mild);
            }

        }
        if (GUI.Button(new Rect(445f, Screen.height / 1.8181f, 74, 74), string.Empty, MinusStyle))
        {
            if (Jazz_Mild > -14)
            {
                Jazz_Mild = Jazz_Mild - 1;
                JazzPoint_Mild = JazzPoint_Mild + 2.35f;
            }

        }
        if (Jazz_Mild > 0)
        {
            GUI.Label(new Rect(444f, Screen.height / 1.579f, 60, 50), "+" + Jazz_Mild.ToString(), TimeAMStyle);

        }
        else
        {
            GUI.Label(new Rect(444f, Screen.height / 1.579f, 60, 50), Jazz_Mild.ToString(), TimeAMStyle);

        }


        GUI.DrawTexture(new Rect(538f, Screen.height / 2.47f, 53, 98), EquaAdjbaseplate);
        GUI.DrawTexture(new Rect(528f, JazzPoint_Treble, 76, 27), EquaAdjKnob);

        GUI.Label(new Rect(515f, Screen.height / 4f, 100, 50), "Treble", TimeAMStyle);
        // Treble uses the same -14 to 14 limits and 2.35 px step as Mild.
        if (GUI.Button(new Rect(530f, Screen.height / 3.3334f, 74, 74), string.Empty, PlusSignStyle))
        {
            if (Jazz_Treble < 14)
            {
                Jazz_Treble = Jazz_Treble + 1;
                JazzPoint_Treble = JazzPoint_Treble - 2.35f;
                Debug.Log(Jazz_Treble);
            }

        }
        if (GUI.Button(new Rect(530f, Screen.height / 1.8181f, 74, 74), string.Empty, MinusStyle))
        {
            if (Jazz_Treble > -14)
            {
                Jazz_Treble = Jazz_Treble - 1;
                JazzPoint_Treble = JazzPoint_Treble + 2.35f;
            }

        }
        if (Jazz_Treble > 0)
        {
            GUI.Label(new Rect(530f, Screen.height / 1.579f, 60, 50), "+" + Jazz_Treble.ToString(), TimeAMStyle);

        }
        else
        {
            GUI.Label(new Rect(530f, Screen.height / 1.579f, 60, 50), Jazz_Treble.ToString(), TimeAMStyle);

        }



        GUI.DrawTexture(new Rect(648f, Screen.height / 2.47f, 53, 98), EquaAdjbaseplate);
        GUI.DrawTexture(new Rect(638f, JazzPoint_LPF, 76, 27), EquaAdjKnob);

        GUI.Label(new Rect(628f, Screen.height / 4f, 100, 50), "LPF", TimeAMStyle);
        // LPF moves in steps of 10 Hz between 40 and 150, with 6.4546 px per step. From 100 at
        // 276.2729, four steps down to 60 give 276.2729 + 4 * 6.4546 ≈ 302.0913.
        if (GUI.Button(new Rect(640f, Screen.height / 3.3334f, 74, 74), string.Empty, PlusSignStyle))
        {
            if (Jazz_LPF < 150)
            {
                Jazz_LPF = Jazz_LPF + 10;
                JazzPoint_LPF = JazzPoint_LPF - 6.4546f;
                Debug.Log(Jazz_LPF);
            }


        }
        if (GUI.Button(new Rect(640f, Screen.height / 1.8181f, 74, 74), string.Empty, MinusStyle))
        {
            if (Jazz_LPF > 40)
            {
                Jazz_LPF = Jazz_LPF - 10;
                JazzPoint_LPF = JazzPoint_LPF + 6.4546f;


            }

        }

        GUI.Label(new Rect(644f, Screen.height / 1.579f, 60, 50), Jazz_LPF.ToString() + "Hz", TimeAMStyle);







        GUI.DrawTexture(new Rect(738f, Screen.height / 2.47f, 53, 98), EquaAdjbaseplate);
        GUI.DrawTexture(new Rect(728, JazzPoint_MPF, 76, 27), EquaAdjKnob);

        GUI.Label(new Rect(720f, Screen.height / 4f, 100, 50), "MPF", TimeAMStyle);
        // MPF is bounded by knob position rather than by value: each press moves the knob 8.1 px
        // and JazzMPFINT counts the steps. Count -4 sits at 276.4, so count 0 sits at 244; that is
        // not above 245.2, so plus stops at 0. Count -8 at 308.8 still passes the 313.5 check, but
        // -9 at 316.9 does not, so the count stays between 0 and -9.
        if (GUI.Button(new Rect(730f, Screen.height / 3.3334f, 74, 74), string.Empty, PlusSignStyle))
        {
            if (JazzPoint_MPF > 245.2f)
            {
                JazzPoint_MPF = JazzPoint_MPF - 8.1f;
                JazzMPFINT = JazzMPFINT + 1;

            }


        }
        if (GUI.Button(new Rect(730f, Screen.height / 1.8181f, 74, 74), string.Empty, MinusStyle))
        {
            if (JazzPoint_MPF < 313.5f)
            {
                JazzPoint_MPF = JazzPoint_MPF + 8.1f;
                JazzMPFINT = JazzMPFINT - 1;

            }

        }
        // Maps the step count to the shown kHz value on every pass. Counts 0 and -9 give 2.5, the
        // value falls by 0.5 per step to 0.5 at -4, then climbs back to 2 at -7 and -8. Any other
        // count leaves Jazz_MPF unchanged. Because this runs each call, Jazz_MPF always follows
        // JazzMPFINT, even after a preset sets both.
        if (JazzMPFINT == 0)
        {
            Jazz_MPF = 2.5f;
        }

        if (JazzMPFINT == -1)
        {
            Jazz_MPF = 2.0f;
        }

        if (JazzMPFINT == -2)
        {
            Jazz_MPF = 1.5f;

        }

        if (JazzMPFINT == -3)
        {
            Jazz_MPF = 1;

        }

        if (JazzMPFINT == -4)
        {
            Jazz_MPF = 0.5f;

        }

        if (JazzMPFINT == -5)
        {
            Jazz_MPF = 1;

        }

        if (JazzMPFINT == -6)
        {
            Jazz_MPF = 1.5f;

        }

        if (JazzMPFINT == -7)
        {
            Jazz_MPF = 2;

        }

        if (JazzMPFINT == -8)
        {
            Jazz_MPF = 2;

        }

        if (JazzMPFINT == -9)
        {
            Jazz_MPF = 2.5f;

        }


        // The "0.0" format always shows one decimal, so a value of 1 shows as "1.0kHz".
        GUI.Label(new Rect(730f, Screen.height / 1.579f, 80, 50), Jazz_MPF.ToString("0.0") + "kHz", TimeAMStyle);


        // Reapplies the preset for the current SoundMode, discarding any band steps made by hand
        // since it was selected.
        if (GUI.Button(new Rect(820, Screen.height / 1.4f, 64, 64), string.Empty, ResetStyle))
        {
            SoundModeSetMenu();

        }

        if (GUI.Button(new Rect(230, Screen.height / 3.3334f, 90, 90), string.Empty, AudioFrequencysetStyle))
        {

        }

        if (GUI.Button(new Rect(230, Screen.height / 2.1429f, 90, 90), string.Empty, AudioSetStyle))
        {
            // The new screen method takes over from the next OnGUI call.
            currentGUIMethod = JazzMenuAudio;
        }

    }


    /// <summary>
    /// For SoundMode 0 to 7, writes the preset name, all seven values and all six knob positions;
    /// any other SoundMode leaves the state untouched. Each knob position must agree with the
    /// per-step offsets the buttons use, or stepping away from a preset moves the knob out of line
    /// with its shown value.
    /// </summary>
    void SoundModeSetMenu()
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

            JazzPoint_Bass = 245.6998f;
            JazzPoint_Mild = 272.95f;
            JazzPoint_Treble = 245.6998f;
            JazzPoint_LPF = 276.2729f;
            JazzPoint_MPF = 276.4f;
            JazzPoint_HPF = 301.3999f;
        }
        // These values are constants like every other preset; edits made on the screen are not
        // stored here.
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
            JazzPoint_Bass = 245.6998f;
            JazzPoint_Mild = 268.25f;
            JazzPoint_Treble = 245.0999f;
            JazzPoint_LPF = 302.0912f;
            JazzPoint_MPF = 260.2f;
            JazzPoint_HPF = 243f;
        }
        if (SoundMode == 2)
        {
            SoundModeString = "Techno";

            Jazz_Bass = 6;
            Jazz_Mild = 2;
            Jazz_Treble = -1;
            Jazz_LPF = 80;
            Jazz_MPF = 1.0f;
            JazzMPFINT = -3;
            Jazz_HPF = 10;
            JazzPoint_Bass = 265.2999f;
            JazzPoint_Mild = 275.3f;
            JazzPoint_Treble = 280.35f;
            JazzPoint_LPF = 289.182f;
            JazzPoint_MPF = 268.3f;
            JazzPoint_HPF = 301.3999f;
        }
        // Rock's Bass 13 sits at 280 - 13 * 2.45 = 248.15, and its Treble 11 at 280 - 11 * 2.35 =
        // 254.15.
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
            JazzPoint_Bass = 248.1498f;
            JazzPoint_Mild = 280f;
            JazzPoint_Treble = 254.1499f;
            JazzPoint_LPF = 276.2729f;
            JazzPoint_MPF = 260.2f;
            JazzPoint_HPF = 301.3999f;
        }
        if (SoundMode == 4)
        {
            SoundModeString = "Classic";

            Jazz_Bass = 4;
            Jazz_Mild = 2;
            Jazz_Treble = 4;
            Jazz_LPF = 80;
            Jazz_MPF = 1;
            JazzMPFINT = -3;
            Jazz_HPF = 10;
            JazzPoint_Bass = 270.2f;
            JazzPoint_Mild = 275.3f;
            JazzPoint_Treble = 270.6f;
            JazzPoint_LPF = 289.1821f;
            JazzPoint_MPF = 268.3f;
            JazzPoint_HPF = 301.3999f;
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
            JazzPoint_Bass = 280f;
            JazzPoint_Mild = 270.6f;
            JazzPoint_Treble = 265.9f;
            JazzPoint_LPF = 289.1821f;
            JazzPoint_MPF = 276.4f;
            JazzPoint_HPF = 301.3999f;
        }
        // Optimal's HPF 15 sits at 301.4 - 5 * 7.3 = 264.9, and its LPF 70 at 276.2729 + 3 *
        // 6.4546 ≈ 295.6367.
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
            JazzPoint_Bass = 245.6998f;
            JazzPoint_Mild = 268.25f;
            JazzPoint_Treble = 245.0999f;
            JazzPoint_LPF = 295.6367f;
            JazzPoint_MPF = 260.2f;
            JazzPoint_HPF = 264.9f;
        }
        if (SoundMode == 7)
        {
            SoundModeString = "Flat";
            Jazz_Bass = 0;
            Jazz_Mild = 0;
            Jazz_Treble = 10;
            Jazz_LPF = 100;
            Jazz_MPF = 1.0f;
            JazzMPFINT = -3;
            Jazz_HPF = 10;
            JazzPoint_Bass = 280f;
            JazzPoint_Mild = 280f;
            JazzPoint_Treble = 256.4999f;
            JazzPoint_LPF = 276.2729f;
            JazzPoint_MPF = 268.3f;
            JazzPoint_HPF = 301.3999f;
        }
    }


    /// <summary>
    /// Seeds the equalizer with the same values as SoundMode 0 in SoundModeSetMenu, so the two sets
    /// of numbers have to stay alike. It assigns currentGUIMethod before OnGUI first runs, so the
    /// delegate OnGUI calls is set.
    /// </summary>
    void Start()
    {
        Jazz_Bass = 14;
        Jazz_Mild = 3;
        Jazz_Treble = 14;
        Jazz_LPF = 100;
        Jazz_MPF = 0.5f;
        JazzMPFINT = -4;
        Jazz_HPF = 10;

        JazzPoint_Bass = 245.6998f;
        JazzPoint_Mild = 272.95f;
        JazzPoint_Treble = 245.6998f;
        JazzPoint_LPF = 276.2729f;
        JazzPoint_MPF = 276.4f;
        JazzPoint_HPF = 301.3999f;

        SoundMode = 0;
        Jazzvalue = 24;
        JazzPoint = 254f;
        SoundModeString = "Pop";
        currentGUIMethod = MainMenu;
        OptionTextMove = 1;
        fm1Move = 1;

        BasePlate = Resources.Load("Textures/Ipad/Screen1&2/TM_Main_Baseplate_Andoid1024") as Texture2D;
        TimeBasePlate = Resources.Load("Textures/Ipad/Screen1&2/TM_Menu01_Time&DateBar") as Texture2D;
        // InvokeRepeating finds each method by its name string. The first call comes after
        // float.Epsilon seconds, then repeats every 0.01 s, every 0.02 s for the time bars and
        // every 1 s for TestTimeCondition. The compiler does not check these names, so renaming a
        // target method breaks the call without a build error.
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

        InvokeRepeating("TestTimeCondition", float.Epsilon, 1f);

        InvokeRepeating("SettingWall_Function", float.Epsilon, 0.01f);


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


        AVPopupTexture = Resources.Load("Textures/Ipad/PopUps/TM_Menu01_AVPopup") as Texture2D;
        BluetoothPopupTexture = Resources.Load("Textures/Ipad/PopUps/TM_Menu01_BluetothPopup") as Texture2D;
        DiscPopupTexture = Resources.Load("Textures/Ipad/PopUps/TM_Menu01_DiscPopup") as Texture2D;
        RearOffPopupTexture = Resources.Load("Textures/Ipad/PopUps/TM_Menu01_RearoffPopup") as Texture2D;
        SDcardPopupTexture = Resources.Load("Textures/Ipad/PopUps/TM_Menu01_SDcardPopup") as Texture2D;
        USBPopupTexture = Resources.Load("Textures/Ipad/PopUps/TM_Menu01_USBPopup") as Texture2D;


        // minusvalue becomes 46 only when the width is exactly 1024 and the height is between 551
        // and 559. For example, 1024x552 gives 46 and 1024x600 gives 0.
        if (Screen.width == 1024 && Screen.height > 550 && Screen.height < 560)
        {
            minusvalue = 46;
        }
        else
        {
            minusvalue = 0;
        }

    }

    /// <summary>
    /// Runs once per frame: it refreshes the date and time, then keeps the tuning pointer in range,
    /// then checks for Escape.
    /// </summary>
    void Update()
    {

        DateTimeUpdate();
        // Clamps ChannalAdjBarPointerScale to 232.6 through 856.5 and pins CurStationCode to 87 or
        // 109 when a limit is hit. Positions in between keep whatever station code other code set.
        if (ChannalAdjBarPointerScale < 232.6f)
        {
            ChannalAdjBarPointerScale = 232.6f;
            CurStationCode = 87;
        }
        if (ChannalAdjBarPointerScale > 856.5f)
        {
            ChannalAdjBarPointerScale = 856.5f;
            CurStationCode = 109;
        }

        // Escape does the same as the equalizer's close button: it reloads the scene named under
        // "loadedLevel".
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            Application.LoadLevel(PlayerPrefs.GetString("loadedLevel"));
        }
    }

    /// <summary>
    /// Unity can call OnGUI several times a frame, for layout, repaint and input events, so the
    /// current screen method redraws and checks its buttons on each call. A delegate assigned
    /// during one call takes effect on the next.
    /// </summary>
    void OnGUI()
    {
        currentGUIMethod();
    }
}
