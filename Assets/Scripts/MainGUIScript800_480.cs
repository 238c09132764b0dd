/*
 * Runs a multi-screen menu built on Unity's immediate-mode GUI: a two-page icon grid with pop-ups,
 * a tuner with five bands (FM1, FM2, FM3, AM1, AM2), a slider screen with eight named sound-mode
 * presets, and a settings screen with a wallpaper list. OnGUI calls whichever screen method is
 * stored in currentGUIMethod. Each screen switches to another by reassigning that delegate,
 * usually while also resetting the fields the next screen reads. Animations are plain float
 * counters stepped by methods that Start schedules with InvokeRepeating. The screens read those
 * counters as pixel offsets and flip bool flags when a counter passes a threshold, which in turn
 * reverses the counter's direction. Update refreshes the date fields, clamps the tuner pointer,
 * and on Escape reloads the level named in PlayerPrefs, the same action as the close button drawn
 * on most screens.
 */
using System;
using UnityEngine;
/// <summary>
/// Every Rect below is a fixed pixel position, while the full-screen backgrounds are stretched to
/// Screen.width and Screen.height, so icons line up with the backgrounds only at the screen size
/// the coordinates were laid out for. GUI.BeginGroup offsets child rects by the group origin and
/// clips anything outside the group's size; the transition animations rely on that clipping to hide
/// tiles that have slid out.
/// </summary>
public class MainGUIScript800_480 : MonoBehaviour
{
    /// <summary>
    /// Signature shared by every screen method; it takes no arguments and returns nothing because
    /// each screen reads and writes the fields directly.
    /// </summary>
    private delegate void GUIMethod();

    /// <summary>
    /// Direction flags for the EffectOfScene2 transition. Each one stays false while its paired
    /// counter moves outward and is set true by EffectOfScene2 once the counter passes its limit.
    /// The mover methods then reverse, and the drawing code swaps to the return-leg texture.
    /// CommonEffectValues clears them all.
    /// </summary>
    private bool menu2scenebool;

    private bool ButXposbool;

    private bool ButYposbool;

    private bool ButXpos_A1posbool;

    private bool ButXpos_A2posbool;

    private bool ButXpos_A3posbool;

    private bool ButXpos_A4posbool;

    /// <summary>
    /// Same roles as the flags above, but for the counters with the _1 suffix, which EffectOfScene1
    /// and EffectOfScene_Radio share; CommonEffectValues_1 clears them.
    /// </summary>
    private bool menu2scenebool_1;

    private bool ButXposbool_1;

    private bool ButYposbool_1;

    private bool ButXpos_A1posbool_1;

    private bool ButXpos_A2posbool_1;

    private bool ButXpos_A3posbool_1;

    private bool ButXpos_A4posbool_1;

    public Rect guivalue = new Rect(200f, 200f, 549f, 236f);

    /// <summary>
    /// Screen currently shown. OnGUI calls it without a null check, so Start must assign it
    /// (MainMenu) before the first GUI event. When a screen assigns a new method, the change takes
    /// effect from the next OnGUI call; the rest of the current call still finishes drawing the old
    /// screen.
    /// </summary>
    private GUIMethod currentGUIMethod;

    /// <summary>
    /// Scene object switched on and off through active. The FM1 screen turns it on when one of its
    /// six presets is selected and off when tuning leaves those presets. The transitions into the
    /// other bands and CommonStoreCancelMennu switch it off for them.
    /// </summary>
    public GameObject Tatasong;

    /// <summary>
    /// Scene object switched through active, mostly the inverse of Tatasong. It is on for FM2, FM3,
    /// AM1 and AM2 and for off-preset FM1 tuning, and off whenever a radio screen is left through
    /// its buttons.
    /// </summary>
    public GameObject nonoice;

    /// <summary>
    /// Month text for the date bars; DateTimeUpdate rewrites it every Update from the current date.
    /// </summary>
    private string MonthName;

    private Texture2D BasePlate;

    private Texture2D TimeBasePlate;

    private Texture2D RadioToolBar;

    private Texture2D ChannalAdjBarFM;

    private Texture2D ChannalAdjBarAM;

    private Texture2D ChannalAdjBarPointer;

    public GUIStyle TimeStyle;

    public GUIStyle TimeAMStyle;

    public GUIStyle StationCodeStyle;

    public GUIStyle StationCodeMain;

    /// <summary>
    /// Wallpaper name shown in the closed settings list; set back to Blue Metallic whenever the
    /// settings screen is entered from MainMenu or left through its back button.
    /// </summary>
    private string SelectBg = string.Empty;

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

    /// <summary>
    /// Preset name drawn between the sound-mode arrows; kept in step with SoundMode by
    /// SoundModeSetMenu and by Start.
    /// </summary>
    private string SoundModeString;

    /// <summary>
    /// Step index for the MPF slider. It is 0 at the top knob position and negative below it, with
    /// each step worth 6.5455 px of knob travel. The if-chain in JazzAudioFrequencySet turns it
    /// into Jazz_MPF.
    /// </summary>
    private int JazzMPFINT;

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
    /// Vertical offset of the bottom bar in EffectOfScene2. BottomTimeBarMove pushes it from 0 to
    /// 102 in steps of 3, which drops the bar out of its 50 px clip group, and then brings it back
    /// down to 0.
    /// </summary>
    private float TimeBarMove;

    /// <summary>
    /// Horizontal and vertical offsets for the tiles in EffectOfScene2, stepped by 3 px per tick.
    /// The X, A1 and A2 counters go negative (0 to -201), while the Y, A3 and A4 counters go
    /// positive (0 to 201).
    /// </summary>
    private float ButXpos;

    private float ButYPos;

    private float ButXpos_A1pos;

    private float ButXpos_A2pos;

    private float ButXpos_A3pos;

    private float ButXpos_A4pos;

    /// <summary>
    /// Seconds counter for the transitions. TestTimeCondition adds 1 per second up to 4, and the
    /// transition screens switch away when it equals 3. Only CommonEffectValues and
    /// CommonEffectValues_1 put it back to 0, so the ==3 test fires only after one of those resets.
    /// </summary>
    private float TestTime;

    /// <summary>
    /// The _1 twins of the offsets above, used by EffectOfScene1 and EffectOfScene_Radio and reset
    /// by CommonEffectValues_1.
    /// </summary>
    private float TimeBarMove_1;

    private float ButXpos_1;

    private float ButYPos_1;

    private float ButXpos_A1pos_1;

    private float ButXpos_A2pos_1;

    private float ButXpos_A3pos_1;

    private float ButXpos_A4pos_1;

    /// <summary>
    /// Hour on a 12-hour dial as computed by DateTimeUpdate: hours 13–23 become 1–11, while 0 and
    /// 12 are kept as they are.
    /// </summary>
    private int curHour;

    /// <summary>
    /// Current tuner band, and during FM1ToFM2 the band being slid in: 1 FM1, 2 FM2, 3 FM3, 4 AM1,
    /// 5 AM2. It starts at 0, a value for which CommonStoreCancelMennu matches no branch and leaves
    /// the screen unchanged.
    /// </summary>
    private int RadioChannal;

    /// <summary>
    /// Number shown as the tuned frequency. FM screens print it with the 00.00 format and AM
    /// screens with plain ToString. Update forces it to 87 or 109 whenever it clamps the pointer.
    /// </summary>
    private float CurStationCode;

    /// <summary>
    /// Value of the sub slider on JazzMenuAudio, kept within -24..24; Start sets it to 24 with the
    /// knob at its top position.
    /// </summary>
    private int Jazzvalue;

    /// <summary>
    /// Band-slider values on JazzAudioFrequencySet. Bass, Mild and Treble run -14..14, LPF runs
    /// 40..150 in steps of 10, and HPF runs 8..18. The matching JazzPoint_* field holds each knob's
    /// y position and must always change together with its value.
    /// </summary>
    private int Jazz_Bass;

    private int Jazz_Mild;

    private int Jazz_Treble;

    private int Jazz_LPF;

    private int Jazz_HPF;

    /// <summary>
    /// Set true by the FM1 left/right tuning buttons and by CommonStoreCancelMennu when returning
    /// to FM1, and cleared when FM1 is left through its buttons. While it is true, the FM1 screen
    /// checks whether the tuned value is off every preset.
    /// </summary>
    private bool NoiseBOOL;

    /// <summary>
    /// X coordinate of the tuner pointer in screen pixels. Each FM1 tuning step moves it 1.15 px
    /// alongside a 0.05 change in CurStationCode. Update clamps it to 178.6001..669.9027.
    /// </summary>
    private float ChannalAdjBarPointerScale;

    /// <summary>
    /// Horizontal offset of the option plate inside OptionButMenu's group. Radio screens set it to
    /// 520, and formovetexture lowers it by 6 per tick until it is no longer positive, ending at
    /// -2.
    /// </summary>
    private float OptionTextMove;

    /// <summary>
    /// True while the wallpaper list is open or opening; it hides the closed-list label and its
    /// click area.
    /// </summary>
    private bool walloption;

    /// <summary>
    /// Wallpaper background flags. Each selection in the settings list sets at most one of them;
    /// all false means Blue Metallic, which draws no colored background.
    /// </summary>
    private bool Blackbool;

    private bool Redbool;

    private bool Greenbool;

    private bool Orangebool;

    private bool Userdefinedbool;

    /// <summary>
    /// Requested state of the wallpaper list, true to open. SettingWall_Function moves the two
    /// arrow offsets towards 60 while it is true and back towards 0 while it is false.
    /// </summary>
    private bool settingWall_bool;

    /// <summary>
    /// Arrow offsets for the wallpaper list. They move together in steps of 3 between 0 and 60, and
    /// the list becomes clickable once the up offset exceeds 40.
    /// </summary>
    private float settingwall_uparrow;

    private float settingwall_Downarrow;

    /// <summary>
    /// Slide offset for the band-change animation in FM1ToFM2. Band buttons set it to 600, and
    /// forRadiofm1move counts it down to exactly 0, the signal FM1ToFM2 waits for.
    /// </summary>
    private float fm1Move;

    /// <summary>
    /// Scroll offset of the wallpaper list rows, running from 0 down to -210 in steps of 10.
    /// </summary>
    private int butvalue;

    /// <summary>
    /// Y position of the sub knob. It moves 1.6875 px per unit of Jazzvalue: 221 at +24, and 221 +
    /// 48 × 1.6875 = 302 at -24.
    /// </summary>
    private float JazzPoint;

    /// <summary>
    /// Y positions of the band-slider knobs, 200 at the top of each track and growing downward.
    /// Bass, Mild and Treble follow 200 + (14 − value) × 2.4828; for example, Bass 6 gives 200 + 8
    /// × 2.4828 = 219.8624, as in the Techno preset. HPF follows 200 + (18 − value) × 6.5455, LPF
    /// follows 200 + (150 − value) / 10 × 6.5455, and MPF follows 200 − JazzMPFINT × 6.5455.
    /// </summary>
    private float JazzPoint_Bass;

    private float JazzPoint_Mild;

    private float JazzPoint_Treble;

    private float JazzPoint_LPF;

    private float JazzPoint_MPF;

    private float JazzPoint_HPF;

    private float Jazz_MPF;

    /// <summary>
    /// Index of the current sound-mode preset, 0..7. The arrows on JazzAudioFrequencySet step it,
    /// and SoundModeSetMenu applies it.
    /// </summary>
    private int SoundMode;

    /// <summary>
    /// Pop-up selectors. A menu button sets one of them to 1 before switching to PopUpSceneMenu,
    /// and that pop-up's close button sets it back to 0.
    /// </summary>
    private int DiskPOP;

    private int BluetoothPOP;

    private int SDPOP;

    private int AVPOP;

    private int USBPOP;

    private int RearOffPOP;

    /// <summary>
    /// Settings tab flags. The tab buttons set exactly one of them. SettingsMenu tests them in the
    /// order General, Time, Sound, Language, Bluetooth, Video, Volume and draws the first one found
    /// true.
    /// </summary>
    private bool BlueBool;

    private bool GeneralBool;

    private bool LanguageBool;

    private bool SoundBool;

    private bool TimeBool;

    private bool VideoBool;

    private bool VolumeBool;

    /// <summary>
    /// True when the slider screen was opened from one of the menu grids. In that case its home
    /// button goes to the FM1 screen; when false, the home button returns to the current radio band
    /// through CommonStoreCancelMennu.
    /// </summary>
    private bool EquaDir;

    /// <summary>
    /// Tell PopUpSceneMenu which grid to draw underneath the pop-up and which one its close button
    /// returns to: the first flag means MainMenu, the second SceneTwoMenu.
    /// </summary>
    private bool SceneOneMenuPOP;

    private bool SceneTwoMenuPOP;

    /// <summary>
    /// Steps the EffectOfScene2 bottom-bar offset every 0.02 s. Outward it climbs by 3 while under
    /// 100 (0, 3, …, 99, 102) and stops. Once EffectOfScene2 sees 102 and sets menu2scenebool, the
    /// offset falls by 3 to exactly 0 and stops there, because 0 is not above 0.
    /// </summary>
    private void BottomTimeBarMove()
    {
        if (this.TimeBarMove > 0f && this.menu2scenebool)
        {
            this.TimeBarMove -= 3f;
        }
        if (this.TimeBarMove < 100f && !this.menu2scenebool)
        {
            this.TimeBarMove += 3f;
        }
    }

    /// <summary>
    /// Moves the left tile column of EffectOfScene2. Outward it goes 0, -3, …, -198, -201 and
    /// stops. After EffectOfScene2 flips ButXposbool at -201, it comes back by 3 to exactly 0 in 67
    /// steps and stops.
    /// </summary>
    private void ButXposMove()
    {
        if (this.ButXpos < 0f && this.ButXposbool)
        {
            this.ButXpos += 3f;
        }
        if (this.ButXpos > -200f && !this.ButXposbool)
        {
            this.ButXpos -= 3f;
        }
    }

    /// <summary>
    /// Moves the right-hand tile column, mirroring ButXposMove: up to 201 while the flag is false,
    /// then back to 0 once EffectOfScene2 has set ButYposbool.
    /// </summary>
    private void ButYposMove()
    {
        if (this.ButYPos < 200f && !this.ButYposbool)
        {
            this.ButYPos += 3f;
        }
        if (this.ButYPos > 0f && this.ButYposbool)
        {
            this.ButYPos -= 3f;
        }
    }

    /// <summary>
    /// Same two-leg motion as ButXposMove, applied to the A1 tile: out to -201, then back to 0.
    /// </summary>
    private void ButXposMove_A1Move()
    {
        if (this.ButXpos_A1pos < 0f && this.ButXpos_A1posbool)
        {
            this.ButXpos_A1pos += 3f;
        }
        if (this.ButXpos_A1pos > -200f && !this.ButXpos_A1posbool)
        {
            this.ButXpos_A1pos -= 3f;
        }
    }

    /// <summary>
    /// Has only an outward leg: the A2 offset falls to -201 and then stays there, since nothing in
    /// this method raises it again.
    /// </summary>
    private void ButXposMove_A2Move()
    {
        if (this.ButXpos_A2pos > -200f && !this.ButXpos_A2posbool)
        {
            this.ButXpos_A2pos -= 3f;
        }
    }

    /// <summary>
    /// A3 tile offset: it rises to 201 while its flag is false, then returns to 0 after
    /// EffectOfScene2 sets the flag. Each tick on either leg writes a message to the Unity console.
    /// </summary>
    private void ButXposMove_A3Move()
    {
        if (this.ButXpos_A3pos < 200f && !this.ButXpos_A3posbool)
        {
            this.ButXpos_A3pos += 3f;
            Debug.Log("123");
        }
        if (this.ButXpos_A3pos > 0f && this.ButXpos_A3posbool)
        {
            this.ButXpos_A3pos -= 3f;
            Debug.Log("456");
        }
    }

    /// <summary>
    /// Same motion as ButXposMove_A3Move, applied to the A4 tile.
    /// </summary>
    private void ButXposMove_A4Move()
    {
        if (this.ButXpos_A4pos < 200f && !this.ButXpos_A4posbool)
        {
            this.ButXpos_A4pos += 3f;
            Debug.Log("123");
        }
        if (this.ButXpos_A4pos > 0f && this.ButXpos_A4posbool)
        {
            this.ButXpos_A4pos -= 3f;
            Debug.Log("456");
        }
    }

    /// <summary>
    /// The _1 copy of BottomTimeBarMove for EffectOfScene1 and EffectOfScene_Radio.
    /// EffectOfScene_Radio flips the flag once the offset passes 50, so there the bar turns back
    /// long before 102.
    /// </summary>
    private void BottomTimeBarMove_1()
    {
        if (this.TimeBarMove_1 > 0f && this.menu2scenebool_1)
        {
            this.TimeBarMove_1 -= 3f;
        }
        if (this.TimeBarMove_1 < 100f && !this.menu2scenebool_1)
        {
            this.TimeBarMove_1 += 3f;
        }
    }

    /// <summary>
    /// The _1 copy of ButXposMove. EffectOfScene_Radio flips ButXposbool_1 once the offset is below
    /// -100, so in that transition the return leg starts from about -102 instead of -201.
    /// </summary>
    private void ButXposMove_1()
    {
        if (this.ButXpos_1 < 0f && this.ButXposbool_1)
        {
            this.ButXpos_1 += 3f;
        }
        if (this.ButXpos_1 > -200f && !this.ButXposbool_1)
        {
            this.ButXpos_1 -= 3f;
        }
    }

    /// <summary>
    /// The _1 copy of ButYposMove.
    /// </summary>
    private void ButYposMove_1()
    {
        if (this.ButYPos_1 < 200f && !this.ButYposbool_1)
        {
            this.ButYPos_1 += 3f;
        }
        if (this.ButYPos_1 > 0f && this.ButYposbool_1)
        {
            this.ButYPos_1 -= 3f;
        }
    }

    /// <summary>
    /// The _1 copy of ButXposMove_A1Move.
    /// </summary>
    private void ButXposMove_A1Move_1()
    {
        if (this.ButXpos_A1pos_1 < 0f && this.ButXpos_A1posbool_1)
        {
            this.ButXpos_A1pos_1 += 3f;
        }
        if (this.ButXpos_A1pos_1 > -200f && !this.ButXpos_A1posbool_1)
        {
            this.ButXpos_A1pos_1 -= 3f;
        }
    }

    /// <summary>
    /// Unlike ButXposMove_A2Move, this copy has a return leg: out to -201 while the flag is false,
    /// then back to 0 once EffectOfScene1 or EffectOfScene_Radio sets the flag.
    /// </summary>
    private void ButXposMove_A2Move_1()
    {
        if (this.ButXpos_A2pos_1 > -200f && !this.ButXpos_A2posbool_1)
        {
            this.ButXpos_A2pos_1 -= 3f;
        }
        if (this.ButXpos_A2pos_1 < 0f && this.ButXpos_A2posbool_1)
        {
            this.ButXpos_A2pos_1 += 3f;
        }
    }

    /// <summary>
    /// The _1 copy of ButXposMove_A3Move.
    /// </summary>
    private void ButXposMove_A3Move_1()
    {
        if (this.ButXpos_A3pos_1 < 200f && !this.ButXpos_A3posbool_1)
        {
            this.ButXpos_A3pos_1 += 3f;
            Debug.Log("123");
        }
        if (this.ButXpos_A3pos_1 > 0f && this.ButXpos_A3posbool_1)
        {
            this.ButXpos_A3pos_1 -= 3f;
            Debug.Log("456");
        }
    }

    /// <summary>
    /// The _1 copy of ButXposMove_A4Move.
    /// </summary>
    private void ButXposMove_A4Move_1()
    {
        if (this.ButXpos_A4pos_1 < 200f && !this.ButXpos_A4posbool_1)
        {
            this.ButXpos_A4pos_1 += 3f;
            Debug.Log("123");
        }
        if (this.ButXpos_A4pos_1 > 0f && this.ButXpos_A4posbool_1)
        {
            this.ButXpos_A4pos_1 -= 3f;
            Debug.Log("456");
        }
    }

    /// <summary>
    /// Ticks once per second from Start. The cap at 4 keeps the transitions' TestTime == 3 test
    /// from firing again after a switch: the counter passes 3 once and then sits at 4 until a
    /// CommonEffectValues reset.
    /// </summary>
    private void TestTimeCondition()
    {
        if (this.TestTime < 4f)
        {
            this.TestTime += 1f;
        }
    }

