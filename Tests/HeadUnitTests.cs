/*
 * Tests the head-unit scene through Play: most tests reach it from the splash screen, tap buttons
 * by style, wait simulated seconds, then check what the last frame drew, which objects are active
 * and what was logged. Most run once per supported screen size, since a different size-specific
 * script draws the head unit for each.
 */
using System;
using System.Linq;
using UnityEngine;
using Xunit;

// The head unit ("Scene"): loading, size pick, then jobs 14-19 for each of the four MainGUIScript classes.
public class HeadUnitTests
{
    public static readonly TheoryData<string> Sizes = new TheoryData<string> { "1024x600", "1280x800", "800x480", "854x480" };

    [Theory]
    [InlineData("1024x600", 356, 434.78f)]
    [InlineData("1280x800", 460, 618)]
    [InlineData("800x480", 292, 369)]
    [InlineData("854x480", 313, 367.5f)]
    public void LoadingBarStepsOnceASecondThenHandsOver(string size, float x, float y)
    {
        Play.Start(size);
        Play.Tap("btnNoStyle");
        Play.Tap("btnTouchPanelStyle");
        Play.Tap("btnTouchPanel1Style");
        // Each bar image must sit at the size's position for one simulated second; Play.Wait(1) is
        // 50 frames at Engine's 50 frames per second, so the loop spans six seconds.
        for (var step = 1; step <= 6; step++)
        {
            Assert.Contains(Engine.Drawn, d => d.Name == "prog" + step && Math.Abs(d.Rect.x - x) < 0.01 && Math.Abs(d.Rect.y - y) < 0.01);
            Play.Wait(1);
        }
        // Five more frames past six seconds must remove every bar image and show the home page,
        // which is why Play.HeadUnit waits seven.
        Play.Wait(0.1);
        Assert.DoesNotContain(Engine.Drawn, d => d.Name.StartsWith("prog"));
        Assert.True(Play.Shows("PageBut2Style"));
    }

    [Theory]
    [InlineData("1024x600", "TM_Main_Baseplate_Andoid1024")]
    [InlineData("1024x552", "TM_Main_Baseplate_Andoid1024")]
    [InlineData("1280x800", "TM_Main_Baseplate_Andoid1280")]
    [InlineData("800x480", "TM_Main_Baseplate_Andoid800")]
    [InlineData("854x480", "TM_Main_Baseplate_Andoid854")]
    public void CombineScreenPicksTheScriptForTheScreen(string size, string basePlate)
    {
        Play.HeadUnit(size);
        // The first texture drawn must be the chosen script's baseplate; 1024x552 still picks the
        // 1024 one, and exactly one home-page button shows that only one script draws.
        Assert.Equal(basePlate, Play.Textures()[0]);
        Assert.Single(Play.Buttons("PageBut2Style"));
    }

    [Fact]
    public void UnknownScreenSizeEnablesNoHeadUnitScript()
    {
        Play.HeadUnit("640x480");
        Assert.Empty(Play.Buttons("PageBut2Style"));
        Assert.DoesNotContain(Play.Textures(), t => t.StartsWith("TM_Main_Baseplate"));
    }

    [Theory]
    [MemberData(nameof(Sizes))]
    public void HomePagesChangeWithTheDateAndTimeBar(string size)
    {
        Play.HeadUnit(size);
        var now = DateTime.Now;
        var labels = Play.Labels();
        Assert.Contains(now.ToString("MMM"), labels);
        Assert.Contains(now.Day.ToString(), labels);
        Assert.Contains(now.Year.ToString(), labels);
        Assert.Contains(now.DayOfWeek.ToString(), labels);
        // Twelve-hour hour in two digits: 13 gives 01, while 12 and 0 stay 12 and 00.
        Assert.Contains((now.Hour > 12 ? now.Hour - 12 : now.Hour).ToString("00"), labels);
        Assert.Contains(now.ToString("tt"), labels);

        // Right after the tap page two's Disc button is not yet drawn; after four seconds the page
        // shows Home and OFF with the date bar still there.
        Play.Tap("PageBut2Style");
        Assert.False(Play.Shows("DiskButStyle"));
        Play.Wait(4);
        Assert.True(Play.Shows("HomeButStyle"));
        Assert.True(Play.Shows("OFFButStyle"));
        Assert.Contains(now.Year.ToString(), Play.Labels());
        Play.Tap("HomeButStyle");
        Play.Wait(4);
        Assert.True(Play.Shows("PageBut2Style"));
        Assert.True(Play.Shows("BlueToothButStyle"));
    }

