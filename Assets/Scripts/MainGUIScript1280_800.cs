/*
 * Animates and draws a menu screen with Unity's immediate-mode GUI. Each slide pairs a float
 * offset with a bool direction flag. The *Move methods step an offset by 3 toward a bound picked
 * by its flag, and EffectOfScene2 reads the same offsets to place icons and the time bar.
 * EffectOfScene2 also flips a flag once its offset passes a bound, which reverses the step and
 * swaps the texture drawn. The _1 fields and methods repeat the first set on separate state that
 * EffectOfScene2 never reads, and a TestTime of 3 makes EffectOfScene2 point currentGUIMethod at
 * SceneTwoMenu.
 */
using UnityEngine;
using System;

public partial class MainGUIScript1280_800 : MonoBehaviour
{
    /// <summary>
    /// Direction flags, one per offset below. False makes the matching move method push the offset
    /// away from 0 toward its far bound, and true pulls it back toward 0. EffectOfScene2 sets and
    /// clears the unsuffixed ones.
    /// </summary>
    private bool menu2scenebool;
    private bool ButXposbool;
    private bool ButYposbool;
    private bool ButXpos_A1posbool;
    private bool ButXpos_A2posbool;
    private bool ButXpos_A3posbool;
    private bool ButXpos_A4posbool;
    /// <summary>
    /// Same roles as the flags above, but for the _1 offsets; only the _1 move methods read them.
    /// </summary>
    private bool menu2scenebool_1;
    private bool ButXposbool_1;
    private bool ButYposbool_1;
    private bool ButXpos_A1posbool_1;
    private bool ButXpos_A2posbool_1;
    private bool ButXpos_A3posbool_1;
    private bool ButXpos_A4posbool_1;
    /// <summary>
    /// Delegate holding a GUI drawing routine; EffectOfScene2 replaces it with SceneTwoMenu.
    /// </summary>
    private GUIMethod currentGUIMethod;
    private string MonthName;
    private string SoundModeString;
    private int JazzMPFINT;
    private int SoundMode;
    private int DiskPOP;
    private int BluetoothPOP;
    private int SDPOP;
    private int AVPOP;
    private int USBPOP;
    private int RearOffPOP;
    private int curHour;
    private int RadioChannal;
    private int Jazzvalue;
    private int Jazz_Bass;
    private int Jazz_Mild;
    private int Jazz_Treble;
    private int Jazz_LPF;
    private int Jazz_HPF;
    private float CurStationCode;
    private float OptionTextMove;
    private float fm1Move;
    private float JazzPoint;
    private float JazzPoint_Bass;
    private float JazzPoint_Mild;
    private float JazzPoint_Treble;
    private float JazzPoint_LPF;
    private float JazzPoint_MPF;
    private float JazzPoint_HPF;
    private float Jazz_MPF;
    private bool BlueBool;
    private bool GeneralBool;
    private bool LanguageBool;
    private bool SoundBool;
    private bool TimeBool;
    private bool VideoBool;
    private bool VolumeBool;
    private bool EquaDir;
    private bool SceneOneMenuPOP;
    private bool SceneTwoMenuPOP;
    private float TimeBarMove;
    private float ButXpos;
    private float ButYPos;
    private float ButXpos_A1pos;
    private float ButXpos_A2pos;
    private float ButXpos_A3pos;
    private float ButXpos_A4pos;
    /// <summary>
    /// Stepped by TestTimeCondition in whole units from 0, so EffectOfScene2's exact float test
    /// against 3 can match.
    /// </summary>
    private float TestTime;
    private float TimeBarMove_1;
    private float ButXpos_1;
    private float ButYPos_1;
    private float ButXpos_A1pos_1;
    private float ButXpos_A2pos_1;
    private float ButXpos_A3pos_1;
    private float ButXpos_A4pos_1;
    private float ChannalAdjBarPointerScale;
    private bool settingWall_bool;
    private float settingwall_uparrow;
    private float settingwall_Downarrow;
    public Rect guivalue;
    public GameObject Tatasong;
    public GameObject nonoice;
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
    /// Public styles are serialized by Unity and can be set in the Inspector; EffectOfScene2 uses
    /// ClosePopUpStyle, TimeStyle and TimeAMStyle.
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
    private string SelectBg;
    private bool NoiseBOOL;
    private bool walloption;
    private bool Blackbool;
    private bool Redbool;
    private bool Greenbool;
    private bool Orangebool;
    private bool Userdefinedbool;
    private int butvalue;