    /// <summary>
    /// Transition from MainMenu to SceneTwoMenu. Each MainMenu tile slides out of the clipped panel
    /// group, and when its counter comes back, the tile shown is the SceneTwoMenu tile for that
    /// slot. The bottom bar drops out and returns with the home button in place of the page button.
    /// Once TestTime reaches 3, the screen becomes SceneTwoMenu; until then only the close button
    /// is clickable.
    /// </summary>
    private void EffectOfScene2()
    {
        GUI.DrawTexture(new Rect(0f, 0f, Screen.width, Screen.height), this.BasePlate);
        if (GUI.Button(new Rect(684f, 430f, 49f, 49f), string.Empty, this.ClosePopUpStyle))
        {
            Application.LoadLevel(PlayerPrefs.GetString("loadedLevel"));
        }
        // Panel group at 168,110. Child x values 22/142/262/382 and y values 5/130 map to screen x
        // 190/310/430/550 and y 115/240, the tile positions MainMenu and SceneTwoMenu use for
        // their buttons, so tiles finish exactly where the real buttons appear.
        GUI.BeginGroup(new Rect(168f, 110f, 535f, 305f));
        // Outward leg: both left-column tiles slide left with ButXpos. The flag flips only after
        // ButXposMove has passed -200, at -201.
        if (!this.ButXposbool)
        {
            GUI.DrawTexture(new Rect(22f + this.ButXpos, 5f, 125f, 125f), this.DiskButTexture);
            GUI.DrawTexture(new Rect(22f + this.ButXpos, 130f, 125f, 125f), this.RadioButTexture);
            if (this.ButXpos < -200f)
            {
                this.ButXposbool = true;
            }
        }
        // The return leg draws a single tile. ButXposMove stops raising the offset at exactly 0,
        // so the >0 reset is not reached in a normal run and the flag stays true until
        // CommonEffectValues clears it.
        if (this.ButXposbool)
        {
            GUI.DrawTexture(new Rect(22f + this.ButXpos, 5f, 125f, 125f), this.DiskButTexture);
            if (this.ButXpos > 0f)
            {
                this.ButXposbool = false;
            }
        }
        // The same offset is added to both x and y, so this tile slides diagonally up and left. At
        // -201 it sits at 142 − 201, 5 − 201 inside the group, outside the clipped area.
        if (!this.ButXpos_A1posbool)
        {
            GUI.DrawTexture(new Rect(142f + this.ButXpos_A1pos, 5f + this.ButXpos_A1pos, 125f, 125f), this.BluetoothButTexture);
            if (this.ButXpos_A1pos < -200f)
            {
                this.ButXpos_A1posbool = true;
            }
        }
        if (this.ButXpos_A1posbool)
        {
            GUI.DrawTexture(new Rect(142f + this.ButXpos_A1pos, 5f + this.ButXpos_A1pos, 125f, 125f), this.OFFButTexture);
            if (this.ButXpos_A1pos > 0f)
            {
                this.ButXpos_A1posbool = false;
            }
        }
        // The A2 tile only leaves. Once its flag is true nothing here draws it, which matches
        // ButXposMove_A2Move having no return leg.
        if (!this.ButXpos_A2posbool)
        {
            GUI.DrawTexture(new Rect(142f + this.ButXpos_A2pos, 130f - this.ButXpos_A2pos, 125f, 125f), this.AVButTexture);
            if (this.ButXpos_A2pos < -200f)
            {
                this.ButXpos_A2posbool = true;
            }
        }
        // With a positive offset and x + pos, y − pos, the tile slides right and up. It comes back
        // as the USB texture 10 px lower (y 15 instead of 5), the slot where SceneTwoMenu draws
        // its USB button.
        if (!this.ButXpos_A3posbool)
        {
            GUI.DrawTexture(new Rect(262f + this.ButXpos_A3pos, 5f - this.ButXpos_A3pos, 125f, 125f), this.SDBut2Texture);
            if (this.ButXpos_A3pos > 200f)
            {
                this.ButXpos_A3posbool = true;
            }
        }
        if (this.ButXpos_A3posbool)
        {
            GUI.DrawTexture(new Rect(262f + this.ButXpos_A3pos, 15f - this.ButXpos_A3pos, 125f, 125f), this.USBBut2Texture);
            if (this.ButXpos_A3pos < 0f)
            {
                this.ButXpos_A3posbool = false;
            }
        }
        // Slides right and down, then returns as the SD tile at the slot SceneTwoMenu's SD button
        // uses.
        if (!this.ButXpos_A4posbool)
        {
            GUI.DrawTexture(new Rect(262f + this.ButXpos_A4pos, 130f + this.ButXpos_A4pos, 125f, 125f), this.NavButTexture);
            if (this.ButXpos_A4pos > 200f)
            {
                this.ButXpos_A4posbool = true;
            }
        }
        if (this.ButXpos_A4posbool)
        {
            GUI.DrawTexture(new Rect(262f + this.ButXpos_A4pos, 130f + this.ButXpos_A4pos, 125f, 125f), this.SDBut2Texture);
            if (this.ButXpos_A4pos < 0f)
            {
                this.ButXpos_A4posbool = false;
            }
        }
        // The right column slides right with ButYPos and returns as a single tile 10 px lower, at
        // SceneTwoMenu's AV slot.
        if (!this.ButYposbool)
        {
            GUI.DrawTexture(new Rect(382f + this.ButYPos, 5f, 125f, 125f), this.SettingsButTexture);
            GUI.DrawTexture(new Rect(382f + this.ButYPos, 130f, 125f, 125f), this.USBBut2Texture);
            if (this.ButYPos > 200f)
            {
                this.ButYposbool = true;
            }
        }
        if (this.ButYposbool)
        {
            GUI.DrawTexture(new Rect(382f + this.ButYPos, 15f, 125f, 125f), this.AVButTexture);
            if (this.ButYPos < 0f)
            {
                this.ButYposbool = false;
            }
        }
        // Screen switch. Because the delegate is read at the start of the next OnGUI call, the
        // rest of this method still draws once more with the current offsets.
        if (this.TestTime == 3f)
        {
            this.currentGUIMethod = this.SceneTwoMenu;
        }
        GUI.EndGroup();
        // The bottom-bar group at 167,360 is only 50 px tall, so a bar offset 50 px or more
        // downward is clipped away entirely. Child x values 3, 118 and 413 land on screen x 170,
        // 285 and 580, the positions CommonTextures and the menu buttons use.
        GUI.BeginGroup(new Rect(167f, 360f, 530f, 50f));
        if (!this.menu2scenebool)
        {
            GUI.DrawTexture(new Rect(3f, 0f + this.TimeBarMove, 125f, 58f), this.PageBut2Texture);
            GUI.DrawTexture(new Rect(118f, 0f + this.TimeBarMove, 305f, 58f), this.TimeBasePlate);
            GUI.DrawTexture(new Rect(413f, 0f + this.TimeBarMove, 125f, 58f), this.EquButTexture);
            // The colon is drawn only during the first 500 ms of each second, which makes it
            // blink.
            if (DateTime.Now.Millisecond < 500)
            {
                GUI.Label(new Rect(356f, 0f + this.TimeBarMove, 10f, 50f), ":", this.TimeStyle);
            }
            GUI.Label(new Rect(123f, 0f + this.TimeBarMove, 50f, 50f), this.MonthName, this.TimeStyle);
            GUI.Label(new Rect(163f, 0f + this.TimeBarMove, 28f, 50f), DateTime.Now.Day.ToString(), this.TimeStyle);
            GUI.Label(new Rect(193f, 0f + this.TimeBarMove, 10f, 50f), ",", this.TimeStyle);
            GUI.Label(new Rect(203f, 0f + this.TimeBarMove, 50f, 50f), DateTime.Now.Year.ToString(), this.TimeStyle);
            GUI.Label(new Rect(243f, 0f + this.TimeBarMove, 100f, 50f), DateTime.Now.DayOfWeek.ToString(), this.TimeStyle);
            GUI.Label(new Rect(333f, 0f + this.TimeBarMove, 30f, 50f), this.curHour.ToString("00"), this.TimeStyle);
            GUI.Label(new Rect(358f, 0f + this.TimeBarMove, 30f, 50f), DateTime.Now.Minute.ToString("00"), this.TimeStyle);
            GUI.Label(new Rect(378f, 10f + this.TimeBarMove, 35f, 30f), DateTime.Now.ToString("tt"), this.TimeAMStyle);
            // BottomTimeBarMove stops at 102, so this > 100 test is met at the end of the outward
            // leg.
            if (this.TimeBarMove > 100f)
            {
                this.menu2scenebool = true;
            }
        }
        // Return leg: the same bar, but with the home texture on the left, as on SceneTwoMenu.
        if (this.menu2scenebool)
        {
            GUI.DrawTexture(new Rect(3f, 0f + this.TimeBarMove, 125f, 58f), this.HomeButTexture);
            GUI.DrawTexture(new Rect(118f, 0f + this.TimeBarMove, 305f, 58f), this.TimeBasePlate);
            GUI.DrawTexture(new Rect(413f, 0f + this.TimeBarMove, 125f, 58f), this.EquButTexture);
            if (DateTime.Now.Millisecond < 500)
            {
                GUI.Label(new Rect(356f, 0f + this.TimeBarMove, 10f, 50f), ":", this.TimeStyle);
            }
            GUI.Label(new Rect(123f, 0f + this.TimeBarMove, 50f, 50f), this.MonthName, this.TimeStyle);
            GUI.Label(new Rect(163f, 0f + this.TimeBarMove, 28f, 50f), DateTime.Now.Day.ToString(), this.TimeStyle);
            GUI.Label(new Rect(193f, 0f + this.TimeBarMove, 10f, 50f), ",", this.TimeStyle);
            GUI.Label(new Rect(203f, 0f + this.TimeBarMove, 50f, 50f), DateTime.Now.Year.ToString(), this.TimeStyle);
            GUI.Label(new Rect(243f, 0f + this.TimeBarMove, 100f, 50f), DateTime.Now.DayOfWeek.ToString(), this.TimeStyle);
            GUI.Label(new Rect(333f, 0f + this.TimeBarMove, 30f, 50f), this.curHour.ToString("00"), this.TimeStyle);
            GUI.Label(new Rect(358f, 0f + this.TimeBarMove, 30f, 50f), DateTime.Now.Minute.ToString("00"), this.TimeStyle);
            GUI.Label(new Rect(378f, 10f + this.TimeBarMove, 35f, 30f), DateTime.Now.ToString("tt"), this.TimeAMStyle);
            if (this.TimeBarMove < 0f)
            {
                this.menu2scenebool = false;
            }
        }
        GUI.EndGroup();
    }

    /// <summary>
    /// Transition from SceneTwoMenu back to MainMenu, the mirror image of EffectOfScene2 on the _1
    /// counters. SceneTwoMenu tiles slide out, MainMenu tiles come back, and the bar returns with
    /// the page button; the screen becomes MainMenu when TestTime equals 3. CommonEffectValues_1
    /// must run first: otherwise the counters stay at their end state, nothing moves, and TestTime,
    /// already at 4, never equals 3.
    /// </summary>
    private void EffectOfScene1()
    {
        GUI.DrawTexture(new Rect(0f, 0f, Screen.width, Screen.height), this.BasePlate);
        if (GUI.Button(new Rect(684f, 430f, 49f, 49f), string.Empty, this.ClosePopUpStyle))
        {
            Application.LoadLevel(PlayerPrefs.GetString("loadedLevel"));
        }
        GUI.BeginGroup(new Rect(168f, 110f, 535f, 305f));
        if (!this.ButXposbool_1)
        {
            GUI.DrawTexture(new Rect(22f + this.ButXpos_1, 5f, 125f, 125f), this.DiskButTexture);
            if (this.ButXpos_1 < -200f)
            {
                this.ButXposbool_1 = true;
            }
        }
        if (this.ButXposbool_1)
        {
            GUI.DrawTexture(new Rect(22f + this.ButXpos_1, 5f, 125f, 125f), this.DiskButTexture);
            GUI.DrawTexture(new Rect(22f + this.ButXpos_1, 130f, 125f, 125f), this.RadioButTexture);
            if (this.ButXpos_1 > 0f)
            {
                this.ButXposbool_1 = false;
            }
        }
        if (!this.ButXpos_A1posbool_1)
        {
            GUI.DrawTexture(new Rect(142f + this.ButXpos_A1pos_1, 5f + this.ButXpos_A1pos_1, 125f, 125f), this.OFFButTexture);
            if (this.ButXpos_A1pos_1 < -200f)
            {
                this.ButXpos_A1posbool_1 = true;
            }
        }
        if (this.ButXpos_A1posbool_1)
        {
            GUI.DrawTexture(new Rect(142f + this.ButXpos_A1pos_1, 5f + this.ButXpos_A1pos_1, 125f, 125f), this.BluetoothButTexture);
            if (this.ButXpos_A1pos_1 > 0f)
            {
                this.ButXpos_A1posbool_1 = false;
            }
        }
        // The A2 slot draws nothing on the way out. The AV tile appears only on the return leg,
        // which ButXposMove_A2Move_1 provides, ending at MainMenu's AV slot (310,240).
        if (!this.ButXpos_A2posbool_1 && this.ButXpos_A2pos_1 < -200f)
        {
            this.ButXpos_A2posbool_1 = true;
        }
        if (this.ButXpos_A2posbool_1)
        {
            GUI.DrawTexture(new Rect(142f + this.ButXpos_A2pos_1, 130f - this.ButXpos_A2pos_1, 125f, 125f), this.AVButTexture);
            if (this.ButXpos_A2pos_1 > 0f)
            {
                this.ButXpos_A2posbool_1 = false;
            }
        }
        if (!this.ButXpos_A3posbool_1)
        {
            GUI.DrawTexture(new Rect(262f + this.ButXpos_A3pos_1, 15f - this.ButXpos_A3pos_1, 125f, 125f), this.USBBut2Texture);
            if (this.ButXpos_A3pos_1 > 200f)
            {
                this.ButXpos_A3posbool_1 = true;
            }
        }
        if (this.ButXpos_A3posbool_1)
        {
            GUI.DrawTexture(new Rect(262f + this.ButXpos_A3pos_1, 5f - this.ButXpos_A3pos_1, 125f, 125f), this.SDBut2Texture);
            if (this.ButXpos_A3pos_1 < 0f)
            {
                this.ButXpos_A3posbool_1 = false;
            }
        }
        if (!this.ButXpos_A4posbool_1)
        {
            GUI.DrawTexture(new Rect(262f + this.ButXpos_A4pos_1, 130f + this.ButXpos_A4pos_1, 125f, 125f), this.SDBut2Texture);
            if (this.ButXpos_A4pos_1 > 200f)
            {
                this.ButXpos_A4posbool_1 = true;
            }
        }
        if (this.ButXpos_A4posbool_1)
        {
            GUI.DrawTexture(new Rect(262f + this.ButXpos_A4pos_1, 130f + this.ButXpos_A4pos_1, 125f, 125f), this.NavButTexture);
            if (this.ButXpos_A4pos_1 < 0f)
            {
                this.ButXpos_A4posbool_1 = false;
            }
        }
        if (!this.ButYposbool_1)
        {
            GUI.DrawTexture(new Rect(382f + this.ButYPos_1, 15f, 125f, 125f), this.AVButTexture);
            if (this.ButYPos_1 > 200f)
            {
                this.ButYposbool_1 = true;
            }
        }
        if (this.ButYposbool_1)
        {
            GUI.DrawTexture(new Rect(382f + this.ButYPos_1, 5f, 125f, 125f), this.SettingsButTexture);
            GUI.DrawTexture(new Rect(382f + this.ButYPos_1, 130f, 125f, 125f), this.USBBut2Texture);
            if (this.ButYPos_1 < 0f)
            {
                this.ButYposbool_1 = false;
            }
        }
        // Switch back to MainMenu, with the same one-call delay as in EffectOfScene2.
        if (this.TestTime == 3f)
        {
            this.currentGUIMethod = this.MainMenu;
        }
        GUI.EndGroup();
        GUI.BeginGroup(new Rect(167f, 360f, 530f, 50f));
        if (!this.menu2scenebool_1)
        {
            GUI.DrawTexture(new Rect(3f, 0f + this.TimeBarMove_1, 125f, 58f), this.HomeButTexture);
            GUI.DrawTexture(new Rect(118f, 0f + this.TimeBarMove_1, 305f, 58f), this.TimeBasePlate);
            GUI.DrawTexture(new Rect(413f, 0f + this.TimeBarMove_1, 125f, 58f), this.EquButTexture);
            if (DateTime.Now.Millisecond < 500)
            {
                GUI.Label(new Rect(356f, 0f + this.TimeBarMove_1, 10f, 50f), ":", this.TimeStyle);
            }
            GUI.Label(new Rect(123f, 0f + this.TimeBarMove_1, 50f, 50f), this.MonthName, this.TimeStyle);
            GUI.Label(new Rect(163f, 0f + this.TimeBarMove_1, 28f, 50f), DateTime.Now.Day.ToString(), this.TimeStyle);
            GUI.Label(new Rect(193f, 0f + this.TimeBarMove_1, 10f, 50f), ",", this.TimeStyle);
            GUI.Label(new Rect(203f, 0f + this.TimeBarMove_1, 50f, 50f), DateTime.Now.Year.ToString(), this.TimeStyle);
            GUI.Label(new Rect(243f, 0f + this.TimeBarMove_1, 100f, 50f), DateTime.Now.DayOfWeek.ToString(), this.TimeStyle);
            GUI.Label(new Rect(333f, 0f + this.TimeBarMove_1, 30f, 50f), this.curHour.ToString("00"), this.TimeStyle);
            GUI.Label(new Rect(358f, 0f + this.TimeBarMove_1, 30f, 50f), DateTime.Now.Minute.ToString("00"), this.TimeStyle);
            GUI.Label(new Rect(378f, 10f + this.TimeBarMove_1, 35f, 30f), DateTime.Now.ToString("tt"), this.TimeAMStyle);
            if (this.TimeBarMove_1 > 100f)
            {
                this.menu2scenebool_1 = true;
            }
        }
        if (this.menu2scenebool_1)
        {
            GUI.DrawTexture(new Rect(3f, 0f + this.TimeBarMove_1, 125f, 58f), this.PageBut2Texture);
            GUI.DrawTexture(new Rect(118f, 0f + this.TimeBarMove_1, 305f, 58f), this.TimeBasePlate);
            GUI.DrawTexture(new Rect(413f, 0f + this.TimeBarMove_1, 125f, 58f), this.EquButTexture);
            if (DateTime.Now.Millisecond < 500)
            {
                GUI.Label(new Rect(356f, 0f + this.TimeBarMove_1, 10f, 50f), ":", this.TimeStyle);
            }
            GUI.Label(new Rect(123f, 0f + this.TimeBarMove_1, 50f, 50f), this.MonthName, this.TimeStyle);
            GUI.Label(new Rect(163f, 0f + this.TimeBarMove_1, 28f, 50f), DateTime.Now.Day.ToString(), this.TimeStyle);
            GUI.Label(new Rect(193f, 0f + this.TimeBarMove_1, 10f, 50f), ",", this.TimeStyle);
            GUI.Label(new Rect(203f, 0f + this.TimeBarMove_1, 50f, 50f), DateTime.Now.Year.ToString(), this.TimeStyle);
            GUI.Label(new Rect(243f, 0f + this.TimeBarMove_1, 100f, 50f), DateTime.Now.DayOfWeek.ToString(), this.TimeStyle);
            GUI.Label(new Rect(333f, 0f + this.TimeBarMove_1, 30f, 50f), this.curHour.ToString("00"), this.TimeStyle);
            GUI.Label(new Rect(358f, 0f + this.TimeBarMove_1, 30f, 50f), DateTime.Now.Minute.ToString("00"), this.TimeStyle);
            GUI.Label(new Rect(378f, 10f + this.TimeBarMove_1, 35f, 30f), DateTime.Now.ToString("tt"), this.TimeAMStyle);
            if (this.TimeBarMove_1 < 0f)
            {
                this.menu2scenebool_1 = false;
            }
        }
        GUI.EndGroup();
    }

    /// <summary>
    /// Transition from any radio screen to MainMenu. It shares the _1 counters with EffectOfScene1,
    /// but draws nothing on the outward legs and flips each flag at ±100 (50 for the bar) instead
    /// of ±200. As a result, only the MainMenu tiles are seen, sliding in over a shorter distance.
    /// Every caller runs CommonEffectValues_1 first.
    /// </summary>
    private void EffectOfScene_Radio()
    {
        GUI.DrawTexture(new Rect(0f, 0f, Screen.width, Screen.height), this.BasePlate);
        if (GUI.Button(new Rect(684f, 430f, 49f, 49f), string.Empty, this.ClosePopUpStyle))
        {
            Application.LoadLevel(PlayerPrefs.GetString("loadedLevel"));
        }
        GUI.BeginGroup(new Rect(168f, 110f, 535f, 305f));
        // The flag flips once the outward counter is past -100. Depending on when OnGUI runs, the
        // mover may already have stepped a little further, so the return starts from about -102 or
        // beyond.
        if (!this.ButXposbool_1 && this.ButXpos_1 < -100f)
        {
            this.ButXposbool_1 = true;
        }
        if (this.ButXposbool_1)
        {
            GUI.DrawTexture(new Rect(22f + this.ButXpos_1, 5f, 125f, 125f), this.DiskButTexture);
            GUI.DrawTexture(new Rect(22f + this.ButXpos_1, 130f, 125f, 125f), this.RadioButTexture);
            if (this.ButXpos_1 > 0f)
            {
                this.ButXposbool_1 = false;
            }
        }
        if (!this.ButXpos_A1posbool_1 && this.ButXpos_A1pos_1 < -100f)
        {
            this.ButXpos_A1posbool_1 = true;
        }
        if (this.ButXpos_A1posbool_1)
        {
            GUI.DrawTexture(new Rect(142f + this.ButXpos_A1pos_1, 5f + this.ButXpos_A1pos_1, 125f, 125f), this.BluetoothButTexture);
            if (this.ButXpos_A1pos_1 > 0f)
            {
                this.ButXpos_A1posbool_1 = false;
            }
        }
        if (!this.ButXpos_A2posbool_1 && this.ButXpos_A2pos_1 < -100f)
        {
            this.ButXpos_A2posbool_1 = true;
        }
        if (this.ButXpos_A2posbool_1)
        {
            GUI.DrawTexture(new Rect(142f + this.ButXpos_A2pos_1, 130f - this.ButXpos_A2pos_1, 125f, 125f), this.AVButTexture);
            if (this.ButXpos_A2pos_1 > 0f)
            {
                this.ButXpos_A2posbool_1 = false;
            }
        }
        if (!this.ButXpos_A3posbool_1 && this.ButXpos_A3pos_1 > 100f)
        {
            this.ButXpos_A3posbool_1 = true;
        }
        if (this.ButXpos_A3posbool_1)
        {
            GUI.DrawTexture(new Rect(262f + this.ButXpos_A3pos_1, 5f - this.ButXpos_A3pos_1, 125f, 125f), this.SDBut2Texture);
            if (this.ButXpos_A3pos_1 < 0f)
            {
                this.ButXpos_A3posbool_1 = false;
            }
        }
        if (!this.ButXpos_A4posbool_1 && this.ButXpos_A4pos_1 > 100f)
        {
            this.ButXpos_A4posbool_1 = true;
        }
        if (this.ButXpos_A4posbool_1)
        {
            GUI.DrawTexture(new Rect(262f + this.ButXpos_A4pos_1, 130f + this.ButXpos_A4pos_1, 125f, 125f), this.NavButTexture);
            if (this.ButXpos_A4pos_1 < 0f)
            {
                this.ButXpos_A4posbool_1 = false;
            }
        }
        if (!this.ButYposbool_1 && this.ButYPos_1 > 100f)
        {
            this.ButYposbool_1 = true;
        }
        if (this.ButYposbool_1)
        {
            GUI.DrawTexture(new Rect(382f + this.ButYPos_1, 5f, 125f, 125f), this.SettingsButTexture);
            GUI.DrawTexture(new Rect(382f + this.ButYPos_1, 130f, 125f, 125f), this.USBBut2Texture);
            if (this.ButYPos_1 < 0f)
            {
                this.ButYposbool_1 = false;
            }
        }
        // Same switch as in EffectOfScene1.
        if (this.TestTime == 3f)
        {
            this.currentGUIMethod = this.MainMenu;
        }
        GUI.EndGroup();
        GUI.BeginGroup(new Rect(168f, 360f, 530f, 50f));
        // The bar counter moves every 0.02 s. Flipping at > 50 means the bar starts its return
        // from just outside the 50 px group.
        if (!this.menu2scenebool_1 && this.TimeBarMove_1 > 50f)
        {
            this.menu2scenebool_1 = true;
        }
        if (this.menu2scenebool_1)
        {
            GUI.DrawTexture(new Rect(3f, 0f + this.TimeBarMove_1, 125f, 58f), this.PageBut2Texture);
            GUI.DrawTexture(new Rect(118f, 0f + this.TimeBarMove_1, 305f, 58f), this.TimeBasePlate);
            GUI.DrawTexture(new Rect(413f, 0f + this.TimeBarMove_1, 125f, 58f), this.EquButTexture);
            if (DateTime.Now.Millisecond < 500)
            {
                GUI.Label(new Rect(356f, 0f + this.TimeBarMove_1, 10f, 50f), ":", this.TimeStyle);
            }
            GUI.Label(new Rect(123f, 0f + this.TimeBarMove_1, 50f, 50f), this.MonthName, this.TimeStyle);
            GUI.Label(new Rect(163f, 0f + this.TimeBarMove_1, 28f, 50f), DateTime.Now.Day.ToString(), this.TimeStyle);
            GUI.Label(new Rect(193f, 0f + this.TimeBarMove_1, 10f, 50f), ",", this.TimeStyle);
            GUI.Label(new Rect(203f, 0f + this.TimeBarMove_1, 50f, 50f), DateTime.Now.Year.ToString(), this.TimeStyle);
            GUI.Label(new Rect(243f, 0f + this.TimeBarMove_1, 100f, 50f), DateTime.Now.DayOfWeek.ToString(), this.TimeStyle);
            GUI.Label(new Rect(333f, 0f + this.TimeBarMove_1, 30f, 50f), this.curHour.ToString("00"), this.TimeStyle);
            GUI.Label(new Rect(358f, 0f + this.TimeBarMove_1, 30f, 50f), DateTime.Now.Minute.ToString("00"), this.TimeStyle);
            GUI.Label(new Rect(378f, 10f + this.TimeBarMove_1, 35f, 30f), DateTime.Now.ToString("tt"), this.TimeAMStyle);
            if (this.TimeBarMove_1 < 0f)
            {
                this.menu2scenebool_1 = false;
            }
        }
        GUI.EndGroup();
    }