    [Theory]
    [MemberData(nameof(Sizes))]
    public void SourcePopUpsOpenAndCloseToTheirPage(string size)
    {
        Play.HeadUnit(size);
        // Pairs each home-page button with part of the pop-up texture name it must draw.
        foreach (var (button, popUp) in new[] { ("DiskButStyle", "Disc"), ("BlueToothButStyle", "Bluetoth"), ("SDButStyle", "SDcard"), ("AVButStyle", "AV"), ("USBButStyle", "USB") })
        {
            Play.Tap(button);
            Assert.Contains("TM_Menu01_" + popUp + "Popup", Play.Textures());
            // The second ClosePopUpStyle button closes the pop-up; the first leaves the head unit,
            // as CloseOrEscapeLeavesForTheStoredScene shows.
            Play.Tap("ClosePopUpStyle", 1);
            Assert.True(Play.Shows("PageBut2Style"));
        }
        Play.Tap("PageBut2Style");
        Play.Wait(4);
        foreach (var (button, popUp) in new[] { ("DiskButStyle", "Disc"), ("OFFButStyle", "Rearoff"), ("USBButStyle", "USB"), ("AVButStyle", "AV"), ("SDButStyle", "SDcard") })
        {
            Play.Tap(button);
            Assert.Contains("TM_Menu01_" + popUp + "Popup", Play.Textures());
            Play.Tap("ClosePopUpStyle", 1);
            Assert.True(Play.Shows("HomeButStyle"));
        }
    }

    static string Station()
    {
        return Play.Label("StationCodeMain").Name;
    }

    static float Needle()
    {
        return Engine.Drawn.Single(d => d.Name.EndsWith("ChannelAdjustBarPointer")).Rect.x;
    }

    // Preset 1 is 90.20: its needle place is where the radio must show 90.20.
    static void AssertNeedleAtPresetOne()
    {
        // Taken before the tap: if preset 1 leaves it unmoved, the needle already sat where 90.20
        // puts it.
        var needle = Needle();
        Play.Tap("FirstButStyle");
        Assert.Equal(Needle(), needle);
    }

    [Theory]
    [MemberData(nameof(Sizes))]
    public void RadioTunesPresetsBandsAndScreens(string size)
    {
        Play.HeadUnit(size);
        Play.Tap("RadioButStyle");
        Assert.Equal("90.20", Station());
        Assert.True(Play.Object("Tatasong").active);
        Play.Tap("FourButStyle");
        Assert.Equal("97.10", Station());
        var needle = Needle();
        // One step right leaves the preset: the needle moves right and the noise object replaces
        // the song; one step left lands back on 97.10.
        Play.Tap("RightButStyle");
        Assert.NotEqual("97.10", Station());
        Assert.True(Needle() > needle);
        Assert.True(Play.Object("nonoice").active);
        Assert.False(Play.Object("Tatasong").active);
        Play.Tap("LeftButStyle");
        Assert.Equal("97.10", Station());

        // Five band changes, three seconds each, run FM1 through FM2, FM3, AM1 and AM2 back to
        // FM1; each sub-screen hides the band button and Cancel must restore it on the same band.
        foreach (var band in new[] { "FM2", "FM3", "AM1", "AM2", "FM1" })
        {
            Play.Tap("RadioChannalChangeStyle");
            Play.Wait(3);
            Assert.Contains(band, Play.Labels());
            foreach (var screen in new[] { "StoreButStyle", "EntrFreqButStyle", "OptionButStyle" })
            {
                Play.Tap(screen);
                Play.Wait(1);
                Assert.False(Play.Shows("RadioChannalChangeStyle"));
                Play.Tap("StoreCancelStyle");
                Assert.True(Play.Shows("RadioChannalChangeStyle"));
                Assert.Contains(band, Play.Labels());
            }
        }
        Assert.Equal("90.20", Station());
        Assert.True(Play.Object("Tatasong").active);

        Play.Tap("RadioChannalChangeStyle");
        Play.Wait(3);
        Play.Tap("RadioHMBut2Style");
        Play.Wait(4);
        Assert.True(Play.Shows("PageBut2Style"));
        Play.Tap("RadioButStyle");
        Assert.Equal("90.20", Station());
        AssertNeedleAtPresetOne();
    }