    public MainGUIScript1280_800 ()
    {
        // Unity serializes this public Rect, so this is only a default that a value saved in the
        // Inspector replaces.
        guivalue = new Rect( 200f, 200f, 549f, 236f );
        SelectBg = string.Empty;
    }

    /// <summary>
    /// Grows TimeBarMove by 3 while menu2scenebool is false and shrinks it while true. The bound is
    /// tested before stepping, so from 0 it runs 0, 3, ..., 99, 102. EffectOfScene2 then sets the
    /// flag, and the bar returns 102, 99, ..., 3 and stops at 0.
    /// </summary>
    private void BottomTimeBarMove ()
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
    /// Moves ButXpos toward -200 while its flag is false and back toward 0 while true. Checking
    /// before subtracting overshoots: from 0 the offset reaches -201, which is what lets
    /// EffectOfScene2's strict &lt; -200 test fire.
    /// </summary>
    private void ButXposMove ()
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
    /// Same stepping as ButXposMove; EffectOfScene2 adds this offset to both x and y, so its icon
    /// travels diagonally.
    /// </summary>
    private void ButXposMove_A1Move ()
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
    /// Has only the outward step, so once its flag is true the offset stays where it stopped.
    /// EffectOfScene2 draws nothing for this slot while that flag is true.
    /// </summary>
    private void ButXposMove_A2Move ()
    {
        if (ButXpos_A2pos > -200f && !ButXpos_A2posbool)
        {
            ButXpos_A2pos -= 3f;
        }
    }

    /// <summary>
    /// Mirror of ButXposMove on the positive side: from 0 the offset runs to 201, passes 200, and
    /// then steps back down to 0.
    /// </summary>
    private void ButXposMove_A3Move ()
    {
        if (ButXpos_A3pos < 200f && !ButXpos_A3posbool)
        {
            ButXpos_A3pos += 3f;
        }
        if (ButXpos_A3pos > 0f && ButXpos_A3posbool)
        {
            ButXpos_A3pos -= 3f;
        }
    }

    /// <summary>
    /// Same positive-side stepping as ButXposMove_A3Move, for the A4 offset.
    /// </summary>
    private void ButXposMove_A4Move ()
    {
        if (ButXpos_A4pos < 200f && !ButXpos_A4posbool)
        {
            ButXpos_A4pos += 3f;
        }
        if (ButXpos_A4pos > 0f && ButXpos_A4posbool)
        {
            ButXpos_A4pos -= 3f;
        }
    }

    /// <summary>
    /// Copy of BottomTimeBarMove working on TimeBarMove_1 and menu2scenebool_1.
    /// </summary>
    private void BottomTimeBarMove_1 ()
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
    /// Copy of ButXposMove on the _1 pair.
    /// </summary>
    private void ButXposMove_1 ()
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
    /// Copy of ButXposMove_A1Move on the _1 pair.
    /// </summary>
    private void ButXposMove_A1Move_1 ()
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
    /// Unlike ButXposMove_A2Move, this copy also steps back toward 0 while its flag is true.
    /// </summary>
    private void ButXposMove_A2Move_1 ()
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
    /// Copy of ButXposMove_A3Move on the _1 pair.
    /// </summary>
    private void ButXposMove_A3Move_1 ()
    {
        if (ButXpos_A3pos_1 < 200f && !ButXpos_A3posbool_1)
        {
            ButXpos_A3pos_1 += 3f;
        }
        if (ButXpos_A3pos_1 > 0f && ButXpos_A3posbool_1)
        {
            ButXpos_A3pos_1 -= 3f;
        }
    }

    /// <summary>
    /// Copy of ButXposMove_A4Move on the _1 pair.
    /// </summary>
    private void ButXposMove_A4Move_1 ()
    {
        if (ButXpos_A4pos_1 < 200f && !ButXpos_A4posbool_1)
        {
            ButXpos_A4pos_1 += 3f;
        }
        if (ButXpos_A4pos_1 > 0f && ButXpos_A4posbool_1)
        {
            ButXpos_A4pos_1 -= 3f;
        }
    }