    /// <summary>
    /// Sub-slider page of the slider screen. It draws textures that only JazzAudioFrequencySet
    /// loads, so it must be reached from there (through that page's AudioSet button) and not
    /// directly.
    /// </summary>
    private void JazzMenuAudio()
    {
        GUI.DrawTexture(new Rect(0f, 0f, Screen.width, Screen.height), this.EquaBasePlate);
        GUI.DrawTexture(new Rect(167f, 110f, 535f, 35f), this.EquaTopPlate);
        // Home button. When EquaDir is set (screen opened from a menu grid), it starts the radio
        // on FM1 with the same settings as MainMenu's radio button; otherwise it returns to the
        // band stored in RadioChannal.
        if (GUI.Button(new Rect(230f, 108f, 115f, 35f), string.Empty, this.EqualizerHmStyle))
        {
            if (this.EquaDir)
            {
                this.currentGUIMethod = this.RadioFirstFM1Menu;
                this.RadioChannal = 1;
                this.Tatasong.active = true;
                this.CurStationCode = 90.2f;
                this.ChannalAdjBarPointerScale = 252.1997f;
                this.EquaDir = false;
            }
            else
            {
                this.CommonStoreCancelMennu();
            }
        }
        GUI.DrawTexture(new Rect(360f, 225f, 150f, 130f), this.EquaBalanceTexture);
        GUI.DrawTexture(new Rect(615f, 225f, 35f, 90f), this.EquaAdjbaseplate);
        // The knob's x is fixed and only its y comes from JazzPoint, so the value and the position
        // must always be changed together, as the two buttons below do.
        GUI.DrawTexture(new Rect(606f, this.JazzPoint, 55f, 20f), this.EquaAdjKnob);
        GUI.Label(new Rect(350f, 140f, 150f, 40f), "Fader:0 Balance: 0", this.TimeAMStyle);
        GUI.Button(new Rect(410f, 176f, 50f, 50f), string.Empty, this.ArrowTopStyle);
        GUI.Button(new Rect(410f, 356f, 50f, 50f), string.Empty, this.ArrowBottomStyle);
        GUI.Button(new Rect(310f, 265f, 50f, 50f), string.Empty, this.ArrowLeftStyle);
        GUI.Button(new Rect(510f, 265f, 50f, 50f), string.Empty, this.ArrowRightStyle);
        GUI.Label(new Rect(615f, 165f, 30f, 20f), "sub", this.TimeAMStyle);
        // Plus raises Jazzvalue up to 24 and moves the knob up 1.6875 px; minus does the reverse,
        // down to -24. The range check runs before the step, so the value never leaves -24..24.
        if (GUI.Button(new Rect(606f, 176f, 55f, 55f), string.Empty, this.PlusSignStyle))
        {
            if (this.Jazzvalue < 24)
            {
                this.Jazzvalue++;
                this.JazzPoint -= 1.6875f;
                Debug.Log(this.Jazzvalue.ToString());
            }
        }
        if (GUI.Button(new Rect(606f, 310f, 55f, 55f), string.Empty, this.MinusStyle))
        {
            if (this.Jazzvalue > -24)
            {
                this.Jazzvalue--;
                this.JazzPoint += 1.6875f;
            }
        }
        // Positive values get an explicit plus sign; zero and negatives print as ToString gives
        // them, e.g. +5, 0, -5.
        if (this.Jazzvalue > 0)
        {
            GUI.Label(new Rect(610f, 360f, 30f, 20f), "+" + this.Jazzvalue.ToString(), this.TimeAMStyle);
        }
        else
        {
            GUI.Label(new Rect(610f, 360f, 30f, 20f), this.Jazzvalue.ToString(), this.TimeAMStyle);
        }
        // Switches to the band-slider page, which reloads the shared slider-screen textures on
        // every call.
        if (GUI.Button(new Rect(180f, 145f, 65f, 65f), string.Empty, this.AudioFrequencysetStyle))
        {
            this.currentGUIMethod = this.JazzAudioFrequencySet;
        }
        if (GUI.Button(new Rect(180f, 205f, 65f, 65f), string.Empty, this.AudioSetStyle))
        {
        }
        if (GUI.Button(new Rect(684f, 430f, 49f, 49f), string.Empty, this.ClosePopUpStyle))
        {
            Application.LoadLevel(PlayerPrefs.GetString("loadedLevel"));
        }
    }

    /// <summary>
    /// Band-slider page of the slider screen: six sliders (Bass, Mild, Treble, LPF, MPF, HPF), a
    /// preset selector and a reset button. Each slider keeps a value and a knob y position side by
    /// side. The buttons move both, and SoundModeSetMenu overwrites both with a preset's pair. This
    /// page also loads the textures JazzMenuAudio draws.
    /// </summary>
    private void JazzAudioFrequencySet()
    {
        // These loads run on every OnGUI event while the page is shown, and OnGUI fires several
        // times per frame. They also fill the fields JazzMenuAudio draws, which is why that page
        // must be reached from here.
        this.EquaBasePlate = (Resources.Load("Textures/Ipad/Equalizer/TM_Equil_Baseplate_Andoid800") as Texture2D);
        this.EquaBalanceTexture = (Resources.Load("Textures/Ipad/Equalizer/TM_EqulizerBalance_CenterImage") as Texture2D);
        this.EquaTopPlate = (Resources.Load("Textures/Ipad/Equalizer/TM_Equlizr_Topplate") as Texture2D);
        this.EquaAdjbaseplate = (Resources.Load("Textures/Ipad/Equalizer/TM_Equlizr_Adjbaseplate") as Texture2D);
        this.EquaAdjKnob = (Resources.Load("Textures/Ipad/Equalizer/TM_Equlizr_AdjKnob") as Texture2D);
        this.EquaAdjKnobHorizental = (Resources.Load("Textures/Ipad/Equalizer/TM_Equlizr_HorizontalAdjbaseplate") as Texture2D);
        GUI.DrawTexture(new Rect(0f, 0f, Screen.width, Screen.height), this.EquaBasePlate);
        GUI.DrawTexture(new Rect(167f, 110f, 535f, 35f), this.EquaTopPlate);
        GUI.DrawTexture(new Rect(323f, 358f, 175f, 35f), this.EquaAdjKnobHorizental);
        GUI.Label(new Rect(375f, 365f, 75f, 20f), this.SoundModeString, this.StationCodeStyle);
        // Same home-button rule as in JazzMenuAudio: EquaDir decides between starting FM1 and
        // returning to the current band.
        if (GUI.Button(new Rect(230f, 108f, 115f, 35f), string.Empty, this.EqualizerHmStyle))
        {
            if (this.EquaDir)
            {
                this.currentGUIMethod = this.RadioFirstFM1Menu;
                this.RadioChannal = 1;
                this.Tatasong.active = true;
                this.CurStationCode = 90.2f;
                this.ChannalAdjBarPointerScale = 252.1997f;
                this.EquaDir = false;
            }
            else
            {
                this.CommonStoreCancelMennu();
            }
        }
        // Because of the && order, a click is ignored at the ends of the range: left works only
        // while SoundMode > 0 and right only while it is < 7. Each accepted click re-applies the
        // whole preset, overwriting any manual slider changes.
        if (GUI.Button(new Rect(275f, 350f, 50f, 50f), string.Empty, this.ArrowLeftStyle) && this.SoundMode > 0)
        {
            this.SoundMode--;
            this.SoundModeSetMenu();
        }
        if (GUI.Button(new Rect(495f, 350f, 50f, 50f), string.Empty, this.ArrowRightStyle) && this.SoundMode < 7)
        {
            this.SoundMode++;
            this.SoundModeSetMenu();
        }
        GUI.DrawTexture(new Rect(633f, 205f, 40f, 80f), this.EquaAdjbaseplate);
        GUI.DrawTexture(new Rect(627f, this.JazzPoint_HPF, 55f, 20f), this.EquaAdjKnob);
        GUI.Label(new Rect(635f, 145f, 35f, 20f), "HPF", this.TimeAMStyle);
        // HPF plus goes up to 18, moving the knob 6.5455 px higher per step; minus goes down to 8.
        // The preset value 10 sits at 200 + 8 × 6.5455 = 252.364.
        if (GUI.Button(new Rect(627f, 156f, 55f, 55f), string.Empty, this.PlusSignStyle))
        {
            if (this.Jazz_HPF < 18)
            {
                this.Jazz_HPF++;
                this.JazzPoint_HPF -= 6.5455f;
                Debug.Log(this.Jazz_HPF.ToString());
            }
        }
        if (GUI.Button(new Rect(627f, 280f, 55f, 55f), string.Empty, this.MinusStyle))
        {
            if (this.Jazz_HPF > 8)
            {
                this.Jazz_HPF--;
                this.JazzPoint_HPF += 6.5455f;
            }
        }
        // Shown as the integer followed by kHz, e.g. 10kHz.
        GUI.Label(new Rect(627f, 324f, 50f, 20f), this.Jazz_HPF.ToString() + "kHz", this.TimeAMStyle);
        // Bass slider; Mild and Treble below repeat the same pattern at other x positions. The
        // range is -14..14 with 2.4828 px per step: the knob is at 200 when the value is 14 and at
        // 200 + 28 × 2.4828 = 269.5184 when it is -14.
        GUI.DrawTexture(new Rect(292f, 205f, 40f, 80f), this.EquaAdjbaseplate);
        GUI.DrawTexture(new Rect(286f, this.JazzPoint_Bass, 55f, 20f), this.EquaAdjKnob);
        GUI.Label(new Rect(291f, 145f, 40f, 20f), "Bass", this.TimeAMStyle);
        if (GUI.Button(new Rect(285f, 156f, 55f, 55f), string.Empty, this.PlusSignStyle))
        {
            if (this.Jazz_Bass < 14)
            {
                this.Jazz_Bass++;
                this.JazzPoint_Bass -= 2.4828f;
                Debug.Log(this.Jazz_Bass.ToString());
            }
        }
        if (GUI.Button(new Rect(285f, 280f, 55f, 55f), string.Empty, this.MinusStyle))
        {
            if (this.Jazz_Bass > -14)
            {
                this.Jazz_Bass--;
                this.JazzPoint_Bass += 2.4828f;
            }
        }
        // Same sign formatting as the sub slider: +3, 0, -3.
        if (this.Jazz_Bass > 0)
        {
            GUI.Label(new Rect(285f, 324f, 50f, 20f), "+" + this.Jazz_Bass.ToString(), this.TimeAMStyle);
        }
        else
        {
            GUI.Label(new Rect(285f, 324f, 50f, 20f), this.Jazz_Bass.ToString(), this.TimeAMStyle);
        }
        GUI.DrawTexture(new Rect(357f, 205f, 40f, 80f), this.EquaAdjbaseplate);
        GUI.DrawTexture(new Rect(351f, this.JazzPoint_Mild, 55f, 20f), this.EquaAdjKnob);
        GUI.Label(new Rect(360f, 145f, 35f, 20f), "Mild", this.TimeAMStyle);
        if (GUI.Button(new Rect(350f, 156f, 55f, 55f), string.Empty, this.PlusSignStyle))
        {
            if (this.Jazz_Mild < 14)
            {
                this.Jazz_Mild++;
                this.JazzPoint_Mild -= 2.4828f;
                Debug.Log(this.Jazz_Mild.ToString());
            }
        }
        if (GUI.Button(new Rect(350f, 280f, 55f, 55f), string.Empty, this.MinusStyle))
        {
            if (this.Jazz_Mild > -14)
            {
                this.Jazz_Mild--;
                this.JazzPoint_Mild += 2.4828f;
            }
        }
        if (this.Jazz_Mild > 0)
        {
            GUI.Label(new Rect(350f, 324f, 50f, 20f), "+" + this.Jazz_Mild.ToString(), this.TimeAMStyle);
        }
        else
        {
            GUI.Label(new Rect(350f, 324f, 50f, 20f), this.Jazz_Mild.ToString(), this.TimeAMStyle);
        }
        GUI.DrawTexture(new Rect(421f, 205f, 40f, 80f), this.EquaAdjbaseplate);
        GUI.DrawTexture(new Rect(415f, this.JazzPoint_Treble, 55f, 20f), this.EquaAdjKnob);
        GUI.Label(new Rect(413f, 145f, 55f, 20f), "Treble", this.TimeAMStyle);
        if (GUI.Button(new Rect(415f, 156f, 55f, 55f), string.Empty, this.PlusSignStyle))
        {
            if (this.Jazz_Treble < 14)
            {
                this.Jazz_Treble++;
                this.JazzPoint_Treble -= 2.4828f;
                Debug.Log(this.Jazz_Treble.ToString());
            }
        }
        if (GUI.Button(new Rect(415f, 280f, 55f, 55f), string.Empty, this.MinusStyle))
        {
            if (this.Jazz_Treble > -14)
            {
                this.Jazz_Treble--;
                this.JazzPoint_Treble += 2.4828f;
            }
        }
        if (this.Jazz_Treble > 0)
        {
            GUI.Label(new Rect(415f, 324f, 50f, 20f), "+" + this.Jazz_Treble.ToString(), this.TimeAMStyle);
        }
        else
        {
            GUI.Label(new Rect(415f, 324f, 50f, 20f), this.Jazz_Treble.ToString(), this.TimeAMStyle);
        }
        // LPF moves in steps of 10 between 40 and 150, one knob step (6.5455 px) per 10. The
        // guards test before stepping, so a multiple of 10, as every preset value is, stays inside
        // 40..150.
        GUI.DrawTexture(new Rect(507f, 205f, 40f, 80f), this.EquaAdjbaseplate);
        GUI.DrawTexture(new Rect(501f, this.JazzPoint_LPF, 55f, 20f), this.EquaAdjKnob);
        GUI.Label(new Rect(510f, 145f, 35f, 20f), "LPF", this.TimeAMStyle);
        if (GUI.Button(new Rect(500f, 156f, 55f, 55f), string.Empty, this.PlusSignStyle))
        {
            if (this.Jazz_LPF < 150)
            {
                this.Jazz_LPF += 10;
                this.JazzPoint_LPF -= 6.5455f;
                Debug.Log(this.Jazz_LPF.ToString());
            }
        }
        if (GUI.Button(new Rect(500f, 280f, 55f, 55f), string.Empty, this.MinusStyle))
        {
            if (this.Jazz_LPF > 40)
            {
                this.Jazz_LPF -= 10;
                this.JazzPoint_LPF += 6.5455f;
            }
        }
        GUI.Label(new Rect(500f, 324f, 50f, 20f), this.Jazz_LPF.ToString() + "Hz", this.TimeAMStyle);
        // MPF is tracked through the knob position and JazzMPFINT, with no separate guarded value.
        // Plus is accepted while the knob's y is above 200, and minus while it is below 272. From
        // the Pop preset (JazzMPFINT -4, y 226.182), four pluses bring it to about y 200 and index
        // 0.
        GUI.DrawTexture(new Rect(571f, 205f, 40f, 80f), this.EquaAdjbaseplate);
        GUI.DrawTexture(new Rect(565f, this.JazzPoint_MPF, 55f, 20f), this.EquaAdjKnob);
        GUI.Label(new Rect(570f, 145f, 35f, 20f), "MPF", this.TimeAMStyle);
        if (GUI.Button(new Rect(565f, 156f, 55f, 55f), string.Empty, this.PlusSignStyle) && this.JazzPoint_MPF > 200f)
        {
            this.JazzPoint_MPF -= 6.5455f;
            this.JazzMPFINT++;
        }
        if (GUI.Button(new Rect(565f, 280f, 55f, 55f), string.Empty, this.MinusStyle))
        {
            if (this.JazzPoint_MPF < 272f)
            {
                this.JazzPoint_MPF += 6.5455f;
                this.JazzMPFINT--;
            }
        }
        // Maps the step index to the displayed MPF value: 0 → 2.5, -1 → 2, -2 → 1.5, -3 → 1, -4 →
        // 0.5, then rising again to 2.5 at -9. An index with no entry leaves Jazz_MPF at its
        // previous value.
        if (this.JazzMPFINT == 0)
        {
            this.Jazz_MPF = 2.5f;
        }
        if (this.JazzMPFINT == -1)
        {
            this.Jazz_MPF = 2f;
        }
        if (this.JazzMPFINT == -2)
        {
            this.Jazz_MPF = 1.5f;
        }
        if (this.JazzMPFINT == -3)
        {
            this.Jazz_MPF = 1f;
        }
        if (this.JazzMPFINT == -4)
        {
            this.Jazz_MPF = 0.5f;
        }
        if (this.JazzMPFINT == -5)
        {
            this.Jazz_MPF = 1f;
        }
        if (this.JazzMPFINT == -6)
        {
            this.Jazz_MPF = 1.5f;
        }
        if (this.JazzMPFINT == -7)
        {
            this.Jazz_MPF = 2f;
        }
        if (this.JazzMPFINT == -8)
        {
            this.Jazz_MPF = 2f;
        }
        if (this.JazzMPFINT == -9)
        {
            this.Jazz_MPF = 2.5f;
        }
        // Shown with one decimal place, e.g. 0.5kHz for index -4.
        GUI.Label(new Rect(565f, 324f, 50f, 20f), this.Jazz_MPF.ToString("0.0") + "kHz", this.TimeAMStyle);
        // Reset re-applies the preset for the current SoundMode, restoring every band-slider value
        // and knob position.
        if (GUI.Button(new Rect(627f, 350f, 50f, 50f), string.Empty, this.ResetStyle))
        {
            this.SoundModeSetMenu();
        }
        if (GUI.Button(new Rect(180f, 145f, 65f, 65f), string.Empty, this.AudioFrequencysetStyle))
        {
        }
        if (GUI.Button(new Rect(180f, 205f, 65f, 65f), string.Empty, this.AudioSetStyle))
        {
            this.currentGUIMethod = this.JazzMenuAudio;
        }
        if (GUI.Button(new Rect(684f, 430f, 49f, 49f), string.Empty, this.ClosePopUpStyle))
        {
            Application.LoadLevel(PlayerPrefs.GetString("loadedLevel"));
        }
    }