    [Fact]
    public void TuningClampsAtTheBandEnds()
    {
        Play.HeadUnit("1024x600");
        Play.Tap("RadioButStyle");
        // Forty steps down from 90.20 must stop at 87.00, and 230 steps up from there must stop at
        // 109.00.
        for (var n = 0; n < 40; n++)
            Play.Tap("LeftButStyle");
        Assert.Equal("87.00", Station());
        for (var n = 0; n < 230; n++)
            Play.Tap("RightButStyle");
        Assert.Equal("109.00", Station());
    }

    // The equaliser's six readouts: HPF, bass, mid, treble, LPF, MPF.
    static (string, string, string, string, string, string) Readouts()
    {
        return (Play.After("HPF"), Play.After("Bass"), Play.After("Mild"), Play.After("Treble"), Play.After("LPF"), Play.After("MPF"));
    }

    [Theory]
    [MemberData(nameof(Sizes))]
    public void EqualiserSetsModesLevelsAndGoesBackWhereItCameFrom(string size)
    {
        Play.HeadUnit(size);
        Play.Tap("RadioButStyle");
        Play.Tap("FourButStyle");
        Play.Tap("RadioHMBut2Style");
        Play.Wait(4);
        Play.Tap("EquButStyle");
        Assert.Contains("Pop", Play.Labels());
        Play.Tap("ArrowRightStyle");
        Assert.Contains("User", Play.Labels());
        Assert.Equal(("18kHz", "+14", "+5", "+14", "60Hz", "1.5kHz"), Readouts());
        // Left from User gives these readouts, which the six row taps below then move.
        Play.Tap("ArrowLeftStyle");
        Assert.Equal(("10kHz", "+14", "+3", "+14", "100Hz", "0.5kHz"), Readouts());
        Play.Tap("PlusSignStyle", 0);
        Play.Tap("MinusStyle", 1);
        Play.Tap("PlusSignStyle", 2);
        Play.Tap("MinusStyle", 3);
        Play.Tap("PlusSignStyle", 4);
        Play.Tap("PlusSignStyle", 5);
        // Row taps traced: HPF 10 to 11kHz, bass +14 to +13, mid +3 to +4, treble +14 to +13, LPF
        // 100 to 110Hz, MPF 0.5 to 1.0kHz.
        Assert.Equal(("11kHz", "+13", "+4", "+13", "110Hz", "1.0kHz"), Readouts());
        for (var n = 0; n < 4; n++)
            Play.Tap("MinusStyle", 5);
        Assert.Equal("2.0kHz", Play.After("MPF"));

        Play.Tap("AudioSetStyle");
        Assert.Equal("+24", Play.After("sub"));
        Play.Tap("MinusStyle");
        Assert.Equal("+23", Play.After("sub"));
        Play.Tap("EqualizerHmStyle");
        // Returning lands on the radio at 90.20 with the needle at preset 1, not on the 97.10
        // tuned before.
        Assert.Equal("90.20", Station());
        AssertNeedleAtPresetOne();

        Play.Tap("RadioChannalChangeStyle");
        Play.Wait(3);
        // Entered from the FM2 radio by this button, the equaliser must open on Pop and return to
        // FM2.
        Play.Tap("JazzBut2Style");
        Assert.Contains("Pop", Play.Labels());
        Play.Tap("EqualizerHmStyle");
        Assert.Contains("FM2", Play.Labels());
    }

    [Fact]
    public void EqualiserStopsAtItsEnds()
    {
        Play.HeadUnit("1024x600");
        Play.Tap("EquButStyle");
        // Left from Pop, the first mode, stays on Pop; eight right taps end on Flat.
        Play.Tap("ArrowLeftStyle");
        Assert.Contains("Pop", Play.Labels());
        for (var n = 0; n < 8; n++)
            Play.Tap("ArrowRightStyle");
        Assert.Contains("Flat", Play.Labels());
        Play.Tap("AudioSetStyle");
        Play.Tap("PlusSignStyle");
        Assert.Equal("+24", Play.After("sub"));
        // One step per tap, as +24 to +23 showed, so 48 taps take +24 to -24 and the remaining two
        // must leave it there.
        for (var n = 0; n < 50; n++)
            Play.Tap("MinusStyle");
        Assert.Equal("-24", Play.After("sub"));
    }