    /// <summary>
    /// Positive-side stepping like ButXposMove_A3Move: 0 up to 201 while the flag is false, then
    /// back down to 0.
    /// </summary>
    private void ButYposMove ()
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
    /// Copy of ButYposMove on the _1 pair.
    /// </summary>
    private void ButYposMove_1 ()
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
    /// Adds 1 per call and stops at 4, so TestTime holds 3 only between the third and fourth calls.
    /// </summary>
    private void TestTimeCondition ()
    {
        if (TestTime < 4f)
        {
            TestTime += 1f;
        }
    }

    /// <summary>
    /// Draws the full-screen backdrop, a close button, the sliding icon grid and the bottom date
    /// bar. It reads offsets that the move methods advance and flips their flags. GUI.Button and
    /// GUI.DrawTexture work only inside OnGUI, so this must run from there.
    /// </summary>
    private void EffectOfScene2 ()
    {
        GUI.DrawTexture( new Rect( 0f, 0f, Screen.width, Screen.height ), BasePlate );
        // Button y is height / 1.1035, about 725 on an 800-pixel screen. A click loads the scene
        // named by the PlayerPrefs key "loadedLevel".
        if (GUI.Button( new Rect( 1152f, Screen.height / 1.1035f, 59f, 59f ), string.Empty, ClosePopUpStyle ))
        {
            Application.LoadLevel( PlayerPrefs.GetString( "loadedLevel" ) );
        }
        // Rects inside the group are relative to its origin at (252, height/4.37), about 183 at
        // 800 px. Anything slid past its 890 by height/1.578 area is clipped.
        GUI.BeginGroup( new Rect( 252f, Screen.height / 4.37f, 890f, Screen.height / 1.578f ) );
        // The disk and radio icons slide left together; once the offset passes -200, only the disk
        // icon is drawn on the way back.
        if (!ButXposbool)
        {
            // Both sides use Screen.width / 6.36, so icons are square, about 201 px at a width of
            // 1280.
            GUI.DrawTexture( new Rect( 10f + ButXpos, Screen.height / 26.6667f, Screen.width / 6.36f, Screen.width / 6.36f ), DiskButTexture );
            GUI.DrawTexture( new Rect( 10f + ButXpos, Screen.height / 3.809f, Screen.width / 6.36f, Screen.width / 6.36f ), RadioButTexture );
            if (ButXpos < -200f)
            {
                ButXposbool = true;
            }
        }
        if (ButXposbool)
        {
            GUI.DrawTexture( new Rect( 10f + ButXpos, Screen.height / 26.6667f, Screen.width / 6.36f, Screen.width / 6.36f ), DiskButTexture );
            // Clears the flag only when the offset goes above 0; a return that stops at exactly 0
            // leaves it set.
            if (ButXpos > 0f)
            {
                ButXposbool = false;
            }
        }
        if (!ButXpos_A1posbool)
        {
            // Adding the offset to x and y moves this icon up and left. After the flag flips, the
            // OFF texture replaces the Bluetooth one at the same spot.
            GUI.DrawTexture( new Rect( 236f + ButXpos_A1pos, (Screen.height / 26.6667f) + ButXpos_A1pos, Screen.width / 6.36f, Screen.width / 6.36f ), BluetoothButTexture );
            if (ButXpos_A1pos < -200f)
            {
                ButXpos_A1posbool = true;
            }
        }
        if (ButXpos_A1posbool)
        {
            GUI.DrawTexture( new Rect( 236f + ButXpos_A1pos, (Screen.height / 26.6667f) + ButXpos_A1pos, Screen.width / 6.36f, Screen.width / 6.36f ), OFFButTexture );
            if (ButXpos_A1pos > 0f)
            {
                ButXpos_A1posbool = false;
            }
        }
        if (!ButXpos_A2posbool)
        {
            // Here x gains the offset and y loses it, so a negative offset moves the icon left and
            // down.
            GUI.DrawTexture( new Rect( 236f + ButXpos_A2pos, (Screen.height / 3.809f) - ButXpos_A2pos, Screen.width / 6.36f, Screen.width / 6.36f ), AVButTexture );
            if (ButXpos_A2pos < -200f)
            {
                ButXpos_A2posbool = true;
            }
        }
        if (!ButXpos_A3posbool)
        {
            // A positive offset moves this icon right and up; once past 200, the USB texture takes
            // its place.
            GUI.DrawTexture( new Rect( 460f + ButXpos_A3pos, (Screen.height / 20f) - ButXpos_A3pos, Screen.width / 6.36f, Screen.width / 6.36f ), SDBut2Texture );
            if (ButXpos_A3pos > 200f)
            {
                ButXpos_A3posbool = true;
            }
        }
        if (ButXpos_A3posbool)
        {
            GUI.DrawTexture( new Rect( 460f + ButXpos_A3pos, (Screen.height / 20f) - ButXpos_A3pos, Screen.width / 6.36f, Screen.width / 6.36f ), USBBut2Texture );
            if (ButXpos_A3pos < 0f)
            {
                ButXpos_A3posbool = false;
            }
        }
        if (!ButXpos_A4posbool)
        {
            // Moves right and down. After the flip, the SD texture is drawn at y height/3.63636
            // instead of height/3.809, about 220 rather than 210 at 800 px.
            GUI.DrawTexture( new Rect( 460f + ButXpos_A4pos, (Screen.height / 3.809f) + ButXpos_A4pos, Screen.width / 6.36f, Screen.width / 6.36f ), NavButTexture );
            if (ButXpos_A4pos > 200f)
            {
                ButXpos_A4posbool = true;
            }
        }
        if (ButXpos_A4posbool)
        {
            GUI.DrawTexture( new Rect( 460f + ButXpos_A4pos, (Screen.height / 3.63636f) + ButXpos_A4pos, Screen.width / 6.36f, Screen.width / 6.36f ), SDBut2Texture );
            if (ButXpos_A4pos < 0f)
            {
                ButXpos_A4posbool = false;
            }
        }
        if (!ButYposbool)
        {
            // ButYPos is added to x only, so both icons slide right.
            GUI.DrawTexture( new Rect( 680f + ButYPos, Screen.height / 26.6667f, Screen.width / 6.36f, Screen.width / 6.36f ), SettingsButTexture );
            GUI.DrawTexture( new Rect( 680f + ButYPos, Screen.height / 4.2105f, Screen.width / 6.36f, Screen.width / 6.36f ), USBBut2Texture );
            if (ButYPos > 200f)
            {
                ButYposbool = true;
            }
        }
        if (ButYposbool)
        {
            // After the flip, a single AV icon is drawn at y height/20, 40 at 800 px.
            GUI.DrawTexture( new Rect( 680f + ButYPos, Screen.height / 20f, Screen.width / 6.36f, Screen.width / 6.36f ), AVButTexture );
            if (ButYPos < 0f)
            {
                ButYposbool = false;
            }
        }
        // Only replaces the delegate; the rest of this call, including the bottom bar, still
        // draws.
        if (TestTime == 3f)
        {
            currentGUIMethod = SceneTwoMenu;
        }
        GUI.EndGroup();
        // Group at y height/1.32231 (about 605) with a height of height/8.88889 (90). TimeBarMove
        // pushes its contents down, so the group clips the bar out of view as the value nears 102.
        GUI.BeginGroup( new Rect( 252f, Screen.height / 1.32231f, 890f, Screen.height / 8.88889f ) );
        // Same layout in both branches, except the left button uses PageBut2Texture while the flag
        // is false and HomeButTexture while it is true.
        if (!menu2scenebool)
        {
            GUI.DrawTexture( new Rect( 13f, 0f + TimeBarMove, Screen.width / 7.3143f, Screen.height / 8.72728f ), PageBut2Texture );
            GUI.DrawTexture( new Rect( 169f, 0f + TimeBarMove, Screen.width / 2.327272f, Screen.height / 8.72728f ), TimeBasePlate );
            GUI.DrawTexture( new Rect( 705f, 0f + TimeBarMove, Screen.width / 7.3143f, Screen.height / 8.72728f ), EquButTexture );
            // Blinking separator: the colon shows only during the first 500 ms of each second.
            if (DateTime.Now.Millisecond < 500)
            {
                GUI.Label( new Rect( 608f, 10f + TimeBarMove, 10f, Screen.height / 15.36f ), ":", TimeStyle );
            }
            // Screen.height / 80 is integer division, so 800 and 810 both give 10.
            GUI.Label( new Rect( 181f, (Screen.height / 80) + TimeBarMove, 80f, 50f ), MonthName, TimeStyle );
            GUI.Label( new Rect( 270f, (Screen.height / 80) + TimeBarMove, 28f, Screen.height / 15.36f ), DateTime.Now.Day.ToString(), TimeStyle );
            GUI.Label( new Rect( 301f, (Screen.height / 80) + TimeBarMove, 10f, Screen.height / 15.36f ), ",", TimeStyle );
            GUI.Label( new Rect( 316f, (Screen.height / 80) + TimeBarMove, 80f, Screen.height / 15.36f ), DateTime.Now.Year.ToString(), TimeStyle );
            GUI.Label( new Rect( 411f, (Screen.height / 80) + TimeBarMove, 140f, Screen.height / 15.36f ), DateTime.Now.DayOfWeek.ToString(), TimeStyle );
            // The "00" format pads to two digits, so 7 prints as "07".
            GUI.Label( new Rect( 576f, (Screen.height / 80) + TimeBarMove, 30f, Screen.height / 15.36f ), curHour.ToString( "00" ), TimeStyle );
            GUI.Label( new Rect( 631f, (Screen.height / 80) + TimeBarMove, 30f, Screen.height / 15.36f ), DateTime.Now.Minute.ToString( "00" ), TimeStyle );
            // "tt" prints the current culture's AM/PM designator; height/32 is also integer
            // division, giving 25 at 800.
            GUI.Label( new Rect( 664f, (Screen.height / 32) + TimeBarMove, 35f, 30f ), DateTime.Now.ToString( "tt" ), TimeAMStyle );
            // Fires at 102, the first value past 100 that BottomTimeBarMove reaches.
            if (TimeBarMove > 100f)
            {
                menu2scenebool = true;
            }
        }
        if (menu2scenebool)
        {
            GUI.DrawTexture( new Rect( 13f, 0f + TimeBarMove, Screen.width / 7.3143f, Screen.height / 8.72728f ), HomeButTexture );
            GUI.DrawTexture( new Rect( 169f, 0f + TimeBarMove, Screen.width / 2.327272f, Screen.height / 8.72728f ), TimeBasePlate );
            GUI.DrawTexture( new Rect( 705f, 0f + TimeBarMove, Screen.width / 7.3143f, Screen.height / 8.72728f ), EquButTexture );
            if (DateTime.Now.Millisecond < 500)
            {
                GUI.Label( new Rect( 608f, 10f + TimeBarMove, 10f, Screen.height / 15.36f ), ":", TimeStyle );
            }
            GUI.Label( new Rect( 181f, (Screen.height / 80) + TimeBarMove, 80f, 50f ), MonthName, TimeStyle );
            GUI.Label( new Rect( 270f, (Screen.height / 80) + TimeBarMove, 28f, Screen.height / 15.36f ), DateTime.Now.Day.ToString(), TimeStyle );
            GUI.Label( new Rect( 301f, (Screen.height / 80) + TimeBarMove, 10f, Screen.height / 15.36f ), ",", TimeStyle );
            GUI.Label( new Rect( 316f, (Screen.height / 80) + TimeBarMove, 80f, Screen.height / 15.36f ), DateTime.Now.Year.ToString(), TimeStyle );
            GUI.Label( new Rect( 411f, (Screen.height / 80) + TimeBarMove, 140f, Screen.height / 15.36f ), DateTime.Now.DayOfWeek.ToString(), TimeStyle );
            GUI.Label( new Rect( 576f, (Screen.height / 80) + TimeBarMove, 30f, Screen.height / 15.36f ), curHour.ToString( "00" ), TimeStyle );
            GUI.Label( new Rect( 631f, (Screen.height / 80) + TimeBarMove, 30f, Screen.height / 15.36f ), DateTime.Now.Minute.ToString( "00" ), TimeStyle );
            GUI.Label( new Rect( 664f, (Screen.height / 32) + TimeBarMove, 35f, 30f ), DateTime.Now.ToString( "tt" ), TimeAMStyle );
            // Clears only when the bar goes below 0; BottomTimeBarMove stops at exactly 0.
            if (TimeBarMove < 0f)
            {
                menu2scenebool = false;
            }
        }
        GUI.EndGroup();
    }
}