    /// <summary>
    /// Writes the preset for SoundMode into every band-slider value, the MPF index and all knob
    /// positions. Each position is precomputed from its value with the formulas noted on the
    /// JazzPoint fields; for example, Rock Treble 11 gives 200 + 3 × 2.4828 = 207.4484. A SoundMode
    /// outside 0..7 matches no block and changes nothing. The sub slider is not part of any preset.
    /// </summary>
    private void SoundModeSetMenu()
    {
        // Pop. Start assigns these same numbers directly, so the two lists must be edited
        // together.
        if (this.SoundMode == 0)
        {
            this.SoundModeString = "Pop";
            this.Jazz_Bass = 14;
            this.Jazz_Mild = 3;
            this.Jazz_Treble = 14;
            this.Jazz_LPF = 100;
            this.Jazz_MPF = 0.5f;
            this.JazzMPFINT = -4;
            this.Jazz_HPF = 10;
            this.JazzPoint_Bass = 200f;
            this.JazzPoint_Mild = 227.3108f;
            this.JazzPoint_Treble = 200f;
            this.JazzPoint_LPF = 232.7275f;
            this.JazzPoint_MPF = 226.182f;
            this.JazzPoint_HPF = 252.364f;
        }
        if (this.SoundMode == 1)
        {
            this.SoundModeString = "User";
            this.Jazz_Bass = 14;
            this.Jazz_Mild = 5;
            this.Jazz_Treble = 14;
            this.Jazz_LPF = 60;
            this.Jazz_MPF = 1.5f;
            this.JazzMPFINT = -2;
            this.Jazz_HPF = 18;
            this.JazzPoint_Bass = 200f;
            this.JazzPoint_Mild = 222.3452f;
            this.JazzPoint_Treble = 200f;
            this.JazzPoint_LPF = 258.9095f;
            this.JazzPoint_MPF = 213.091f;
            this.JazzPoint_HPF = 200f;
        }
        if (this.SoundMode == 2)
        {
            this.SoundModeString = "Techno";
            this.Jazz_Bass = 6;
            this.Jazz_Mild = 2;
            this.Jazz_Treble = -1;
            this.Jazz_LPF = 80;
            this.Jazz_MPF = 1f;
            this.JazzMPFINT = -3;
            this.Jazz_HPF = 10;
            this.JazzPoint_Bass = 219.8624f;
            this.JazzPoint_Mild = 229.7936f;
            this.JazzPoint_Treble = 237.2421f;
            this.JazzPoint_LPF = 245.8185f;
            this.JazzPoint_MPF = 219.6365f;
            this.JazzPoint_HPF = 252.364f;
        }
        if (this.SoundMode == 3)
        {
            this.SoundModeString = "Rock";
            this.Jazz_Bass = 13;
            this.Jazz_Mild = 0;
            this.Jazz_Treble = 11;
            this.Jazz_LPF = 100;
            this.Jazz_MPF = 1.5f;
            this.JazzMPFINT = -2;
            this.Jazz_HPF = 10;
            this.JazzPoint_Bass = 202.4828f;
            this.JazzPoint_Mild = 234.7592f;
            this.JazzPoint_Treble = 207.4484f;
            this.JazzPoint_LPF = 232.7275f;
            this.JazzPoint_MPF = 213.091f;
            this.JazzPoint_HPF = 252.364f;
        }
        if (this.SoundMode == 4)
        {
            this.SoundModeString = "Classic";
            this.Jazz_Bass = 4;
            this.Jazz_Mild = 2;
            this.Jazz_Treble = 4;
            this.Jazz_LPF = 80;
            this.Jazz_MPF = 1f;
            this.JazzMPFINT = -3;
            this.Jazz_HPF = 10;
            this.JazzPoint_Bass = 224.828f;
            this.JazzPoint_Mild = 229.7936f;
            this.JazzPoint_Treble = 224.828f;
            this.JazzPoint_LPF = 245.8185f;
            this.JazzPoint_MPF = 219.6365f;
            this.JazzPoint_HPF = 252.364f;
        }
        if (this.SoundMode == 5)
        {
            this.SoundModeString = "Jazz";
            this.Jazz_Bass = 0;
            this.Jazz_Mild = 4;
            this.Jazz_Treble = 6;
            this.Jazz_LPF = 80;
            this.Jazz_MPF = 0.5f;
            this.JazzMPFINT = -4;
            this.Jazz_HPF = 10;
            this.JazzPoint_Bass = 234.7592f;
            this.JazzPoint_Mild = 224.828f;
            this.JazzPoint_Treble = 219.8624f;
            this.JazzPoint_LPF = 245.8185f;
            this.JazzPoint_MPF = 226.182f;
            this.JazzPoint_HPF = 252.364f;
        }
        if (this.SoundMode == 6)
        {
            this.SoundModeString = "Optimal";
            this.Jazz_Bass = 14;
            this.Jazz_Mild = 5;
            this.Jazz_Treble = 14;
            this.Jazz_LPF = 70;
            this.Jazz_MPF = 1.5f;
            this.JazzMPFINT = -2;
            this.Jazz_HPF = 15;
            this.JazzPoint_Bass = 200f;
            this.JazzPoint_Mild = 222.3452f;
            this.JazzPoint_Treble = 200f;
            this.JazzPoint_LPF = 252.364f;
            this.JazzPoint_MPF = 213.091f;
            this.JazzPoint_HPF = 219.6365f;
        }
        if (this.SoundMode == 7)
        {
            this.SoundModeString = "Flat";
            this.Jazz_Bass = 0;
            this.Jazz_Mild = 0;
            this.Jazz_Treble = 10;
            this.Jazz_LPF = 100;
            this.Jazz_MPF = 1f;
            this.JazzMPFINT = -3;
            this.Jazz_HPF = 10;
            this.JazzPoint_Bass = 234.7592f;
            this.JazzPoint_Mild = 234.7592f;
            this.JazzPoint_Treble = 209.9312f;
            this.JazzPoint_LPF = 232.7275f;
            this.JazzPoint_MPF = 219.6365f;
            this.JazzPoint_HPF = 252.364f;
        }
    }

    /// <summary>
    /// Sets initial field values, loads most textures, and schedules every animation stepper. The
    /// top bar, FM scale and pointer textures, and those of the slider, store, frequency-entry,
    /// option-plate and settings screens, are loaded later by the screens that first draw them.
    /// </summary>
    private void Start()
    {
        this.Jazz_Bass = 14;
        this.Jazz_Mild = 3;
        this.Jazz_Treble = 14;
        this.Jazz_LPF = 100;
        this.Jazz_MPF = 0.5f;
        this.JazzMPFINT = -4;
        this.Jazz_HPF = 10;
        this.JazzPoint_Bass = 200f;
        this.JazzPoint_Mild = 227.3108f;
        this.JazzPoint_Treble = 200f;
        this.JazzPoint_LPF = 232.7275f;
        this.JazzPoint_MPF = 226.182f;
        this.JazzPoint_HPF = 252.364f;
        this.SoundMode = 0;
        // The sub slider starts at its top value 24 with the knob at 221, consistent with the
        // 1.6875 px per step JazzMenuAudio uses.
        this.Jazzvalue = 24;
        this.JazzPoint = 221f;
        this.SoundModeString = "Pop";
        this.currentGUIMethod = this.MainMenu;
        // Both slide offsets start at 1, which their steppers take below zero on the first tick (1
        // − 6 = -5 and 1 − 2 = -1). Neither animation runs until a screen sets 520 or 600.
        this.OptionTextMove = 1f;
        this.fm1Move = 1f;
        this.BasePlate = (Resources.Load("Textures/Ipad/Screen1&2/TM_Main_Baseplate_Andoid800") as Texture2D);
        this.TimeBasePlate = (Resources.Load("Textures/Ipad/Screen1&2/TM_Menu01_Time&DateBar") as Texture2D);
        this.ChannalAdjBarPointerScale = 252.1997f;
        this.CurStationCode = 90.2f;
        // Steppers are scheduled by method name, so renaming any of them without updating the
        // string stops its animation. They run for the lifetime of the component whichever screen
        // is shown; the screens only read the counters. The first call comes after float.Epsilon
        // seconds, effectively at once.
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
        // One-second tick for TestTime, which times the menu transitions.
        InvokeRepeating("TestTimeCondition", float.Epsilon, 1f);
        InvokeRepeating("SettingWall_Function", float.Epsilon, 0.01f);
        this.JazTexture = (Resources.Load("Textures/Ipad/Radio/TM_Radio01_JazzBUtton01") as Texture2D);
        this.RadioHMTexture = (Resources.Load("Textures/Ipad/Radio/TM_Radio01_RadioButton01") as Texture2D);
        this.LeftTexture = (Resources.Load("Textures/Ipad/Radio/TM_Radio01_LeftBut01") as Texture2D);
        this.RightTexture = (Resources.Load("Textures/Ipad/Radio/TM_Radio01_RigtBut01") as Texture2D);
        this.OneTexture = (Resources.Load("Textures/Ipad/Radio/TM_Radio01_channel01Bar01") as Texture2D);
        this.TwoTexture = (Resources.Load("Textures/Ipad/Radio/TM_Radio01_channel02Bar01") as Texture2D);
        this.ThreeTexture = (Resources.Load("Textures/Ipad/Radio/TM_Radio01_channel03Bar01") as Texture2D);
        this.FourTexture = (Resources.Load("Textures/Ipad/Radio/TM_Radio01_channel04Bar01") as Texture2D);
        this.FiveTexture = (Resources.Load("Textures/Ipad/Radio/TM_Radio01_channel05Bar01") as Texture2D);
        this.SixTexture = (Resources.Load("Textures/Ipad/Radio/TM_Radio01_channel06Bar01") as Texture2D);
        this.RadioChannalChangeTexture = (Resources.Load("Textures/Ipad/Radio/TM_Radio01_ChanlChangeButton01") as Texture2D);
        this.StoreTexture = (Resources.Load("Textures/Ipad/Radio/TM_Radio01_StoreButton01") as Texture2D);
        this.EntrFreqTexture = (Resources.Load("Textures/Ipad/Radio/TM_Radio01_EntrFreqButton01") as Texture2D);
        this.OptionTexture = (Resources.Load("Textures/Ipad/Radio/TM_Radio01_OptionButton01") as Texture2D);
        this.ChannalAdjBarAM = (Resources.Load("Textures/Ipad/Radio/TM_Radio01_ChannelAdjustBarAM") as Texture2D);
        this.PageBut2Texture = (Resources.Load("Textures/Ipad/Screen1&2/TM_Menu01_Page02button01") as Texture2D);
        this.EquButTexture = (Resources.Load("Textures/Ipad/Screen1&2/TM_Menu01_Equbutton01") as Texture2D);
        this.DiskButTexture = (Resources.Load("Textures/Ipad/Screen1&2/TM_Menu01_Discbutton01") as Texture2D);
        this.NavButTexture = (Resources.Load("Textures/Ipad/Screen1&2/TM_Menu01_Navibutton01") as Texture2D);
        this.RadioButTexture = (Resources.Load("Textures/Ipad/Screen1&2/TM_Menu01_Radiobutton01") as Texture2D);
        this.AVButTexture = (Resources.Load("Textures/Ipad/Screen1&2/TM_Menu01_AVbutton01") as Texture2D);
        this.USBBut2Texture = (Resources.Load("Textures/Ipad/Screen1&2/TM_Menu01_USBbutton01") as Texture2D);
        this.HomeButTexture = (Resources.Load("Textures/Ipad/Screen1&2/TM_Menu02_Homebutton01") as Texture2D);
        this.OFFButTexture = (Resources.Load("Textures/Ipad/Screen1&2/TM_Menu02_OFFbutton01") as Texture2D);
        this.SDBut2Texture = (Resources.Load("Textures/Ipad/Screen1&2/TM_Menu01_SDbutton01") as Texture2D);
        this.SettingsButTexture = (Resources.Load("Textures/Ipad/Screen1&2/TM_Menu01_Settingbutton01") as Texture2D);
        this.BluetoothButTexture = (Resources.Load("Textures/Ipad/Screen1&2/TM_Menu01_Blutothbutton01") as Texture2D);
        this.OptionWhitePlate = (Resources.Load("Textures/Ipad/Radio/TM_Radio01Option_Whiteplate") as Texture2D);
        this.AVPopupTexture = (Resources.Load("Textures/Ipad/PopUps/TM_Menu01_AVPopup") as Texture2D);
        this.BluetoothPopupTexture = (Resources.Load("Textures/Ipad/PopUps/TM_Menu01_BluetothPopup") as Texture2D);
        this.DiscPopupTexture = (Resources.Load("Textures/Ipad/PopUps/TM_Menu01_DiscPopup") as Texture2D);
        this.RearOffPopupTexture = (Resources.Load("Textures/Ipad/PopUps/TM_Menu01_RearoffPopup") as Texture2D);
        this.SDcardPopupTexture = (Resources.Load("Textures/Ipad/PopUps/TM_Menu01_SDcardPopup") as Texture2D);
        this.USBPopupTexture = (Resources.Load("Textures/Ipad/PopUps/TM_Menu01_USBPopup") as Texture2D);
    }