    [Theory]
    [MemberData(nameof(Sizes))]
    public void SettingsTabsAndWallpaper(string size)
    {
        Play.HeadUnit(size);
        Play.Tap("SettingsButStyle");
        Assert.Contains("Blue Metallic", Play.Labels());
        // GUI.DrawTexture logs a warning for each null texture, so none may be missing on this
        // page.
        Assert.DoesNotContain(Play.Log, l => l.StartsWith("warning"));
        // Of the buttons drawn with the none style, the first is not a tab, the next seven are,
        // and the ninth returns home; tab 0 is the wallpaper tab and tabs 1 to 6 show the plates
        // below in order.
        var tabs = Play.Buttons("none").Skip(1).Take(7).ToList();
        var home = Play.Buttons("none")[8];
        var plates = new[] { "TM_Setting_TimePlate", "TM_Setting_SoundPlate", "TM_Setting_LanguagePlate", "TM_Setting_BluetothPlate", "TM_Setting_VideoPlate", "TM_Setting_VolumePlate" };
        for (var n = 0; n < plates.Length; n++)
        {
            Play.Tap(tabs[n + 1]);
            Assert.Contains(plates[n], Play.Textures());
        }
        Play.Tap(tabs[0]);
        // Button 0 on the wallpaper tab opens a list whose User Defined entry shows after a
        // second; switching tabs, or going home and back, shows Blue Metallic again.
        Play.Tap("none", 0);
        Play.Wait(1);
        Assert.Contains("User Defined", Play.Labels());
        Play.Tap(tabs[1]);
        Play.Tap(tabs[0]);
        Assert.Contains("Blue Metallic", Play.Labels());
        Play.Tap("none", 0);
        Play.Tap(home);
        Play.Tap("SettingsButStyle");
        Assert.Contains("Blue Metallic", Play.Labels());
        Play.Tap("none", 0);
        Play.Wait(1);
        var red = Engine.Drawn.Single(d => d.Name == "Red Metallic").Rect.y;
        // With the list open, each tap on button 0 scrolls it up 10, so five taps move Red
        // Metallic up 50, and button 1 moves it 10 back down.
        for (var n = 1; n <= 5; n++)
            Play.Tap("none", 0);
        Assert.Equal(red - 50, Engine.Drawn.Single(d => d.Name == "Red Metallic").Rect.y, 2);
        Play.Tap("none", 1);
        Assert.Equal(red - 40, Engine.Drawn.Single(d => d.Name == "Red Metallic").Rect.y, 2);
        // Choosing Red Metallic draws its 1280 wallpaper at every size, closes the list and shows
        // it as the current choice.
        Play.TapLabel("Red Metallic");
        Assert.Contains("TM_WallpaperBG_Red_Andoid1280", Play.Textures());
        Assert.Contains("Red Metallic", Play.Labels());
        Assert.DoesNotContain("User Defined", Play.Labels());
        Play.Tap(home);
        Assert.True(Play.Shows("PageBut2Style"));
    }

    [Theory]
    [MemberData(nameof(Sizes))]
    public void CloseOrEscapeLeavesForTheStoredScene(string size)
    {
        Play.HeadUnit(size);
        // The first ClosePopUpStyle button on the home page leaves for the scene stored when the
        // head unit opened; Escape does the same.
        Play.Tap("ClosePopUpStyle");
        Assert.Equal("Scene2-MainSceneNonAR", Application.loadedLevelName);
        Play.Tap("btnTouchPanelStyle");
        Play.Tap("btnTouchPanel1Style");
        Play.Wait(7);
        Play.Do("key Escape");
        Assert.Equal("Scene2-MainSceneNonAR", Application.loadedLevelName);
    }

    [Fact]
    public void CloseWithNoStoredSceneLoadsNothing()
    {
        // Opening the head unit directly, with no stored name, must log an error for an empty
        // level name and stay in this scene.
        Play.Start();
        Application.LoadLevel("Scene");
        Play.Wait(7);
        Play.Tap("ClosePopUpStyle");
        Assert.Equal("Scene", Application.loadedLevelName);
        Assert.Contains(Play.Log, l => l.StartsWith("error Level ''"));
    }
}