    /// <summary>
    /// Runs once per frame: refreshes the date fields, clamps the tuner pointer, and handles
    /// Escape.
    /// </summary>
    private void Update()
    {
        this.DateTimeUpdate();
        // Clamping the pointer also forces the displayed frequency to the band edge. From the FM1
        // default (pointer 252.1997, 90.2), 64 left clicks move the pointer by 73.6 to about 178.6
        // and the number by 3.2 to about 87.0, so the lower clamp lines up with those steps.
        if (this.ChannalAdjBarPointerScale < 178.6001f)
        {
            this.ChannalAdjBarPointerScale = 178.6001f;
            this.CurStationCode = 87f;
        }
        if (this.ChannalAdjBarPointerScale > 669.9027f)
        {
            this.ChannalAdjBarPointerScale = 669.9027f;
            this.CurStationCode = 109f;
        }
        // Escape loads the level whose name is stored under loadedLevel in PlayerPrefs, the same
        // call the close button makes on each screen.
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            Application.LoadLevel(PlayerPrefs.GetString("loadedLevel"));
        }
    }

    /// <summary>
    /// Unity can call OnGUI several times per frame (layout, repaint and input events), and every
    /// call runs the current screen in full.
    /// </summary>
    private void OnGUI()
    {
        this.currentGUIMethod();
    }

    /// <summary>
    /// First page of the icon grid. Every tile is a button. Most tiles choose a pop-up and switch
    /// to PopUpSceneMenu, Settings opens SettingsMenu with a clean state, and Radio starts FM1.
    /// </summary>
    private void MainMenu()
    {
        this.CommonTextures();
        // The page button resets the counters before starting the transition. Without that reset,
        // EffectOfScene2 would start from the end state of an earlier run, and TestTime would not
        // be counting from 0.
        if (GUI.Button(new Rect(170f, 360f, 125f, 58f), string.Empty, this.PageBut2Style))
        {
            this.currentGUIMethod = this.EffectOfScene2;
            this.CommonEffectValues();
        }
        // Pop-up buttons set the first-grid flag and one selector, both of which PopUpSceneMenu
        // reads. Only one selector is set at a time, because the pop-up's close button clears it
        // before returning.
        if (GUI.Button(new Rect(190f, 115f, 125f, 125f), string.Empty, this.DiskButStyle))
        {
            this.SceneOneMenuPOP = true;
            this.currentGUIMethod = this.PopUpSceneMenu;
            this.DiskPOP = 1;
        }
        if (GUI.Button(new Rect(310f, 115f, 125f, 125f), string.Empty, this.BlueToothButStyle))
        {
            this.SceneOneMenuPOP = true;
            this.currentGUIMethod = this.PopUpSceneMenu;
            this.BluetoothPOP = 1;
        }
        if (GUI.Button(new Rect(430f, 115f, 125f, 125f), string.Empty, this.SDButStyle))
        {
            this.SceneOneMenuPOP = true;
            this.currentGUIMethod = this.PopUpSceneMenu;
            this.SDPOP = 1;
        }
        // Settings always opens on the General tab with the wallpaper list closed and the choice
        // reset to Blue Metallic.
        if (GUI.Button(new Rect(550f, 115f, 125f, 125f), string.Empty, this.SettingsButStyle))
        {
            this.currentGUIMethod = this.SettingsMenu;
            this.GeneralBool = true;
            this.settingwall_uparrow = 0f;
            this.settingwall_Downarrow = 0f;
            this.settingWall_bool = false;
            this.walloption = false;
            this.butvalue = 0;
            this.SelectBg = "Blue Metallic";
            this.Redbool = false;
            this.Greenbool = false;
            this.Blackbool = false;
            this.Orangebool = false;
            this.Userdefinedbool = false;
        }
        // Starting the radio always lands on FM1 at 90.2, with the pointer at 252.1997 and the
        // Tatasong object active. EquaDir is cleared, so the slider screen's home button later
        // returns to the radio band.
        if (GUI.Button(new Rect(190f, 240f, 125f, 125f), string.Empty, this.RadioButStyle))
        {
            this.currentGUIMethod = this.RadioFirstFM1Menu;
            this.RadioChannal = 1;
            this.Tatasong.active = true;
            this.CurStationCode = 90.2f;
            this.ChannalAdjBarPointerScale = 252.1997f;
            this.EquaDir = false;
        }
        if (GUI.Button(new Rect(310f, 240f, 125f, 125f), string.Empty, this.AVButStyle))
        {
            this.SceneOneMenuPOP = true;
            this.currentGUIMethod = this.PopUpSceneMenu;
            this.AVPOP = 1;
        }
        if (GUI.Button(new Rect(430f, 240f, 125f, 125f), string.Empty, this.NavButStyle))
        {
        }
        if (GUI.Button(new Rect(550f, 240f, 125f, 125f), string.Empty, this.USBButStyle))
        {
            this.SceneOneMenuPOP = true;
            this.currentGUIMethod = this.PopUpSceneMenu;
            this.USBPOP = 1;
        }
        // Opens the band-slider page; EquaDir makes its home button go to FM1.
        if (GUI.Button(new Rect(580f, 360f, 125f, 58f), string.Empty, this.EquButStyle))
        {
            this.currentGUIMethod = this.JazzAudioFrequencySet;
            this.EquaDir = true;
        }
    }

    /// <summary>
    /// Resets the EffectOfScene2 counters, flags and TestTime; it must run whenever that transition
    /// is started.
    /// </summary>
    private void CommonEffectValues()
    {
        this.TimeBarMove = 0f;
        this.ButXpos = 0f;
        this.ButYPos = 0f;
        this.ButXpos_A1pos = 0f;
        this.ButXpos_A2pos = 0f;
        this.ButXpos_A3pos = 0f;
        this.ButXpos_A4pos = 0f;
        this.menu2scenebool = false;
        this.ButXposbool = false;
        this.ButYposbool = false;
        this.ButXpos_A1posbool = false;
        this.ButXpos_A2posbool = false;
        this.ButXpos_A3posbool = false;
        this.ButXpos_A4posbool = false;
        this.TestTime = 0f;
    }

    /// <summary>
    /// Does the same for the _1 counters used by EffectOfScene1 and EffectOfScene_Radio.
    /// </summary>
    private void CommonEffectValues_1()
    {
        this.TimeBarMove_1 = 0f;
        this.ButXpos_1 = 0f;
        this.ButYPos_1 = 0f;
        this.ButXpos_A1pos_1 = 0f;
        this.ButXpos_A2pos_1 = 0f;
        this.ButXpos_A3pos_1 = 0f;
        this.ButXpos_A4pos_1 = 0f;
        this.menu2scenebool_1 = false;
        this.ButXposbool_1 = false;
        this.ButYposbool_1 = false;
        this.ButXpos_A1posbool_1 = false;
        this.ButXpos_A2posbool_1 = false;
        this.ButXpos_A3posbool_1 = false;
        this.ButXpos_A4posbool_1 = false;
        this.TestTime = 0f;
    }

    /// <summary>
    /// Second page of the icon grid. Home returns to MainMenu through EffectOfScene1, the other
    /// tiles open pop-ups with the second-grid flag set, and Equ opens the slider screen.
    /// </summary>
    private void SceneTwoMenu()
    {
        this.CommonTextures();
        if (GUI.Button(new Rect(170f, 360f, 125f, 58f), string.Empty, this.HomeButStyle))
        {
            this.currentGUIMethod = this.EffectOfScene1;
            this.CommonEffectValues_1();
        }
        if (GUI.Button(new Rect(190f, 115f, 125f, 125f), string.Empty, this.DiskButStyle))
        {
            this.SceneTwoMenuPOP = true;
            this.currentGUIMethod = this.PopUpSceneMenu;
            this.DiskPOP = 1;
        }
        if (GUI.Button(new Rect(310f, 115f, 125f, 125f), string.Empty, this.OFFButStyle))
        {
            this.SceneTwoMenuPOP = true;
            this.currentGUIMethod = this.PopUpSceneMenu;
            this.RearOffPOP = 1;
        }
        if (GUI.Button(new Rect(430f, 125f, 125f, 125f), string.Empty, this.USBButStyle))
        {
            this.SceneTwoMenuPOP = true;
            this.currentGUIMethod = this.PopUpSceneMenu;
            this.USBPOP = 1;
        }
        if (GUI.Button(new Rect(550f, 125f, 125f, 125f), string.Empty, this.AVButStyle))
        {
            this.SceneTwoMenuPOP = true;
            this.currentGUIMethod = this.PopUpSceneMenu;
            this.AVPOP = 1;
        }
        if (GUI.Button(new Rect(430f, 240f, 125f, 125f), string.Empty, this.SDButStyle))
        {
            this.SceneTwoMenuPOP = true;
            this.currentGUIMethod = this.PopUpSceneMenu;
            this.SDPOP = 1;
        }
        if (GUI.Button(new Rect(580f, 360f, 125f, 58f), string.Empty, this.EquButStyle))
        {
            this.currentGUIMethod = this.JazzAudioFrequencySet;
            this.EquaDir = true;
        }
    }

    /// <summary>
    /// Shared background for the grids and pop-ups: the stretched base plate, the date bar with its
    /// blinking colon, and the close button. Month and hour come from DateTimeUpdate; day, year,
    /// weekday, minute and AM/PM are read from DateTime.Now here.
    /// </summary>
    private void CommonTextures()
    {
        GUI.DrawTexture(new Rect(0f, 0f, Screen.width, Screen.height), this.BasePlate);
        GUI.DrawTexture(new Rect(285f, 360f, 305f, 58f), this.TimeBasePlate);
        if (DateTime.Now.Millisecond < 500)
        {
            GUI.Label(new Rect(523f, 358f, 10f, 50f), ":", this.TimeStyle);
        }
        GUI.Label(new Rect(290f, 360f, 50f, 50f), this.MonthName, this.TimeStyle);
        GUI.Label(new Rect(330f, 360f, 28f, 50f), DateTime.Now.Day.ToString(), this.TimeStyle);
        GUI.Label(new Rect(360f, 360f, 10f, 50f), ",", this.TimeStyle);
        GUI.Label(new Rect(370f, 360f, 50f, 50f), DateTime.Now.Year.ToString(), this.TimeStyle);
        GUI.Label(new Rect(410f, 360f, 100f, 50f), DateTime.Now.DayOfWeek.ToString(), this.TimeStyle);
        GUI.Label(new Rect(500f, 360f, 30f, 50f), this.curHour.ToString("00"), this.TimeStyle);
        GUI.Label(new Rect(525f, 360f, 30f, 50f), DateTime.Now.Minute.ToString("00"), this.TimeStyle);
        GUI.Label(new Rect(545f, 370f, 35f, 30f), DateTime.Now.ToString("tt"), this.TimeAMStyle);
        if (GUI.Button(new Rect(684f, 430f, 49f, 49f), string.Empty, this.ClosePopUpStyle))
        {
            Application.LoadLevel(PlayerPrefs.GetString("loadedLevel"));
        }
    }

    /// <summary>
    /// Pop-up screen. It redraws the chosen grid as plain textures with no buttons, so the grid
    /// cannot be clicked, lays OptionWhitePlate over the panel, and draws the pop-up for whichever
    /// selector is 1. The pop-up's close button clears that selector and the grid flag and goes
    /// back to the grid it came from. CommonTextures still adds the level close button.
    /// </summary>
    private void PopUpSceneMenu()
    {
        if (this.SceneOneMenuPOP)
        {
            this.CommonTextures();
            GUI.DrawTexture(new Rect(170f, 360f, 125f, 58f), this.PageBut2Texture);
            GUI.DrawTexture(new Rect(580f, 360f, 125f, 58f), this.EquButTexture);
            GUI.DrawTexture(new Rect(190f, 115f, 125f, 125f), this.DiskButTexture);
            GUI.DrawTexture(new Rect(310f, 115f, 125f, 125f), this.BluetoothButTexture);
            GUI.DrawTexture(new Rect(430f, 115f, 125f, 125f), this.SDBut2Texture);
            GUI.DrawTexture(new Rect(550f, 115f, 125f, 125f), this.SettingsButTexture);
            GUI.DrawTexture(new Rect(190f, 240f, 125f, 125f), this.RadioButTexture);
            GUI.DrawTexture(new Rect(310f, 240f, 125f, 125f), this.AVButTexture);
            GUI.DrawTexture(new Rect(430f, 240f, 125f, 125f), this.NavButTexture);
            GUI.DrawTexture(new Rect(550f, 240f, 125f, 125f), this.USBBut2Texture);
            GUI.DrawTexture(new Rect(168f, 110f, 535f, 305f), this.OptionWhitePlate);
            if (this.AVPOP == 1)
            {
                GUI.DrawTexture(new Rect(240f, 170f, 380f, 150f), this.AVPopupTexture);
                if (GUI.Button(new Rect(560f, 260f, 50f, 50f), string.Empty, this.ClosePopUpStyle))
                {
                    this.SceneOneMenuPOP = false;
                    this.AVPOP = 0;
                    this.currentGUIMethod = this.MainMenu;
                }
            }
            if (this.DiskPOP == 1)
            {
                GUI.DrawTexture(new Rect(240f, 170f, 380f, 150f), this.DiscPopupTexture);
                if (GUI.Button(new Rect(560f, 260f, 50f, 50f), string.Empty, this.ClosePopUpStyle))
                {
                    this.SceneOneMenuPOP = false;
                    this.DiskPOP = 0;
                    this.currentGUIMethod = this.MainMenu;
                }
            }
            if (this.BluetoothPOP == 1)
            {
                GUI.DrawTexture(new Rect(240f, 170f, 380f, 150f), this.BluetoothPopupTexture);
                if (GUI.Button(new Rect(560f, 260f, 50f, 50f), string.Empty, this.ClosePopUpStyle))
                {
                    this.SceneOneMenuPOP = false;
                    this.BluetoothPOP = 0;
                    this.currentGUIMethod = this.MainMenu;
                }
            }
            if (this.SDPOP == 1)
            {
                GUI.DrawTexture(new Rect(240f, 170f, 380f, 150f), this.SDcardPopupTexture);
                if (GUI.Button(new Rect(560f, 260f, 50f, 50f), string.Empty, this.ClosePopUpStyle))
                {
                    this.SceneOneMenuPOP = false;
                    this.SDPOP = 0;
                    this.currentGUIMethod = this.MainMenu;
                }
            }
            if (this.USBPOP == 1)
            {
                GUI.DrawTexture(new Rect(240f, 170f, 380f, 150f), this.USBPopupTexture);
                if (GUI.Button(new Rect(560f, 260f, 50f, 50f), string.Empty, this.ClosePopUpStyle))
                {
                    this.SceneOneMenuPOP = false;
                    this.USBPOP = 0;
                    this.currentGUIMethod = this.MainMenu;
                }
            }
        }
        // Second-grid variant. Its set of pop-ups matches the tiles SceneTwoMenu offers, with
        // RearOff in place of Bluetooth.
        if (this.SceneTwoMenuPOP)
        {
            this.CommonTextures();
            GUI.DrawTexture(new Rect(170f, 360f, 125f, 58f), this.HomeButTexture);
            GUI.DrawTexture(new Rect(580f, 360f, 125f, 58f), this.EquButTexture);
            GUI.DrawTexture(new Rect(190f, 115f, 125f, 125f), this.DiskButTexture);
            GUI.DrawTexture(new Rect(310f, 115f, 125f, 125f), this.OFFButTexture);
            GUI.DrawTexture(new Rect(430f, 125f, 125f, 125f), this.USBBut2Texture);
            GUI.DrawTexture(new Rect(550f, 125f, 125f, 125f), this.SDBut2Texture);
            GUI.DrawTexture(new Rect(430f, 240f, 125f, 125f), this.AVButTexture);
            GUI.DrawTexture(new Rect(168f, 110f, 535f, 305f), this.OptionWhitePlate);
            if (this.AVPOP == 1)
            {
                GUI.DrawTexture(new Rect(240f, 170f, 380f, 150f), this.AVPopupTexture);
                if (GUI.Button(new Rect(560f, 260f, 50f, 50f), string.Empty, this.ClosePopUpStyle))
                {
                    this.SceneTwoMenuPOP = false;
                    this.AVPOP = 0;
                    this.currentGUIMethod = this.SceneTwoMenu;
                }
            }
            if (this.DiskPOP == 1)
            {
                GUI.DrawTexture(new Rect(240f, 170f, 380f, 150f), this.DiscPopupTexture);
                if (GUI.Button(new Rect(560f, 260f, 50f, 50f), string.Empty, this.ClosePopUpStyle))
                {
                    this.SceneTwoMenuPOP = false;
                    this.DiskPOP = 0;
                    this.currentGUIMethod = this.SceneTwoMenu;
                }
            }
            if (this.RearOffPOP == 1)
            {
                GUI.DrawTexture(new Rect(240f, 170f, 380f, 150f), this.RearOffPopupTexture);
                if (GUI.Button(new Rect(560f, 260f, 50f, 50f), string.Empty, this.ClosePopUpStyle))
                {
                    this.SceneTwoMenuPOP = false;
                    this.RearOffPOP = 0;
                    this.currentGUIMethod = this.SceneTwoMenu;
                }
            }
            if (this.SDPOP == 1)
            {
                GUI.DrawTexture(new Rect(240f, 170f, 380f, 150f), this.SDcardPopupTexture);
                if (GUI.Button(new Rect(560f, 260f, 50f, 50f), string.Empty, this.ClosePopUpStyle))
                {
                    this.SceneTwoMenuPOP = false;
                    this.SDPOP = 0;
                    this.currentGUIMethod = this.SceneTwoMenu;
                }
            }
            if (this.USBPOP == 1)
            {
                GUI.DrawTexture(new Rect(240f, 170f, 380f, 150f), this.USBPopupTexture);
                if (GUI.Button(new Rect(560f, 260f, 50f, 50f), string.Empty, this.ClosePopUpStyle))
                {
                    this.SceneTwoMenuPOP = false;
                    this.USBPOP = 0;
                    this.currentGUIMethod = this.SceneTwoMenu;
                }
            }
        }
    }

    /// <summary>
    /// Slides the option plate: from 520 it falls by 6 per 0.01 s tick (520, 514, …, 4, -2) and
    /// stops at -2, the first value not above 0.
    /// </summary>
    private void formovetexture()
    {
        if (this.OptionTextMove > 0f)
        {
            this.OptionTextMove -= 6f;
        }
    }

    /// <summary>
    /// Decelerating slide for band changes. Above 120 both subtractions apply (18 per tick),
    /// between 20 and 120 it falls by 6, and at 20 or below by 2. From 600 the sequence is 600,
    /// 582, …, 132, then 132 − 12 − 6 = 114, 108, …, 24, 18, 16, …, 2, 0. Every value is an
    /// integer, so it lands exactly on 0, which FM1ToFM2 tests with ==.
    /// </summary>
    private void forRadiofm1move()
    {
        if (this.fm1Move > 0f)
        {
            if (this.fm1Move > 120f)
            {
                this.fm1Move -= 12f;
            }
            if (this.fm1Move > 20f)
            {
                this.fm1Move -= 6f;
            }
            else
            {
                this.fm1Move -= 2f;
            }
        }
    }

    /// <summary>
    /// FM1 tuner screen. It loads the top bar, FM scale and pointer textures on every call; the
    /// other band screens, FM1ToFM2 and OptionButMenu draw these same fields, so FM1 has to be
    /// shown before any of them. Tuning, presets and the mode buttons all update the Tatasong and
    /// nonoice objects.
    /// </summary>
    private void RadioFirstFM1Menu()
    {
        GUI.DrawTexture(new Rect(0f, 0f, Screen.width, Screen.height), this.BasePlate);
        this.RadioToolBar = (Resources.Load("Textures/Ipad/Radio/TM_Radio01_Topbar") as Texture2D);
        this.ChannalAdjBarFM = (Resources.Load("Textures/Ipad/Radio/TM_Radio01_ChannelAdjustBarFM") as Texture2D);
        this.ChannalAdjBarPointer = (Resources.Load("Textures/Ipad/Radio/TM_Radio01_ChannelAdjustBarPointer") as Texture2D);
        GUI.DrawTexture(new Rect(167f, 110f, 535f, 60f), this.RadioToolBar);
        GUI.DrawTexture(new Rect(167f, 300f, 535f, 55f), this.ChannalAdjBarFM);
        // The pointer's x comes straight from ChannalAdjBarPointerScale, which the tuning buttons
        // change and Update clamps.
        GUI.DrawTexture(new Rect(this.ChannalAdjBarPointerScale, 300f, 15f, 55f), this.ChannalAdjBarPointer);
        // Leaving for the slider screen switches both objects off and clears NoiseBOOL. EquaDir
        // was cleared when the radio was entered, so the slider screen's home button returns here
        // through CommonStoreCancelMennu, which switches Tatasong back on.
        if (GUI.Button(new Rect(580f, 110f, 120f, 60f), string.Empty, this.JazzBut2Style))
        {
            this.currentGUIMethod = this.JazzAudioFrequencySet;
            this.Tatasong.active = false;
            this.nonoice.active = false;
            this.NoiseBOOL = false;
        }
        // The radio home button goes to EffectOfScene_Radio after resetting that transition's
        // counters.
        if (GUI.Button(new Rect(230f, 115f, 120f, 55f), string.Empty, this.RadioHMBut2Style))
        {
            this.currentGUIMethod = this.EffectOfScene_Radio;
            this.CommonEffectValues_1();
            this.Tatasong.active = false;
            this.nonoice.active = false;
            this.NoiseBOOL = false;
        }
        // Each click moves the frequency by 0.05 and the pointer by 1.15 px, and arms the
        // off-preset check below.
        if (GUI.Button(new Rect(200f, 260f, 80f, 40f), string.Empty, this.LeftButStyle))
        {
            this.CurStationCode -= 0.05f;
            this.ChannalAdjBarPointerScale -= 1.15f;
            this.NoiseBOOL = true;
        }
        if (GUI.Button(new Rect(590f, 260f, 80f, 40f), string.Empty, this.RightButStyle))
        {
            this.CurStationCode += 0.05f;
            this.ChannalAdjBarPointerScale += 1.15f;
            this.NoiseBOOL = true;
        }
        // Band change: RadioChannal names the band being slid in (2 = FM2), and fm1Move = 600
        // starts forRadiofm1move.
        if (GUI.Button(new Rect(167f, 355f, 134f, 55f), string.Empty, this.RadioChannalChangeStyle))
        {
            this.currentGUIMethod = this.FM1ToFM2;
            this.RadioChannal = 2;
            this.fm1Move = 600f;
            this.Tatasong.active = false;
            this.nonoice.active = false;
            this.NoiseBOOL = false;
        }
        if (GUI.Button(new Rect(301f, 355f, 134f, 55f), string.Empty, this.StoreButStyle))
        {
            this.currentGUIMethod = this.StoreOptionMenu;
            this.Tatasong.active = false;
            this.nonoice.active = false;
            this.NoiseBOOL = false;
        }
        if (GUI.Button(new Rect(435f, 355f, 134f, 55f), string.Empty, this.EntrFreqButStyle))
        {
            this.currentGUIMethod = this.EntrFreqButMenu;
            this.Tatasong.active = false;
            this.nonoice.active = false;
            this.NoiseBOOL = false;
        }
        // The option plate starts 520 px to the right inside its group, and formovetexture slides
        // it in.
        if (GUI.Button(new Rect(569f, 355f, 134f, 55f), string.Empty, this.OptionButStyle))
        {
            this.currentGUIMethod = this.OptionButMenu;
            this.Tatasong.active = false;
            this.nonoice.active = false;
            this.OptionTextMove = 520f;
            this.NoiseBOOL = false;
        }
        // Preset buttons assign the exact float literal the off-preset check compares against, so
        // a preset never switches nonoice on. Tatasong is switched off and back on within the same
        // call, so it ends active.
        if (GUI.Button(new Rect(167f, 170f, 90f, 60f), string.Empty, this.FirstButStyle))
        {
            this.Tatasong.active = false;
            this.nonoice.active = false;
            this.CurStationCode = 90.2f;
            this.ChannalAdjBarPointerScale = 252.1997f;
            this.Tatasong.active = true;
        }
        if (GUI.Button(new Rect(257f, 170f, 90f, 60f), string.Empty, this.SecondButStyle))
        {
            this.Tatasong.active = false;
            this.nonoice.active = false;
            this.CurStationCode = 91.6f;
            this.ChannalAdjBarPointerScale = 284.3995f;
            this.Tatasong.active = true;
        }
        if (GUI.Button(new Rect(347f, 170f, 90f, 60f), string.Empty, this.ThreeButStyle))
        {
            this.Tatasong.active = false;
            this.nonoice.active = false;
            this.CurStationCode = 93.8f;
            this.ChannalAdjBarPointerScale = 334.9992f;
            this.Tatasong.active = true;
        }
        if (GUI.Button(new Rect(437f, 170f, 90f, 60f), string.Empty, this.FourButStyle))
        {
            this.Tatasong.active = false;
            this.nonoice.active = false;
            this.CurStationCode = 97.1f;
            this.ChannalAdjBarPointerScale = 405.4f;
            this.Tatasong.active = true;
        }
        if (GUI.Button(new Rect(527f, 170f, 90f, 60f), string.Empty, this.FiveButStyel))
        {
            this.Tatasong.active = false;
            this.nonoice.active = false;
            this.CurStationCode = 102.2f;
            this.ChannalAdjBarPointerScale = 520.3996f;
            this.Tatasong.active = true;
        }
        if (GUI.Button(new Rect(617f, 170f, 85f, 60f), string.Empty, this.SixButStyle))
        {
            this.Tatasong.active = false;
            this.nonoice.active = false;
            this.CurStationCode = 103.1f;
            this.ChannalAdjBarPointerScale = 541.1f;
            this.Tatasong.active = true;
        }
        // Off-preset check, active only while NoiseBOOL is set. It uses exact float equality: a
        // value reached by repeated ±0.05 steps counts as a preset only if the accumulated float
        // equals the literal exactly.
        if (this.CurStationCode != 90.2f && this.CurStationCode != 91.6f && this.CurStationCode != 93.8f && this.CurStationCode != 97.1f && this.CurStationCode != 102.2f && this.CurStationCode != 103.1f && this.NoiseBOOL)
        {
            this.nonoice.active = true;
            this.Tatasong.active = false;
        }
        GUI.Label(new Rect(180f, 190f, 80f, 30f), "90.20", this.StationCodeStyle);
        GUI.Label(new Rect(265f, 190f, 80f, 30f), "91.60", this.StationCodeStyle);
        GUI.Label(new Rect(355f, 190f, 80f, 30f), "93.80", this.StationCodeStyle);
        GUI.Label(new Rect(445f, 190f, 80f, 30f), "97.10", this.StationCodeStyle);
        GUI.Label(new Rect(534f, 190f, 80f, 30f), "102.20", this.StationCodeStyle);
        GUI.Label(new Rect(620f, 190f, 80f, 30f), "103.10", this.StationCodeStyle);
        GUI.Label(new Rect(290f, 265f, 80f, 30f), "FM1", this.StationCodeStyle);
        // Prints at least two integer digits and always two decimals: 90.2 shows as 90.20, 103.1
        // as 103.10.
        GUI.Label(new Rect(350f, 225f, 200f, 100f), this.CurStationCode.ToString("00.00"), this.StationCodeMain);
        GUI.Label(new Rect(525f, 260f, 80f, 50f), "MHz", this.StationCodeStyle);
        if (GUI.Button(new Rect(684f, 430f, 49f, 49f), string.Empty, this.ClosePopUpStyle))
        {
            Application.LoadLevel(PlayerPrefs.GetString("loadedLevel"));
        }
    }

    /// <summary>
    /// FM2 screen. It reuses the textures RadioFirstFM1Menu loaded and shows the 87.5 start value
    /// that FM1ToFM2 set. Its band button moves on to FM3 (RadioChannal 3).
    /// </summary>
    private void RadioFM2Menu()
    {
        GUI.DrawTexture(new Rect(0f, 0f, Screen.width, Screen.height), this.BasePlate);
        GUI.DrawTexture(new Rect(167f, 110f, 535f, 60f), this.RadioToolBar);
        GUI.DrawTexture(new Rect(167f, 300f, 535f, 55f), this.ChannalAdjBarFM);
        GUI.DrawTexture(new Rect(this.ChannalAdjBarPointerScale, 300f, 15f, 55f), this.ChannalAdjBarPointer);
        if (GUI.Button(new Rect(580f, 110f, 120f, 60f), string.Empty, this.JazzBut2Style))
        {
            this.currentGUIMethod = this.JazzAudioFrequencySet;
            this.nonoice.active = false;
        }
        if (GUI.Button(new Rect(230f, 115f, 120f, 55f), string.Empty, this.RadioHMBut2Style))
        {
            this.currentGUIMethod = this.EffectOfScene_Radio;
            this.CommonEffectValues_1();
            this.nonoice.active = false;
        }
        if (GUI.Button(new Rect(200f, 260f, 80f, 40f), string.Empty, this.LeftButStyle))
        {
        }
        if (GUI.Button(new Rect(590f, 260f, 80f, 40f), string.Empty, this.RightButStyle))
        {
        }
        if (GUI.Button(new Rect(167f, 355f, 134f, 55f), string.Empty, this.RadioChannalChangeStyle))
        {
            this.currentGUIMethod = this.FM1ToFM2;
            this.RadioChannal = 3;
            this.fm1Move = 600f;
            this.nonoice.active = false;
        }
        if (GUI.Button(new Rect(301f, 355f, 134f, 55f), string.Empty, this.StoreButStyle))
        {
            this.currentGUIMethod = this.StoreOptionMenu;
            this.nonoice.active = false;
        }
        if (GUI.Button(new Rect(435f, 355f, 134f, 55f), string.Empty, this.EntrFreqButStyle))
        {
            this.currentGUIMethod = this.EntrFreqButMenu;
            this.nonoice.active = false;
        }
        if (GUI.Button(new Rect(569f, 355f, 134f, 55f), string.Empty, this.OptionButStyle))
        {
            this.currentGUIMethod = this.OptionButMenu;
            this.nonoice.active = false;
            this.OptionTextMove = 520f;
        }
        // Each preset button switches nonoice off and back on within one call, so it ends active.
        if (GUI.Button(new Rect(167f, 170f, 90f, 60f), string.Empty, this.FirstButStyle))
        {
            this.nonoice.active = false;
            this.nonoice.active = true;
        }
        if (GUI.Button(new Rect(257f, 170f, 90f, 60f), string.Empty, this.SecondButStyle))
        {
            this.nonoice.active = false;
            this.nonoice.active = true;
        }
        if (GUI.Button(new Rect(347f, 170f, 90f, 60f), string.Empty, this.ThreeButStyle))
        {
            this.nonoice.active = false;
            this.nonoice.active = true;
        }
        if (GUI.Button(new Rect(437f, 170f, 90f, 60f), string.Empty, this.FourButStyle))
        {
            this.nonoice.active = false;
            this.nonoice.active = true;
        }
        if (GUI.Button(new Rect(527f, 170f, 90f, 60f), string.Empty, this.FiveButStyel))
        {
            this.nonoice.active = false;
            this.nonoice.active = true;
        }
        if (GUI.Button(new Rect(617f, 170f, 90f, 60f), string.Empty, this.SixButStyle))
        {
            this.nonoice.active = false;
            this.nonoice.active = true;
        }
        GUI.Label(new Rect(180f, 190f, 80f, 30f), "87.50", this.StationCodeStyle);
        GUI.Label(new Rect(265f, 190f, 80f, 30f), "87.50", this.StationCodeStyle);
        GUI.Label(new Rect(355f, 190f, 80f, 30f), "87.50", this.StationCodeStyle);
        GUI.Label(new Rect(445f, 190f, 80f, 30f), "87.50", this.StationCodeStyle);
        GUI.Label(new Rect(534f, 190f, 80f, 30f), "87.50", this.StationCodeStyle);
        GUI.Label(new Rect(620f, 190f, 80f, 30f), "87.50", this.StationCodeStyle);
        GUI.Label(new Rect(290f, 265f, 80f, 30f), "FM2", this.StationCodeStyle);
        GUI.Label(new Rect(350f, 225f, 200f, 100f), this.CurStationCode.ToString("00.00"), this.StationCodeMain);
        GUI.Label(new Rect(525f, 260f, 80f, 50f), "MHz", this.StationCodeStyle);
        if (GUI.Button(new Rect(684f, 430f, 49f, 49f), string.Empty, this.ClosePopUpStyle))
        {
            Application.LoadLevel(PlayerPrefs.GetString("loadedLevel"));
        }
    }

    /// <summary>
    /// FM3 screen, laid out like FM2; its band button moves on to AM1 (RadioChannal 4).
    /// </summary>
    private void RadioFM3Menu()
    {
        GUI.DrawTexture(new Rect(0f, 0f, Screen.width, Screen.height), this.BasePlate);
        GUI.DrawTexture(new Rect(167f, 110f, 535f, 60f), this.RadioToolBar);
        GUI.DrawTexture(new Rect(167f, 300f, 535f, 55f), this.ChannalAdjBarFM);
        GUI.DrawTexture(new Rect(this.ChannalAdjBarPointerScale, 300f, 15f, 55f), this.ChannalAdjBarPointer);
        if (GUI.Button(new Rect(580f, 110f, 120f, 60f), string.Empty, this.JazzBut2Style))
        {
            this.currentGUIMethod = this.JazzAudioFrequencySet;
            this.nonoice.active = false;
        }
        if (GUI.Button(new Rect(230f, 115f, 120f, 55f), string.Empty, this.RadioHMBut2Style))
        {
            this.currentGUIMethod = this.EffectOfScene_Radio;
            this.CommonEffectValues_1();
            this.nonoice.active = false;
        }
        if (GUI.Button(new Rect(200f, 260f, 80f, 40f), string.Empty, this.LeftButStyle))
        {
        }
        if (GUI.Button(new Rect(590f, 260f, 80f, 40f), string.Empty, this.RightButStyle))
        {
        }
        if (GUI.Button(new Rect(167f, 355f, 134f, 55f), string.Empty, this.RadioChannalChangeStyle))
        {
            this.currentGUIMethod = this.FM1ToFM2;
            this.RadioChannal = 4;
            this.fm1Move = 600f;
            this.nonoice.active = false;
        }
        if (GUI.Button(new Rect(301f, 355f, 134f, 55f), string.Empty, this.StoreButStyle))
        {
            this.currentGUIMethod = this.StoreOptionMenu;
            this.nonoice.active = false;
        }
        if (GUI.Button(new Rect(435f, 355f, 134f, 55f), string.Empty, this.EntrFreqButStyle))
        {
            this.currentGUIMethod = this.EntrFreqButMenu;
            this.nonoice.active = false;
        }
        if (GUI.Button(new Rect(569f, 355f, 134f, 55f), string.Empty, this.OptionButStyle))
        {
            this.currentGUIMethod = this.OptionButMenu;
            this.nonoice.active = false;
            this.OptionTextMove = 520f;
        }
        if (GUI.Button(new Rect(167f, 170f, 90f, 60f), string.Empty, this.FirstButStyle))
        {
            this.nonoice.active = false;
            this.nonoice.active = true;
        }
        if (GUI.Button(new Rect(257f, 170f, 90f, 60f), string.Empty, this.SecondButStyle))
        {
            this.nonoice.active = false;
            this.nonoice.active = true;
        }
        if (GUI.Button(new Rect(347f, 170f, 90f, 60f), string.Empty, this.ThreeButStyle))
        {
            this.nonoice.active = false;
            this.nonoice.active = true;
        }
        if (GUI.Button(new Rect(437f, 170f, 90f, 60f), string.Empty, this.FourButStyle))
        {
            this.nonoice.active = false;
            this.nonoice.active = true;
        }
        if (GUI.Button(new Rect(527f, 170f, 90f, 60f), string.Empty, this.FiveButStyel))
        {
            this.nonoice.active = false;
            this.nonoice.active = true;
        }
        if (GUI.Button(new Rect(617f, 170f, 90f, 60f), string.Empty, this.SixButStyle))
        {
            this.nonoice.active = false;
            this.nonoice.active = true;
        }
        GUI.Label(new Rect(180f, 190f, 80f, 30f), "87.50", this.StationCodeStyle);
        GUI.Label(new Rect(265f, 190f, 80f, 30f), "87.50", this.StationCodeStyle);
        GUI.Label(new Rect(355f, 190f, 80f, 30f), "87.50", this.StationCodeStyle);
        GUI.Label(new Rect(445f, 190f, 80f, 30f), "87.50", this.StationCodeStyle);
        GUI.Label(new Rect(534f, 190f, 80f, 30f), "87.50", this.StationCodeStyle);
        GUI.Label(new Rect(620f, 190f, 80f, 30f), "87.50", this.StationCodeStyle);
        GUI.Label(new Rect(290f, 265f, 80f, 30f), "FM3", this.StationCodeStyle);
        GUI.Label(new Rect(350f, 225f, 200f, 100f), this.CurStationCode.ToString("00.00"), this.StationCodeMain);
        GUI.Label(new Rect(525f, 260f, 80f, 50f), "MHz", this.StationCodeStyle);
        if (GUI.Button(new Rect(684f, 430f, 49f, 49f), string.Empty, this.ClosePopUpStyle))
        {
            Application.LoadLevel(PlayerPrefs.GetString("loadedLevel"));
        }
    }

    /// <summary>
    /// AM1 screen, with the AM scale, the KHz unit and a plain number format; its band button moves
    /// on to AM2 (RadioChannal 5).
    /// </summary>
    private void RadioAM1Menu()
    {
        GUI.DrawTexture(new Rect(0f, 0f, Screen.width, Screen.height), this.BasePlate);
        GUI.DrawTexture(new Rect(167f, 110f, 535f, 60f), this.RadioToolBar);
        GUI.DrawTexture(new Rect(167f, 300f, 535f, 55f), this.ChannalAdjBarAM);
        GUI.DrawTexture(new Rect(this.ChannalAdjBarPointerScale, 300f, 15f, 55f), this.ChannalAdjBarPointer);
        if (GUI.Button(new Rect(580f, 110f, 120f, 60f), string.Empty, this.JazzBut2Style))
        {
            this.currentGUIMethod = this.JazzAudioFrequencySet;
            this.nonoice.active = false;
        }
        if (GUI.Button(new Rect(230f, 115f, 120f, 55f), string.Empty, this.RadioHMBut2Style))
        {
            this.currentGUIMethod = this.EffectOfScene_Radio;
            this.CommonEffectValues_1();
            this.nonoice.active = false;
        }
        if (GUI.Button(new Rect(200f, 260f, 80f, 40f), string.Empty, this.LeftButStyle))
        {
        }
        if (GUI.Button(new Rect(590f, 260f, 80f, 40f), string.Empty, this.RightButStyle))
        {
        }
        if (GUI.Button(new Rect(167f, 355f, 134f, 55f), string.Empty, this.RadioChannalChangeStyle))
        {
            this.currentGUIMethod = this.FM1ToFM2;
            this.RadioChannal = 5;
            this.fm1Move = 600f;
            this.nonoice.active = false;
        }
        if (GUI.Button(new Rect(301f, 355f, 134f, 55f), string.Empty, this.StoreButStyle))
        {
            this.currentGUIMethod = this.StoreOptionMenu;
            this.nonoice.active = false;
        }
        if (GUI.Button(new Rect(435f, 355f, 134f, 55f), string.Empty, this.EntrFreqButStyle))
        {
            this.currentGUIMethod = this.EntrFreqButMenu;
            this.nonoice.active = false;
        }
        if (GUI.Button(new Rect(569f, 355f, 134f, 55f), string.Empty, this.OptionButStyle))
        {
            this.currentGUIMethod = this.OptionButMenu;
            this.nonoice.active = false;
            this.OptionTextMove = 520f;
        }
        if (GUI.Button(new Rect(167f, 170f, 90f, 60f), string.Empty, this.FirstButStyle))
        {
            this.nonoice.active = false;
            this.nonoice.active = true;
        }
        if (GUI.Button(new Rect(257f, 170f, 90f, 60f), string.Empty, this.SecondButStyle))
        {
            this.nonoice.active = false;
            this.nonoice.active = true;
        }
        if (GUI.Button(new Rect(347f, 170f, 90f, 60f), string.Empty, this.ThreeButStyle))
        {
            this.nonoice.active = false;
            this.nonoice.active = true;
        }
        if (GUI.Button(new Rect(437f, 170f, 90f, 60f), string.Empty, this.FourButStyle))
        {
            this.nonoice.active = false;
            this.nonoice.active = true;
        }
        if (GUI.Button(new Rect(527f, 170f, 90f, 60f), string.Empty, this.FiveButStyel))
        {
            this.nonoice.active = false;
            this.nonoice.active = true;
        }
        if (GUI.Button(new Rect(617f, 170f, 90f, 60f), string.Empty, this.SixButStyle))
        {
            this.nonoice.active = false;
            this.nonoice.active = true;
        }
        GUI.Label(new Rect(180f, 190f, 80f, 30f), "522", this.StationCodeStyle);
        GUI.Label(new Rect(265f, 190f, 80f, 30f), "522", this.StationCodeStyle);
        GUI.Label(new Rect(355f, 190f, 80f, 30f), "522", this.StationCodeStyle);
        GUI.Label(new Rect(445f, 190f, 80f, 30f), "522", this.StationCodeStyle);
        GUI.Label(new Rect(534f, 190f, 80f, 30f), "522", this.StationCodeStyle);
        GUI.Label(new Rect(620f, 190f, 80f, 30f), "522", this.StationCodeStyle);
        GUI.Label(new Rect(290f, 265f, 80f, 30f), "AM1", this.StationCodeStyle);
        // No format string here, so 522 prints as 522 instead of 522.00.
        GUI.Label(new Rect(350f, 225f, 200f, 100f), this.CurStationCode.ToString(), this.StationCodeMain);
        GUI.Label(new Rect(525f, 260f, 80f, 50f), "KHz", this.StationCodeStyle);
        if (GUI.Button(new Rect(684f, 430f, 49f, 49f), string.Empty, this.ClosePopUpStyle))
        {
            Application.LoadLevel(PlayerPrefs.GetString("loadedLevel"));
        }
    }

    /// <summary>
    /// AM2 screen. Its band button sets RadioChannal back to 1, closing the cycle FM1 → FM2 → FM3 →
    /// AM1 → AM2 → FM1.
    /// </summary>
    private void RadioAM2Menu()
    {
        GUI.DrawTexture(new Rect(0f, 0f, Screen.width, Screen.height), this.BasePlate);
        GUI.DrawTexture(new Rect(167f, 110f, 535f, 60f), this.RadioToolBar);
        GUI.DrawTexture(new Rect(167f, 300f, 535f, 55f), this.ChannalAdjBarAM);
        GUI.DrawTexture(new Rect(this.ChannalAdjBarPointerScale, 300f, 15f, 55f), this.ChannalAdjBarPointer);
        if (GUI.Button(new Rect(580f, 110f, 120f, 60f), string.Empty, this.JazzBut2Style))
        {
            this.currentGUIMethod = this.JazzAudioFrequencySet;
            this.nonoice.active = false;
        }
        if (GUI.Button(new Rect(230f, 115f, 120f, 55f), string.Empty, this.RadioHMBut2Style))
        {
            this.currentGUIMethod = this.EffectOfScene_Radio;
            this.CommonEffectValues_1();
            this.nonoice.active = false;
        }
        if (GUI.Button(new Rect(200f, 260f, 80f, 40f), string.Empty, this.LeftButStyle))
        {
        }
        if (GUI.Button(new Rect(590f, 260f, 80f, 40f), string.Empty, this.RightButStyle))
        {
        }
        if (GUI.Button(new Rect(167f, 355f, 134f, 55f), string.Empty, this.RadioChannalChangeStyle))
        {
            this.currentGUIMethod = this.FM1ToFM2;
            this.RadioChannal = 1;
            this.fm1Move = 600f;
            this.nonoice.active = false;
        }
        if (GUI.Button(new Rect(301f, 355f, 134f, 55f), string.Empty, this.StoreButStyle))
        {
            this.currentGUIMethod = this.StoreOptionMenu;
            this.nonoice.active = false;
        }
        if (GUI.Button(new Rect(435f, 355f, 134f, 55f), string.Empty, this.EntrFreqButStyle))
        {
            this.currentGUIMethod = this.EntrFreqButMenu;
            this.nonoice.active = false;
        }
        if (GUI.Button(new Rect(569f, 355f, 134f, 55f), string.Empty, this.OptionButStyle))
        {
            this.currentGUIMethod = this.OptionButMenu;
            this.nonoice.active = false;
            this.OptionTextMove = 520f;
        }
        if (GUI.Button(new Rect(167f, 170f, 90f, 60f), string.Empty, this.FirstButStyle))
        {
            this.nonoice.active = false;
            this.nonoice.active = true;
        }
        if (GUI.Button(new Rect(257f, 170f, 90f, 60f), string.Empty, this.SecondButStyle))
        {
            this.nonoice.active = false;
            this.nonoice.active = true;
        }
        if (GUI.Button(new Rect(347f, 170f, 90f, 60f), string.Empty, this.ThreeButStyle))
        {
            this.nonoice.active = false;
            this.nonoice.active = true;
        }
        if (GUI.Button(new Rect(437f, 170f, 90f, 60f), string.Empty, this.FourButStyle))
        {
            this.nonoice.active = false;
            this.nonoice.active = true;
        }
        if (GUI.Button(new Rect(527f, 170f, 90f, 60f), string.Empty, this.FiveButStyel))
        {
            this.nonoice.active = false;
            this.nonoice.active = true;
        }
        if (GUI.Button(new Rect(617f, 170f, 90f, 60f), string.Empty, this.SixButStyle))
        {
            this.nonoice.active = false;
            this.nonoice.active = true;
        }
        GUI.Label(new Rect(180f, 190f, 80f, 30f), "522", this.StationCodeStyle);
        GUI.Label(new Rect(265f, 190f, 80f, 30f), "522", this.StationCodeStyle);
        GUI.Label(new Rect(355f, 190f, 80f, 30f), "522", this.StationCodeStyle);
        GUI.Label(new Rect(445f, 190f, 80f, 30f), "522", this.StationCodeStyle);
        GUI.Label(new Rect(534f, 190f, 80f, 30f), "522", this.StationCodeStyle);
        GUI.Label(new Rect(620f, 190f, 80f, 30f), "522", this.StationCodeStyle);
        GUI.Label(new Rect(290f, 265f, 80f, 30f), "AM2", this.StationCodeStyle);
        GUI.Label(new Rect(350f, 225f, 200f, 100f), this.CurStationCode.ToString(), this.StationCodeMain);
        GUI.Label(new Rect(525f, 260f, 80f, 50f), "KHz", this.StationCodeStyle);
        if (GUI.Button(new Rect(684f, 430f, 49f, 49f), string.Empty, this.ClosePopUpStyle))
        {
            Application.LoadLevel(PlayerPrefs.GetString("loadedLevel"));
        }
    }

    /// <summary>
    /// Store screen: a static plate whose cancel button returns to the current band through
    /// CommonStoreCancelMennu. The plate is reloaded on each call.
    /// </summary>
    private void StoreOptionMenu()
    {
        GUI.DrawTexture(new Rect(0f, 0f, Screen.width, Screen.height), this.BasePlate);
        this.RadioStorePlate = (Resources.Load("Textures/Ipad/Radio/TM_Radio01Store_Basescreen") as Texture2D);
        GUI.DrawTexture(new Rect(165f, 105f, 540f, 310f), this.RadioStorePlate);
        if (GUI.Button(new Rect(615f, 110f, 90f, 50f), string.Empty, this.StoreCancelStyle))
        {
            this.CommonStoreCancelMennu();
        }
        if (GUI.Button(new Rect(684f, 430f, 49f, 49f), string.Empty, this.ClosePopUpStyle))
        {
            Application.LoadLevel(PlayerPrefs.GetString("loadedLevel"));
        }
    }

    /// <summary>
    /// Frequency-entry screen, built the same way as the store screen but with its own plate.
    /// </summary>
    private void EntrFreqButMenu()
    {
        GUI.DrawTexture(new Rect(0f, 0f, Screen.width, Screen.height), this.BasePlate);
        this.RadioEnqPlate = (Resources.Load("Textures/Ipad/Radio/TM_Radio01EntrFreq_Baseplate") as Texture2D);
        GUI.DrawTexture(new Rect(165f, 105f, 540f, 310f), this.RadioEnqPlate);
        if (GUI.Button(new Rect(610f, 115f, 90f, 40f), string.Empty, this.StoreCancelStyle))
        {
            this.CommonStoreCancelMennu();
        }
        if (GUI.Button(new Rect(684f, 430f, 49f, 49f), string.Empty, this.ClosePopUpStyle))
        {
            Application.LoadLevel(PlayerPrefs.GetString("loadedLevel"));
        }
    }

    /// <summary>
    /// Returns from an overlay (store, frequency entry, options or slider screen) to the band in
    /// RadioChannal and restores the object states for it. FM1 gets Tatasong on and nonoice off;
    /// the other bands get the reverse. Values outside 1..5, such as the initial 0, match no branch
    /// and leave currentGUIMethod unchanged.
    /// </summary>
    private void CommonStoreCancelMennu()
    {
        if (this.RadioChannal == 1)
        {
            this.currentGUIMethod = this.RadioFirstFM1Menu;
            this.nonoice.active = false;
            this.Tatasong.active = true;
            // Re-arms the off-preset check. If CurStationCode had been tuned away from a preset,
            // the next FM1 call switches nonoice back on and Tatasong off.
            this.NoiseBOOL = true;
        }
        else if (this.RadioChannal == 2)
        {
            this.currentGUIMethod = this.RadioFM2Menu;
            this.nonoice.active = true;
            this.Tatasong.active = false;
        }
        else if (this.RadioChannal == 3)
        {
            this.currentGUIMethod = this.RadioFM3Menu;
            this.nonoice.active = true;
            this.Tatasong.active = false;
        }
        else if (this.RadioChannal == 4)
        {
            this.currentGUIMethod = this.RadioAM1Menu;
            this.nonoice.active = true;
            this.Tatasong.active = false;
        }
        else if (this.RadioChannal == 5)
        {
            this.currentGUIMethod = this.RadioAM2Menu;
            this.nonoice.active = true;
            this.Tatasong.active = false;
        }
    }

    /// <summary>
    /// Band-change animation, with RadioChannal holding the target band. Inside the panel group it
    /// draws the outgoing panel at fm1Move − 535 and the incoming one at fm1Move, so both slide
    /// left together as forRadiofm1move counts down. When fm1Move reaches 0, the target band's
    /// screen takes over with its starting frequency and pointer.
    /// </summary>
    private void FM1ToFM2()
    {
        if (GUI.Button(new Rect(684f, 430f, 49f, 49f), string.Empty, this.ClosePopUpStyle))
        {
            Application.LoadLevel(PlayerPrefs.GetString("loadedLevel"));
        }
        // RadioChannal 2: FM1 slides out and FM2 slides in.
        if (this.RadioChannal == 2)
        {
            GUI.DrawTexture(new Rect(0f, 0f, Screen.width, Screen.height), this.BasePlate);
            GUI.DrawTexture(new Rect(167f, 110f, 535f, 60f), this.RadioToolBar);
            GUI.DrawTexture(new Rect(580f, 110f, 120f, 60f), this.JazTexture);
            GUI.DrawTexture(new Rect(230f, 115f, 120f, 55f), this.RadioHMTexture);
            GUI.DrawTexture(new Rect(167f, 355f, 134f, 55f), this.RadioChannalChangeTexture);
            GUI.DrawTexture(new Rect(301f, 355f, 134f, 55f), this.StoreTexture);
            GUI.DrawTexture(new Rect(435f, 355f, 134f, 55f), this.EntrFreqTexture);
            GUI.DrawTexture(new Rect(569f, 355f, 134f, 55f), this.OptionTexture);
            // The group at 168,110 is 535 px wide. At fm1Move 535 the outgoing panel sits at x 0
            // and the incoming one just past the right edge; at 0 the outgoing panel is at -535,
            // clipped, and the incoming one at 0.
            GUI.BeginGroup(new Rect(168f, 110f, 535f, 305f));
            GUI.DrawTexture(new Rect(this.fm1Move - 535f, 190f, 535f, 55f), this.ChannalAdjBarFM);
            // The outgoing pointer keeps its current ChannalAdjBarPointerScale, shifted along with
            // its panel.
            GUI.DrawTexture(new Rect(this.ChannalAdjBarPointerScale + (this.fm1Move - 535f), 190f, 15f, 55f), this.ChannalAdjBarPointer);
            this.CommonStationmovebar();
            GUI.Label(new Rect(12f + (this.fm1Move - 535f), 80f, 80f, 30f), "90.20", this.StationCodeStyle);
            GUI.Label(new Rect(97f + (this.fm1Move - 535f), 80f, 80f, 30f), "91.60", this.StationCodeStyle);
            GUI.Label(new Rect(187f + (this.fm1Move - 535f), 80f, 80f, 30f), "93.80", this.StationCodeStyle);
            GUI.Label(new Rect(277f + (this.fm1Move - 535f), 80f, 80f, 30f), "97.10", this.StationCodeStyle);
            GUI.Label(new Rect(366f + (this.fm1Move - 535f), 80f, 80f, 30f), "102.20", this.StationCodeStyle);
            GUI.Label(new Rect(452f + (this.fm1Move - 535f), 80f, 80f, 30f), "103.10", this.StationCodeStyle);
            GUI.Label(new Rect(122f + (this.fm1Move - 535f), 155f, 80f, 30f), "FM1", this.StationCodeStyle);
            GUI.Label(new Rect(182f + (this.fm1Move - 535f), 115f, 200f, 100f), this.CurStationCode.ToString("00.00"), this.StationCodeMain);
            GUI.Label(new Rect(357f + (this.fm1Move - 535f), 150f, 80f, 50f), "MHz", this.StationCodeStyle);
            // Incoming FM2 panel; its pointer is drawn at a fixed x within the panel.
            GUI.DrawTexture(new Rect(0f + this.fm1Move, 190f, 535f, 55f), this.ChannalAdjBarFM);
            GUI.DrawTexture(new Rect(21.7f + this.fm1Move, 190f, 15f, 55f), this.ChannalAdjBarPointer);
            GUI.Label(new Rect(12f + this.fm1Move, 80f, 80f, 30f), "87.50", this.StationCodeStyle);
            GUI.Label(new Rect(97f + this.fm1Move, 80f, 80f, 30f), "87.50", this.StationCodeStyle);
            GUI.Label(new Rect(187f + this.fm1Move, 80f, 80f, 30f), "87.50", this.StationCodeStyle);
            GUI.Label(new Rect(277f + this.fm1Move, 80f, 80f, 30f), "87.50", this.StationCodeStyle);
            GUI.Label(new Rect(366f + this.fm1Move, 80f, 80f, 30f), "87.50", this.StationCodeStyle);
            GUI.Label(new Rect(452f + this.fm1Move, 80f, 80f, 30f), "87.50", this.StationCodeStyle);
            GUI.Label(new Rect(122f + this.fm1Move, 155f, 80f, 30f), "FM2", this.StationCodeStyle);
            GUI.Label(new Rect(182f + this.fm1Move, 115f, 200f, 100f), "87.50", this.StationCodeMain);
            GUI.Label(new Rect(357f + this.fm1Move, 150f, 80f, 50f), "MHz", this.StationCodeStyle);
            GUI.EndGroup();
            // Exact equality is reachable because the countdown from 600 lands on 0 (see
            // forRadiofm1move). On arrival, the FM2 screen starts at 87.5 with the pointer at
            // 189.7, Tatasong off and nonoice on.
            if (this.fm1Move == 0f)
            {
                this.currentGUIMethod = this.RadioFM2Menu;
                this.CurStationCode = 87.5f;
                this.ChannalAdjBarPointerScale = 189.7f;
                this.Tatasong.active = false;
                this.nonoice.active = true;
            }
        }
        else if (this.RadioChannal == 3)
        {
            // RadioChannal 3: FM2 slides out and FM3 slides in, with the same finish values as
            // FM2.
            GUI.DrawTexture(new Rect(0f, 0f, Screen.width, Screen.height), this.BasePlate);
            GUI.DrawTexture(new Rect(167f, 110f, 535f, 60f), this.RadioToolBar);
            GUI.DrawTexture(new Rect(580f, 110f, 120f, 60f), this.JazTexture);
            GUI.DrawTexture(new Rect(230f, 115f, 120f, 55f), this.RadioHMTexture);
            GUI.DrawTexture(new Rect(167f, 355f, 134f, 55f), this.RadioChannalChangeTexture);
            GUI.DrawTexture(new Rect(301f, 355f, 134f, 55f), this.StoreTexture);
            GUI.DrawTexture(new Rect(435f, 355f, 134f, 55f), this.EntrFreqTexture);
            GUI.DrawTexture(new Rect(569f, 355f, 134f, 55f), this.OptionTexture);
            GUI.BeginGroup(new Rect(168f, 110f, 535f, 305f));
            GUI.DrawTexture(new Rect(this.fm1Move - 535f, 190f, 535f, 55f), this.ChannalAdjBarFM);
            GUI.DrawTexture(new Rect(this.ChannalAdjBarPointerScale + (this.fm1Move - 535f), 190f, 15f, 55f), this.ChannalAdjBarPointer);
            this.CommonStationmovebar();
            GUI.Label(new Rect(12f + (this.fm1Move - 535f), 80f, 80f, 30f), "87.50", this.StationCodeStyle);
            GUI.Label(new Rect(97f + (this.fm1Move - 535f), 80f, 80f, 30f), "87.50", this.StationCodeStyle);
            GUI.Label(new Rect(187f + (this.fm1Move - 535f), 80f, 80f, 30f), "87.50", this.StationCodeStyle);
            GUI.Label(new Rect(277f + (this.fm1Move - 535f), 80f, 80f, 30f), "87.50", this.StationCodeStyle);
            GUI.Label(new Rect(366f + (this.fm1Move - 535f), 80f, 80f, 30f), "87.50", this.StationCodeStyle);
            GUI.Label(new Rect(452f + (this.fm1Move - 535f), 80f, 80f, 30f), "87.50", this.StationCodeStyle);
            GUI.Label(new Rect(122f + (this.fm1Move - 535f), 155f, 80f, 30f), "FM2", this.StationCodeStyle);
            GUI.Label(new Rect(182f + (this.fm1Move - 535f), 115f, 200f, 100f), this.CurStationCode.ToString("00.00"), this.StationCodeMain);
            GUI.Label(new Rect(357f + (this.fm1Move - 535f), 150f, 80f, 50f), "MHz", this.StationCodeStyle);
            GUI.DrawTexture(new Rect(0f + this.fm1Move, 190f, 535f, 55f), this.ChannalAdjBarFM);
            GUI.DrawTexture(new Rect(21.7f + this.fm1Move, 190f, 15f, 55f), this.ChannalAdjBarPointer);
            GUI.Label(new Rect(12f + this.fm1Move, 80f, 80f, 30f), "87.50", this.StationCodeStyle);
            GUI.Label(new Rect(97f + this.fm1Move, 80f, 80f, 30f), "87.50", this.StationCodeStyle);
            GUI.Label(new Rect(187f + this.fm1Move, 80f, 80f, 30f), "87.50", this.StationCodeStyle);
            GUI.Label(new Rect(277f + this.fm1Move, 80f, 80f, 30f), "87.50", this.StationCodeStyle);
            GUI.Label(new Rect(366f + this.fm1Move, 80f, 80f, 30f), "87.50", this.StationCodeStyle);
            GUI.Label(new Rect(452f + this.fm1Move, 80f, 80f, 30f), "87.50", this.StationCodeStyle);
            GUI.Label(new Rect(122f + this.fm1Move, 155f, 80f, 30f), "FM3", this.StationCodeStyle);
            GUI.Label(new Rect(182f + this.fm1Move, 115f, 200f, 100f), "87.50", this.StationCodeMain);
            GUI.Label(new Rect(357f + this.fm1Move, 150f, 80f, 50f), "MHz", this.StationCodeStyle);
            GUI.EndGroup();
            if (this.fm1Move == 0f)
            {
                this.currentGUIMethod = this.RadioFM3Menu;
                this.CurStationCode = 87.5f;
                this.ChannalAdjBarPointerScale = 189.7f;
                this.Tatasong.active = false;
                this.nonoice.active = true;
            }
        }
        else if (this.RadioChannal == 4)
        {
            // RadioChannal 4: FM3 slides out and AM1 slides in on the AM scale, finishing at 522
            // with the pointer at 206.9.
            GUI.DrawTexture(new Rect(0f, 0f, Screen.width, Screen.height), this.BasePlate);
            GUI.DrawTexture(new Rect(167f, 110f, 535f, 60f), this.RadioToolBar);
            GUI.DrawTexture(new Rect(580f, 110f, 120f, 60f), this.JazTexture);
            GUI.DrawTexture(new Rect(230f, 115f, 120f, 55f), this.RadioHMTexture);
            GUI.DrawTexture(new Rect(167f, 355f, 134f, 55f), this.RadioChannalChangeTexture);
            GUI.DrawTexture(new Rect(301f, 355f, 134f, 55f), this.StoreTexture);
            GUI.DrawTexture(new Rect(435f, 355f, 134f, 55f), this.EntrFreqTexture);
            GUI.DrawTexture(new Rect(569f, 355f, 134f, 55f), this.OptionTexture);
            GUI.BeginGroup(new Rect(168f, 110f, 535f, 305f));
            GUI.DrawTexture(new Rect(this.fm1Move - 535f, 190f, 535f, 55f), this.ChannalAdjBarFM);
            GUI.DrawTexture(new Rect(this.ChannalAdjBarPointerScale + (this.fm1Move - 535f), 190f, 15f, 55f), this.ChannalAdjBarPointer);
            this.CommonStationmovebar();
            GUI.Label(new Rect(12f + (this.fm1Move - 535f), 80f, 80f, 30f), "87.50", this.StationCodeStyle);
            GUI.Label(new Rect(97f + (this.fm1Move - 535f), 80f, 80f, 30f), "87.50", this.StationCodeStyle);
            GUI.Label(new Rect(187f + (this.fm1Move - 535f), 80f, 80f, 30f), "87.50", this.StationCodeStyle);
            GUI.Label(new Rect(277f + (this.fm1Move - 535f), 80f, 80f, 30f), "87.50", this.StationCodeStyle);
            GUI.Label(new Rect(366f + (this.fm1Move - 535f), 80f, 80f, 30f), "87.50", this.StationCodeStyle);
            GUI.Label(new Rect(452f + (this.fm1Move - 535f), 80f, 80f, 30f), "87.50", this.StationCodeStyle);
            GUI.Label(new Rect(122f + (this.fm1Move - 535f), 155f, 80f, 30f), "FM3", this.StationCodeStyle);
            GUI.Label(new Rect(182f + (this.fm1Move - 535f), 115f, 200f, 100f), this.CurStationCode.ToString("00.00"), this.StationCodeMain);
            GUI.Label(new Rect(357f + (this.fm1Move - 535f), 150f, 80f, 50f), "MHz", this.StationCodeStyle);
            GUI.DrawTexture(new Rect(0f + this.fm1Move, 190f, 535f, 55f), this.ChannalAdjBarAM);
            GUI.DrawTexture(new Rect(39.9f + this.fm1Move, 190f, 15f, 55f), this.ChannalAdjBarPointer);
            GUI.Label(new Rect(12f + this.fm1Move, 80f, 80f, 30f), "522", this.StationCodeStyle);
            GUI.Label(new Rect(97f + this.fm1Move, 80f, 80f, 30f), "522", this.StationCodeStyle);
            GUI.Label(new Rect(187f + this.fm1Move, 80f, 80f, 30f), "522", this.StationCodeStyle);
            GUI.Label(new Rect(277f + this.fm1Move, 80f, 80f, 30f), "522", this.StationCodeStyle);
            GUI.Label(new Rect(366f + this.fm1Move, 80f, 80f, 30f), "522", this.StationCodeStyle);
            GUI.Label(new Rect(452f + this.fm1Move, 80f, 80f, 30f), "522", this.StationCodeStyle);
            GUI.Label(new Rect(122f + this.fm1Move, 155f, 80f, 30f), "AM1", this.StationCodeStyle);
            GUI.Label(new Rect(182f + this.fm1Move, 115f, 200f, 100f), "522", this.StationCodeMain);
            GUI.Label(new Rect(357f + this.fm1Move, 150f, 80f, 50f), "KHz", this.StationCodeStyle);
            GUI.EndGroup();
            if (this.fm1Move == 0f)
            {
                this.currentGUIMethod = this.RadioAM1Menu;
                this.CurStationCode = 522f;
                this.ChannalAdjBarPointerScale = 206.9f;
                this.Tatasong.active = false;
                this.nonoice.active = true;
            }
        }
        else if (this.RadioChannal == 5)
        {
            // RadioChannal 5: AM1 slides out and AM2 slides in, with the same finish values as
            // AM1.
            GUI.DrawTexture(new Rect(0f, 0f, Screen.width, Screen.height), this.BasePlate);
            GUI.DrawTexture(new Rect(167f, 110f, 535f, 60f), this.RadioToolBar);
            GUI.DrawTexture(new Rect(580f, 110f, 120f, 60f), this.JazTexture);
            GUI.DrawTexture(new Rect(230f, 115f, 120f, 55f), this.RadioHMTexture);
            GUI.DrawTexture(new Rect(167f, 355f, 134f, 55f), this.RadioChannalChangeTexture);
            GUI.DrawTexture(new Rect(301f, 355f, 134f, 55f), this.StoreTexture);
            GUI.DrawTexture(new Rect(435f, 355f, 134f, 55f), this.EntrFreqTexture);
            GUI.DrawTexture(new Rect(569f, 355f, 134f, 55f), this.OptionTexture);
            GUI.BeginGroup(new Rect(168f, 110f, 535f, 305f));
            GUI.DrawTexture(new Rect(this.fm1Move - 535f, 190f, 535f, 55f), this.ChannalAdjBarAM);
            GUI.DrawTexture(new Rect(this.ChannalAdjBarPointerScale + (this.fm1Move - 535f), 190f, 15f, 55f), this.ChannalAdjBarPointer);
            this.CommonStationmovebar();
            GUI.Label(new Rect(12f + (this.fm1Move - 535f), 80f, 80f, 30f), "87.50", this.StationCodeStyle);
            GUI.Label(new Rect(97f + (this.fm1Move - 535f), 80f, 80f, 30f), "87.50", this.StationCodeStyle);
            GUI.Label(new Rect(187f + (this.fm1Move - 535f), 80f, 80f, 30f), "87.50", this.StationCodeStyle);
            GUI.Label(new Rect(277f + (this.fm1Move - 535f), 80f, 80f, 30f), "87.50", this.StationCodeStyle);
            GUI.Label(new Rect(366f + (this.fm1Move - 535f), 80f, 80f, 30f), "87.50", this.StationCodeStyle);
            GUI.Label(new Rect(452f + (this.fm1Move - 535f), 80f, 80f, 30f), "87.50", this.StationCodeStyle);
            GUI.Label(new Rect(122f + (this.fm1Move - 535f), 155f, 80f, 30f), "AM1", this.StationCodeStyle);
            GUI.Label(new Rect(182f + (this.fm1Move - 535f), 115f, 200f, 100f), this.CurStationCode.ToString(), this.StationCodeMain);
            GUI.Label(new Rect(357f + (this.fm1Move - 535f), 150f, 80f, 50f), "KHz", this.StationCodeStyle);
            GUI.DrawTexture(new Rect(0f + this.fm1Move, 190f, 535f, 55f), this.ChannalAdjBarAM);
            GUI.DrawTexture(new Rect(38.9f + this.fm1Move, 190f, 15f, 55f), this.ChannalAdjBarPointer);
            GUI.Label(new Rect(12f + this.fm1Move, 80f, 80f, 30f), "522", this.StationCodeStyle);
            GUI.Label(new Rect(97f + this.fm1Move, 80f, 80f, 30f), "522", this.StationCodeStyle);
            GUI.Label(new Rect(187f + this.fm1Move, 80f, 80f, 30f), "522", this.StationCodeStyle);
            GUI.Label(new Rect(277f + this.fm1Move, 80f, 80f, 30f), "522", this.StationCodeStyle);
            GUI.Label(new Rect(366f + this.fm1Move, 80f, 80f, 30f), "522", this.StationCodeStyle);
            GUI.Label(new Rect(452f + this.fm1Move, 80f, 80f, 30f), "522", this.StationCodeStyle);
            GUI.Label(new Rect(122f + this.fm1Move, 155f, 80f, 30f), "AM2", this.StationCodeStyle);
            GUI.Label(new Rect(182f + this.fm1Move, 115f, 200f, 100f), "522", this.StationCodeMain);
            GUI.Label(new Rect(357f + this.fm1Move, 150f, 80f, 50f), "KHz", this.StationCodeStyle);
            GUI.EndGroup();
            if (this.fm1Move == 0f)
            {
                this.currentGUIMethod = this.RadioAM2Menu;
                this.CurStationCode = 522f;
                this.ChannalAdjBarPointerScale = 206.9f;
                this.Tatasong.active = false;
                this.nonoice.active = true;
            }
        }
        else if (this.RadioChannal == 1)
        {
            // RadioChannal 1: AM2 slides out and FM1 slides in. On arrival FM1 is restored to 90.2
            // at pointer 252.1997, with Tatasong active and nonoice off.
            GUI.DrawTexture(new Rect(0f, 0f, Screen.width, Screen.height), this.BasePlate);
            GUI.DrawTexture(new Rect(167f, 110f, 535f, 60f), this.RadioToolBar);
            GUI.DrawTexture(new Rect(580f, 110f, 120f, 60f), this.JazTexture);
            GUI.DrawTexture(new Rect(230f, 115f, 120f, 55f), this.RadioHMTexture);
            GUI.DrawTexture(new Rect(167f, 355f, 134f, 55f), this.RadioChannalChangeTexture);
            GUI.DrawTexture(new Rect(301f, 355f, 134f, 55f), this.StoreTexture);
            GUI.DrawTexture(new Rect(435f, 355f, 134f, 55f), this.EntrFreqTexture);
            GUI.DrawTexture(new Rect(569f, 355f, 134f, 55f), this.OptionTexture);
            GUI.BeginGroup(new Rect(168f, 110f, 535f, 305f));
            GUI.DrawTexture(new Rect(this.fm1Move - 535f, 190f, 535f, 55f), this.ChannalAdjBarAM);
            GUI.DrawTexture(new Rect(this.ChannalAdjBarPointerScale + (this.fm1Move - 535f), 190f, 15f, 55f), this.ChannalAdjBarPointer);
            this.CommonStationmovebar();
            GUI.Label(new Rect(12f + (this.fm1Move - 535f), 80f, 80f, 30f), "87.50", this.StationCodeStyle);
            GUI.Label(new Rect(97f + (this.fm1Move - 535f), 80f, 80f, 30f), "87.50", this.StationCodeStyle);
            GUI.Label(new Rect(187f + (this.fm1Move - 535f), 80f, 80f, 30f), "87.50", this.StationCodeStyle);
            GUI.Label(new Rect(277f + (this.fm1Move - 535f), 80f, 80f, 30f), "87.50", this.StationCodeStyle);
            GUI.Label(new Rect(366f + (this.fm1Move - 535f), 80f, 80f, 30f), "87.50", this.StationCodeStyle);
            GUI.Label(new Rect(452f + (this.fm1Move - 535f), 80f, 80f, 30f), "87.50", this.StationCodeStyle);
            GUI.Label(new Rect(122f + (this.fm1Move - 535f), 155f, 80f, 30f), "AM2", this.StationCodeStyle);
            GUI.Label(new Rect(182f + (this.fm1Move - 535f), 115f, 200f, 100f), this.CurStationCode.ToString(), this.StationCodeMain);
            GUI.Label(new Rect(357f + (this.fm1Move - 535f), 150f, 80f, 50f), "KHz", this.StationCodeStyle);
            GUI.DrawTexture(new Rect(0f + this.fm1Move, 190f, 535f, 55f), this.ChannalAdjBarFM);
            GUI.DrawTexture(new Rect(84.1997f + this.fm1Move, 190f, 15f, 55f), this.ChannalAdjBarPointer);
            GUI.Label(new Rect(12f + this.fm1Move, 80f, 80f, 30f), "522", this.StationCodeStyle);
            GUI.Label(new Rect(97f + this.fm1Move, 80f, 80f, 30f), "522", this.StationCodeStyle);
            GUI.Label(new Rect(187f + this.fm1Move, 80f, 80f, 30f), "522", this.StationCodeStyle);
            GUI.Label(new Rect(277f + this.fm1Move, 80f, 80f, 30f), "522", this.StationCodeStyle);
            GUI.Label(new Rect(366f + this.fm1Move, 80f, 80f, 30f), "522", this.StationCodeStyle);
            GUI.Label(new Rect(452f + this.fm1Move, 80f, 80f, 30f), "522", this.StationCodeStyle);
            GUI.Label(new Rect(122f + this.fm1Move, 155f, 80f, 30f), "FM1", this.StationCodeStyle);
            GUI.Label(new Rect(182f + this.fm1Move, 115f, 200f, 100f), "90.20", this.StationCodeMain);
            GUI.Label(new Rect(357f + this.fm1Move, 150f, 80f, 50f), "MHz", this.StationCodeStyle);
            GUI.EndGroup();
            if (this.fm1Move == 0f)
            {
                this.currentGUIMethod = this.RadioFirstFM1Menu;
                this.ChannalAdjBarPointerScale = 252.1997f;
                this.CurStationCode = 90.2f;
                this.Tatasong.active = true;
                this.nonoice.active = false;
            }
        }
    }

    /// <summary>
    /// Draws the tuning arrows and the six preset buttons twice as plain textures: once for the
    /// outgoing panel (offset fm1Move − 535) and once for the incoming one (offset fm1Move).
    /// Nothing is clickable during the slide.
    /// </summary>
    private void CommonStationmovebar()
    {
        GUI.DrawTexture(new Rect(32f + (this.fm1Move - 535f), 150f, 80f, 40f), this.LeftTexture);
        GUI.DrawTexture(new Rect(422f + (this.fm1Move - 535f), 150f, 80f, 40f), this.RightTexture);
        GUI.DrawTexture(new Rect(-1f + (this.fm1Move - 535f), 60f, 90f, 60f), this.OneTexture);
        GUI.DrawTexture(new Rect(89f + (this.fm1Move - 535f), 60f, 90f, 60f), this.TwoTexture);
        GUI.DrawTexture(new Rect(179f + (this.fm1Move - 535f), 60f, 90f, 60f), this.ThreeTexture);
        GUI.DrawTexture(new Rect(269f + (this.fm1Move - 535f), 60f, 90f, 60f), this.FourTexture);
        GUI.DrawTexture(new Rect(359f + (this.fm1Move - 535f), 60f, 90f, 60f), this.FiveTexture);
        GUI.DrawTexture(new Rect(449f + (this.fm1Move - 535f), 60f, 90f, 60f), this.SixTexture);
        GUI.DrawTexture(new Rect(32f + this.fm1Move, 150f, 80f, 40f), this.LeftTexture);
        GUI.DrawTexture(new Rect(422f + this.fm1Move, 150f, 80f, 40f), this.RightTexture);
        GUI.DrawTexture(new Rect(-1f + this.fm1Move, 60f, 90f, 60f), this.OneTexture);
        GUI.DrawTexture(new Rect(89f + this.fm1Move, 60f, 90f, 60f), this.TwoTexture);
        GUI.DrawTexture(new Rect(179f + this.fm1Move, 60f, 90f, 60f), this.ThreeTexture);
        GUI.DrawTexture(new Rect(269f + this.fm1Move, 60f, 90f, 60f), this.FourTexture);
        GUI.DrawTexture(new Rect(359f + this.fm1Move, 60f, 90f, 60f), this.FiveTexture);
        GUI.DrawTexture(new Rect(449f + this.fm1Move, 60f, 90f, 60f), this.SixTexture);
    }

    /// <summary>
    /// Option overlay for the current band. It redraws the band screen from textures and labels
    /// only, so nothing under the plate is clickable, covers it with OptionWhitePlate, and slides
    /// the option plate in. Its cancel button returns through CommonStoreCancelMennu.
    /// </summary>
    private void OptionButMenu()
    {
        GUI.DrawTexture(new Rect(0f, 0f, Screen.width, Screen.height), this.BasePlate);
        GUI.DrawTexture(new Rect(167f, 110f, 535f, 60f), this.RadioToolBar);
        // Bands 4 and 5 use the AM scale; every other value uses the FM scale.
        if (this.RadioChannal == 4 || this.RadioChannal == 5)
        {
            GUI.DrawTexture(new Rect(167f, 300f, 535f, 55f), this.ChannalAdjBarAM);
        }
        else
        {
            GUI.DrawTexture(new Rect(167f, 300f, 535f, 55f), this.ChannalAdjBarFM);
        }
        GUI.DrawTexture(new Rect(this.ChannalAdjBarPointerScale, 300f, 15f, 55f), this.ChannalAdjBarPointer);
        GUI.DrawTexture(new Rect(580f, 110f, 120f, 60f), this.JazTexture);
        GUI.DrawTexture(new Rect(230f, 115f, 120f, 55f), this.RadioHMTexture);
        GUI.DrawTexture(new Rect(200f, 260f, 80f, 40f), this.LeftTexture);
        GUI.DrawTexture(new Rect(590f, 260f, 80f, 40f), this.RightTexture);
        GUI.DrawTexture(new Rect(167f, 170f, 90f, 60f), this.OneTexture);
        GUI.DrawTexture(new Rect(257f, 170f, 90f, 60f), this.TwoTexture);
        GUI.DrawTexture(new Rect(347f, 170f, 90f, 60f), this.ThreeTexture);
        GUI.DrawTexture(new Rect(437f, 170f, 90f, 60f), this.FourTexture);
        GUI.DrawTexture(new Rect(527f, 170f, 90f, 60f), this.FiveTexture);
        GUI.DrawTexture(new Rect(617f, 170f, 90f, 60f), this.SixTexture);
        GUI.DrawTexture(new Rect(167f, 355f, 134f, 55f), this.RadioChannalChangeTexture);
        GUI.DrawTexture(new Rect(301f, 355f, 134f, 55f), this.StoreTexture);
        GUI.DrawTexture(new Rect(435f, 355f, 134f, 55f), this.EntrFreqTexture);
        GUI.DrawTexture(new Rect(569f, 355f, 134f, 55f), this.OptionTexture);
        if (this.RadioChannal == 4)
        {
            GUI.Label(new Rect(180f, 190f, 80f, 30f), "522", this.StationCodeStyle);
            GUI.Label(new Rect(265f, 190f, 80f, 30f), "522", this.StationCodeStyle);
            GUI.Label(new Rect(355f, 190f, 80f, 30f), "522", this.StationCodeStyle);
            GUI.Label(new Rect(445f, 190f, 80f, 30f), "522", this.StationCodeStyle);
            GUI.Label(new Rect(534f, 190f, 80f, 30f), "522", this.StationCodeStyle);
            GUI.Label(new Rect(620f, 190f, 80f, 30f), "522", this.StationCodeStyle);
            GUI.Label(new Rect(290f, 265f, 80f, 30f), "AM1", this.StationCodeStyle);
            GUI.Label(new Rect(350f, 225f, 200f, 100f), this.CurStationCode.ToString(), this.StationCodeMain);
            GUI.Label(new Rect(525f, 260f, 80f, 50f), "KHz", this.StationCodeStyle);
        }
        else if (this.RadioChannal == 5)
        {
            GUI.Label(new Rect(180f, 190f, 80f, 30f), "522", this.StationCodeStyle);
            GUI.Label(new Rect(265f, 190f, 80f, 30f), "522", this.StationCodeStyle);
            GUI.Label(new Rect(355f, 190f, 80f, 30f), "522", this.StationCodeStyle);
            GUI.Label(new Rect(445f, 190f, 80f, 30f), "522", this.StationCodeStyle);
            GUI.Label(new Rect(534f, 190f, 80f, 30f), "522", this.StationCodeStyle);
            GUI.Label(new Rect(620f, 190f, 80f, 30f), "522", this.StationCodeStyle);
            GUI.Label(new Rect(290f, 265f, 80f, 30f), "AM2", this.StationCodeStyle);
            GUI.Label(new Rect(350f, 225f, 200f, 100f), this.CurStationCode.ToString(), this.StationCodeMain);
            GUI.Label(new Rect(525f, 260f, 80f, 50f), "KHz", this.StationCodeStyle);
        }
        else if (this.RadioChannal == 1)
        {
            GUI.Label(new Rect(180f, 190f, 80f, 30f), "90.20", this.StationCodeStyle);
            GUI.Label(new Rect(265f, 190f, 80f, 30f), "91.60", this.StationCodeStyle);
            GUI.Label(new Rect(355f, 190f, 80f, 30f), "93.80", this.StationCodeStyle);
            GUI.Label(new Rect(445f, 190f, 80f, 30f), "97.10", this.StationCodeStyle);
            GUI.Label(new Rect(534f, 190f, 80f, 30f), "102.20", this.StationCodeStyle);
            GUI.Label(new Rect(620f, 190f, 80f, 30f), "103.10", this.StationCodeStyle);
            GUI.Label(new Rect(290f, 265f, 80f, 30f), "FM1", this.StationCodeStyle);
            GUI.Label(new Rect(350f, 225f, 200f, 100f), this.CurStationCode.ToString("00.00"), this.StationCodeMain);
            GUI.Label(new Rect(525f, 260f, 80f, 50f), "MHz", this.StationCodeStyle);
        }
        else if (this.RadioChannal == 2)
        {
            GUI.Label(new Rect(180f, 190f, 80f, 30f), "87.50", this.StationCodeStyle);
            GUI.Label(new Rect(265f, 190f, 80f, 30f), "87.50", this.StationCodeStyle);
            GUI.Label(new Rect(355f, 190f, 80f, 30f), "87.50", this.StationCodeStyle);
            GUI.Label(new Rect(445f, 190f, 80f, 30f), "87.50", this.StationCodeStyle);
            GUI.Label(new Rect(534f, 190f, 80f, 30f), "87.50", this.StationCodeStyle);
            GUI.Label(new Rect(620f, 190f, 80f, 30f), "87.50", this.StationCodeStyle);
            GUI.Label(new Rect(290f, 265f, 80f, 30f), "FM2", this.StationCodeStyle);
            GUI.Label(new Rect(350f, 225f, 200f, 100f), this.CurStationCode.ToString("00.00"), this.StationCodeMain);
            GUI.Label(new Rect(525f, 260f, 80f, 50f), "MHz", this.StationCodeStyle);
        }
        else if (this.RadioChannal == 3)
        {
            GUI.Label(new Rect(180f, 190f, 80f, 30f), "87.50", this.StationCodeStyle);
            GUI.Label(new Rect(265f, 190f, 80f, 30f), "87.50", this.StationCodeStyle);
            GUI.Label(new Rect(355f, 190f, 80f, 30f), "87.50", this.StationCodeStyle);
            GUI.Label(new Rect(445f, 190f, 80f, 30f), "87.50", this.StationCodeStyle);
            GUI.Label(new Rect(534f, 190f, 80f, 30f), "87.50", this.StationCodeStyle);
            GUI.Label(new Rect(620f, 190f, 80f, 30f), "87.50", this.StationCodeStyle);
            GUI.Label(new Rect(290f, 260f, 80f, 30f), "FM3", this.StationCodeStyle);
            GUI.Label(new Rect(350f, 225f, 200f, 100f), this.CurStationCode.ToString("00.00"), this.StationCodeMain);
            GUI.Label(new Rect(525f, 260f, 80f, 50f), "MHz", this.StationCodeStyle);
        }
        // Drawn after the band screen so that it covers it.
        GUI.DrawTexture(new Rect(168f, 110f, 535f, 305f), this.OptionWhitePlate);
        this.OptionPlate = (Resources.Load("Textures/Ipad/Radio/TM_Radio01Option_optionPlate") as Texture2D);
        // The group at 430,100 is 275 px wide. With OptionTextMove at 520 the plate starts at x
        // 530, outside the group and clipped, and it ends at x 8 once formovetexture stops at -2.
        // The cancel button moves with it at OptionTextMove + 215.
        GUI.BeginGroup(new Rect(430f, 100f, 275f, 315f));
        GUI.DrawTexture(new Rect(this.OptionTextMove + 10f, 2f, 275f, 325f), this.OptionPlate);
        if (GUI.Button(new Rect(this.OptionTextMove + 215f, 8f, 70f, 38f), string.Empty, this.StoreCancelStyle))
        {
            this.CommonStoreCancelMennu();
        }
        GUI.EndGroup();
        if (GUI.Button(new Rect(684f, 430f, 49f, 49f), string.Empty, this.ClosePopUpStyle))
        {
            Application.LoadLevel(PlayerPrefs.GetString("loadedLevel"));
        }
    }

    /// <summary>
    /// Opens and closes the wallpaper list arrows every 0.01 s. While settingWall_bool is true,
    /// both offsets rise by 3 to 60 (0, 3, …, 57, 60); while it is false, they fall by 3 until the
    /// up offset is no longer positive. They move in lock-step, so the down offset always equals
    /// the up offset.
    /// </summary>
    private void SettingWall_Function()
    {
        if (this.settingwall_uparrow > 0f && !this.settingWall_bool)
        {
            this.settingwall_uparrow -= 3f;
            this.settingwall_Downarrow -= 3f;
        }
        if (this.settingwall_uparrow < 60f && this.settingWall_bool)
        {
            this.settingwall_uparrow += 3f;
            this.settingwall_Downarrow += 3f;
        }
    }

    /// <summary>
    /// Settings screen; all its textures are reloaded on every call. Seven invisible buttons along
    /// the bottom pick the tab. The General tab holds a wallpaper list that opens with animated
    /// arrows, scrolls in steps of 10, and sets one background flag per choice.
    /// </summary>
    private void SettingsMenu()
    {
        this.BluetoothPlate = (Resources.Load("Textures/Ipad/Settings/TM_Setting_BluetothPlate") as Texture2D);
        this.LanguagePlate = (Resources.Load("Textures/Ipad/Settings/TM_Setting_LanguagePlate") as Texture2D);
        this.SoundPlate = (Resources.Load("Textures/Ipad/Settings/TM_Setting_SoundPlate") as Texture2D);
        this.TimePlate = (Resources.Load("Textures/Ipad/Settings/TM_Setting_TimePlate") as Texture2D);
        this.VideoPlate = (Resources.Load("Textures/Ipad/Settings/TM_Setting_VideoPlate") as Texture2D);
        this.VolumePlate = (Resources.Load("Textures/Ipad/Settings/TM_Setting_VolumePlate") as Texture2D);
        this.General_WallpaperPlate = (Resources.Load("Textures/Ipad/Settings/TM_SettingGeneral_Baseplate_Androd800") as Texture2D);
        this.Radio_Baseplate = (Resources.Load("Textures/Ipad/Settings/TM_Equi&Setting_Baseplate_Andoid1280") as Texture2D);
        GUI.DrawTexture(new Rect(0f, 0f, Screen.width, Screen.height), this.Radio_Baseplate);
        this.UpArrowTexture = (Resources.Load("Textures/Ipad/Settings/TM_WallpaperBG_UpArowButton01_Androd1280") as Texture2D);
        this.DownArrowTexture = (Resources.Load("Textures/Ipad/Settings/TM_WallpaperBG_DownArowButton01_Androd1280") as Texture2D);
        this.BlackBGTexture = (Resources.Load("Textures/Ipad/Settings/TM_WallpaperBG_Black_Andoid1280") as Texture2D);
        this.RedBGTexture = (Resources.Load("Textures/Ipad/Settings/TM_WallpaperBG_Red_Andoid1280") as Texture2D);
        this.GreenBGTexture = (Resources.Load("Textures/Ipad/Settings/TM_WallpaperBG_Green_Andoid1280") as Texture2D);
        this.OrangeBGTexture = (Resources.Load("Textures/Ipad/Settings/TM_WallpaperBG_Orange_Andoid1280") as Texture2D);
        this.UserdefinedBGTexture = (Resources.Load("Textures/Ipad/Settings/TM_WallpaperBG_User_Andoid1280") as Texture2D);
        // General tab: the chosen background color is drawn first, with General_WallpaperPlate on
        // top of it.
        if (this.GeneralBool)
        {
            if (this.Blackbool)
            {
                GUI.DrawTexture(new Rect(157f, 109f, 556f, 305f), this.BlackBGTexture);
            }
            if (this.Redbool)
            {
                GUI.DrawTexture(new Rect(157f, 109f, 556f, 305f), this.RedBGTexture);
            }
            if (this.Greenbool)
            {
                GUI.DrawTexture(new Rect(157f, 109f, 556f, 305f), this.GreenBGTexture);
            }
            if (this.Orangebool)
            {
                GUI.DrawTexture(new Rect(157f, 109f, 556f, 305f), this.OrangeBGTexture);
            }
            if (this.Userdefinedbool)
            {
                GUI.DrawTexture(new Rect(157f, 109f, 556f, 305f), this.UserdefinedBGTexture);
            }
            GUI.DrawTexture(new Rect(167f, 110f, 536f, 305f), this.General_WallpaperPlate);
            // The arrows appear once the offset exceeds 10 and spread apart as it grows: at 60 the
            // up arrow is at y 145 and the down arrow at y 305.
            if (this.settingwall_uparrow > 10f)
            {
                GUI.DrawTexture(new Rect(428f, 205f - this.settingwall_uparrow, 200f, 59f), this.UpArrowTexture);
                GUI.DrawTexture(new Rect(428f, 245f + this.settingwall_Downarrow, 200f, 59f), this.DownArrowTexture);
            }
            // Closed state: an invisible 460 × 40 button over the row opens the list, and the
            // current choice is shown as a label.
            if (!this.walloption)
            {
                if (GUI.Button(new Rect(172f, 242f, 460f, 40f), string.Empty, GUIStyle.none))
                {
                    this.settingWall_bool = true;
                    this.walloption = true;
                }
                GUI.Label(new Rect(428f, 242f, 200f, 40f), this.SelectBg, this.TimeStyle);
            }
            // The list is interactive only after the arrows have opened past 40, which takes 14
            // ticks from 0 (42 > 40).
            if (this.settingWall_bool && this.settingwall_uparrow > 40f)
            {
                // The up arrow scrolls the rows up by 10 until butvalue reaches -210, and the down
                // arrow scrolls them back to 0. Both clicks land on invisible buttons over the
                // arrow textures.
                if (GUI.Button(new Rect(428f, 150f, 200f, 40f), string.Empty, GUIStyle.none) && this.butvalue > -210)
                {
                    this.butvalue -= 10;
                }
                if (GUI.Button(new Rect(428f, 310f, 200f, 40f), string.Empty, GUIStyle.none) && this.butvalue < 0)
                {
                    this.butvalue += 10;
                }
                // Keeps the closed-state label and button hidden while the list is shown.
                this.walloption = true;
                // Clip window 214 × 102 at 415,208. Rows sit 50 px apart starting at 5 + butvalue,
                // so about two rows are visible. At butvalue -210 the rows are at -205 … 45,
                // leaving User Defined at 45 and most of Orange Metallic at -5 in view.
                GUI.BeginGroup(new Rect(415f, 208f, 214f, 102f));
                GUI.Label(new Rect(15f, 5 + this.butvalue, 200f, 40f), "Blue Metallic", this.TimeStyle);
                GUI.Label(new Rect(15f, 55 + this.butvalue, 200f, 40f), "Black Metallic", this.TimeStyle);
                GUI.Label(new Rect(15f, 105 + this.butvalue, 200f, 40f), "Red Metallic", this.TimeStyle);
                GUI.Label(new Rect(15f, 155 + this.butvalue, 200f, 40f), "Green Metallic", this.TimeStyle);
                GUI.Label(new Rect(15f, 205 + this.butvalue, 200f, 40f), "Orange Metallic", this.TimeStyle);
                GUI.Label(new Rect(15f, 255 + this.butvalue, 200f, 40f), "User Defined", this.TimeStyle);
                // Each row's invisible button closes the list, shows its name, and sets its own
                // color flag while clearing the others; Blue Metallic clears all of them.
                if (GUI.Button(new Rect(15f, 5 + this.butvalue, 200f, 40f), string.Empty, GUIStyle.none))
                {
                    this.settingWall_bool = false;
                    this.walloption = false;
                    this.SelectBg = "Blue Metallic";
                    this.Redbool = false;
                    this.Greenbool = false;
                    this.Blackbool = false;
                    this.Orangebool = false;
                    this.Userdefinedbool = false;
                }
                if (GUI.Button(new Rect(15f, 55 + this.butvalue, 200f, 40f), string.Empty, GUIStyle.none))
                {
                    this.settingWall_bool = false;
                    this.walloption = false;
                    this.SelectBg = "Black Metallic";
                    this.Redbool = false;
                    this.Greenbool = false;
                    this.Blackbool = true;
                    this.Orangebool = false;
                    this.Userdefinedbool = false;
                }
                if (GUI.Button(new Rect(15f, 105 + this.butvalue, 200f, 40f), string.Empty, GUIStyle.none))
                {
                    this.settingWall_bool = false;
                    this.walloption = false;
                    this.SelectBg = "Red Metallic";
                    this.Redbool = true;
                    this.Greenbool = false;
                    this.Blackbool = false;
                    this.Orangebool = false;
                    this.Userdefinedbool = false;
                }
                if (GUI.Button(new Rect(15f, 155 + this.butvalue, 200f, 40f), string.Empty, GUIStyle.none))
                {
                    this.settingWall_bool = false;
                    this.walloption = false;
                    this.SelectBg = "Green Metallic";
                    this.Redbool = false;
                    this.Greenbool = true;
                    this.Blackbool = false;
                    this.Orangebool = false;
                    this.Userdefinedbool = false;
                }
                if (GUI.Button(new Rect(15f, 205 + this.butvalue, 200f, 40f), string.Empty, GUIStyle.none))
                {
                    this.settingWall_bool = false;
                    this.walloption = false;
                    this.SelectBg = "Orange Metallic";
                    this.Redbool = false;
                    this.Greenbool = false;
                    this.Blackbool = false;
                    this.Orangebool = true;
                    this.Userdefinedbool = false;
                }
                if (GUI.Button(new Rect(15f, 255 + this.butvalue, 200f, 40f), string.Empty, GUIStyle.none))
                {
                    this.settingWall_bool = false;
                    this.walloption = false;
                    this.SelectBg = "User Defined";
                    this.Redbool = false;
                    this.Greenbool = false;
                    this.Blackbool = false;
                    this.Orangebool = false;
                    this.Userdefinedbool = true;
                }
                GUI.EndGroup();
            }
        }
        else if (this.TimeBool)
        {
            GUI.DrawTexture(new Rect(167f, 110f, 536f, 305f), this.TimePlate);
        }
        else if (this.SoundBool)
        {
            GUI.DrawTexture(new Rect(167f, 110f, 536f, 305f), this.SoundPlate);
        }
        else if (this.LanguageBool)
        {
            GUI.DrawTexture(new Rect(167f, 110f, 536f, 305f), this.LanguagePlate);
        }
        else if (this.BlueBool)
        {
            GUI.DrawTexture(new Rect(167f, 110f, 536f, 305f), this.BluetoothPlate);
        }
        else if (this.VideoBool)
        {
            GUI.DrawTexture(new Rect(167f, 110f, 536f, 305f), this.VideoPlate);
        }
        else if (this.VolumeBool)
        {
            GUI.DrawTexture(new Rect(167f, 110f, 536f, 305f), this.VolumePlate);
        }
        // Bottom tab buttons, left to right: General, Time, Sound, Language, Bluetooth, Video,
        // Volume. Each sets its own flag alone and collapses the wallpaper arrows at once. Only
        // General also clears walloption, which brings back the closed-list row.
        if (GUI.Button(new Rect(170f, 355f, 80f, 50f), string.Empty, GUIStyle.none))
        {
            this.GeneralBool = true;
            this.BlueBool = false;
            this.TimeBool = false;
            this.SoundBool = false;
            this.LanguageBool = false;
            this.VideoBool = false;
            this.VolumeBool = false;
            this.settingwall_uparrow = 0f;
            this.settingwall_Downarrow = 0f;
            this.settingWall_bool = false;
            this.walloption = false;
            this.butvalue = 0;
        }
        if (GUI.Button(new Rect(250f, 355f, 75f, 50f), string.Empty, GUIStyle.none))
        {
            this.GeneralBool = false;
            this.BlueBool = false;
            this.TimeBool = true;
            this.SoundBool = false;
            this.LanguageBool = false;
            this.VideoBool = false;
            this.VolumeBool = false;
            this.settingwall_uparrow = 0f;
            this.settingwall_Downarrow = 0f;
            this.settingWall_bool = false;
            this.butvalue = 0;
        }
        if (GUI.Button(new Rect(325f, 355f, 70f, 50f), string.Empty, GUIStyle.none))
        {
            this.GeneralBool = false;
            this.BlueBool = false;
            this.TimeBool = false;
            this.SoundBool = true;
            this.LanguageBool = false;
            this.VideoBool = false;
            this.VolumeBool = false;
            this.settingwall_uparrow = 0f;
            this.settingwall_Downarrow = 0f;
            this.settingWall_bool = false;
            this.butvalue = 0;
        }
        if (GUI.Button(new Rect(395f, 355f, 80f, 50f), string.Empty, GUIStyle.none))
        {
            this.GeneralBool = false;
            this.BlueBool = false;
            this.TimeBool = false;
            this.SoundBool = false;
            this.LanguageBool = true;
            this.VideoBool = false;
            this.VolumeBool = false;
            this.settingwall_uparrow = 0f;
            this.settingwall_Downarrow = 0f;
            this.settingWall_bool = false;
            this.butvalue = 0;
        }
        if (GUI.Button(new Rect(475f, 355f, 70f, 50f), string.Empty, GUIStyle.none))
        {
            this.GeneralBool = false;
            this.BlueBool = true;
            this.TimeBool = false;
            this.SoundBool = false;
            this.LanguageBool = false;
            this.VideoBool = false;
            this.VolumeBool = false;
            this.settingwall_uparrow = 0f;
            this.settingwall_Downarrow = 0f;
            this.settingWall_bool = false;
            this.butvalue = 0;
        }
        if (GUI.Button(new Rect(545f, 355f, 80f, 50f), string.Empty, GUIStyle.none))
        {
            this.GeneralBool = false;
            this.BlueBool = false;
            this.TimeBool = false;
            this.SoundBool = false;
            this.LanguageBool = false;
            this.VideoBool = true;
            this.VolumeBool = false;
            this.settingwall_uparrow = 0f;
            this.settingwall_Downarrow = 0f;
            this.settingWall_bool = false;
            this.butvalue = 0;
        }
        if (GUI.Button(new Rect(625f, 355f, 70f, 50f), string.Empty, GUIStyle.none))
        {
            this.GeneralBool = false;
            this.BlueBool = false;
            this.TimeBool = false;
            this.SoundBool = false;
            this.LanguageBool = false;
            this.VideoBool = false;
            this.VolumeBool = true;
            this.settingwall_uparrow = 0f;
            this.settingwall_Downarrow = 0f;
            this.settingWall_bool = false;
            this.butvalue = 0;
        }
        // Back to MainMenu, clearing every tab flag, the wallpaper state and the choice, so
        // nothing from this visit carries over.
        if (GUI.Button(new Rect(230f, 119f, 122f, 35f), string.Empty, GUIStyle.none))
        {
            this.currentGUIMethod = this.MainMenu;
            this.GeneralBool = false;
            this.BlueBool = false;
            this.TimeBool = false;
            this.SoundBool = false;
            this.LanguageBool = false;
            this.VideoBool = false;
            this.VolumeBool = false;
            this.settingwall_uparrow = 0f;
            this.settingwall_Downarrow = 0f;
            this.settingWall_bool = false;
            this.butvalue = 0;
            this.Redbool = false;
            this.Greenbool = false;
            this.Blackbool = false;
            this.Orangebool = false;
            this.Userdefinedbool = false;
            this.SelectBg = "Blue Metallic";
        }
        if (GUI.Button(new Rect(684f, 430f, 49f, 49f), string.Empty, this.ClosePopUpStyle))
        {
            Application.LoadLevel(PlayerPrefs.GetString("loadedLevel"));
        }
    }

    /// <summary>
    /// Refreshes MonthName and curHour each frame for the date bars.
    /// </summary>
    private void DateTimeUpdate()
    {
        // MMMM gives the full month name in the current culture. The chain below shortens the
        // English names to three letters, so under another culture the full localized name is
        // shown.
        this.MonthName = DateTime.Now.ToString("MMMM");
        this.curHour = DateTime.Now.Hour;
        // Converts to a 12-hour value: 15 becomes 3 and prints as 03. Hour 0 stays 0 and prints as
        // 00, and hour 12 stays 12.
        if (this.curHour > 12)
        {
            this.curHour -= 12;
        }
        if (this.MonthName == "October")
        {
            this.MonthName = "Oct";
        }
        else if (this.MonthName == "November")
        {
            this.MonthName = "Nov";
        }
        else if (this.MonthName == "December")
        {
            this.MonthName = "Dec";
        }
        else if (this.MonthName == "January")
        {
            this.MonthName = "Jan";
        }
        else if (this.MonthName == "February")
        {
            this.MonthName = "Feb";
        }
        else if (this.MonthName == "March")
        {
            this.MonthName = "Mar";
        }
        else if (this.MonthName == "April")
        {
            this.MonthName = "Apr";
        }
        else if (this.MonthName == "May")
        {
            this.MonthName = "May";
        }
        else if (this.MonthName == "June")
        {
            this.MonthName = "Jun";
        }
        else if (this.MonthName == "July")
        {
            this.MonthName = "Jul";
        }
        else if (this.MonthName == "August")
        {
            this.MonthName = "Aug";
        }
        else if (this.MonthName == "September")
        {
            this.MonthName = "Sep";
        }
    }
}
