/*
 * Tests the splash, showroom, interior and AR scenes through Play: each test starts from the
 * splash screen, taps buttons by style, then checks the loaded scene name, PlayerPrefs, the
 * texture on the shared car paint, drawn labels, which objects are active, and the transforms that
 * gyro and touch commands produce.
 */
using System.Linq;
using UnityEngine;
using Xunit;

// Splash, showroom (plain and AR), interior and the AR car.
public class ShowroomTests
{
    [Fact]
    public void SplashChoosesTheMode()
    {
        Play.Start();
        Play.Tap("btnNoStyle");
        Assert.Equal("Scene2-MainSceneNonAR", Application.loadedLevelName);
        // No stores an empty mode and Yes stores AR; Start runs again so the second check begins
        // from the splash.
        Assert.Equal("", PlayerPrefs.GetString("sceneMode"));

        Play.Start();
        Play.Tap("btnYesStyle");
        Assert.Equal("Scene4-ARMode", Application.loadedLevelName);
        Assert.Equal("AR", PlayerPrefs.GetString("sceneMode"));
    }

    [Fact]
    public void ColourSwatchPaintsTheBody()
    {
        Play.Showroom();
        // The body starts painted with color2 and the swatches stay hidden until the colour button
        // opens them; swatch n then applies the texture Scenes named colorn.
        Assert.Equal("color2", Scenes.CarPaint.mainTexture.name);
        Assert.False(Play.Shows("btnColor1Style"));
        Play.Tap("btnColorStyle");
        for (var n = 1; n <= 6; n++)
        {
            Play.Tap("btnColor" + n + "Style");
            Assert.Equal("color" + n, Scenes.CarPaint.mainTexture.name);
        }
    }

    [Fact]
    public void ColourDoesNothingWhileTheSafetyFrameShows()
    {
        Play.Showroom();
        Play.Tap("btnSafetyFrameStyle");
        // With the safety frame open, the colour button opens no swatches.
        Play.Tap("btnColorStyle");
        Assert.False(Play.Shows("btnColor1Style"));
    }

    [Theory]
    [InlineData("btnAlloyStyle", "lblAlloy")]
    [InlineData("btnSunRoofStyle", "lblSunRoofTop")]
    [InlineData("btnHeadLightStyle", "lblFollowMe")]
    [InlineData("btnEngineStyle", "lblEngine")]
    [InlineData("btnDuoDoneInteriorStyle", "lblDuoDoneInterior")]
    [InlineData("btnClimateControlStyle", "lblClimate")]
    [InlineData("btnLeatherSeatsStyle", "lblLeatherSeats")]
    public void FeaturePanelOpensAloneAndCloses(string button, string panel)
    {
        Play.Showroom();
        // Opening the climate panel first checks that each button replaces whatever panel was
        // open; for the climate row the same button is tapped twice and its panel must still be
        // open.
        Play.Tap("btnClimateControlStyle");
        Play.Tap(button);
        Assert.Equal(panel, Play.Label(panel).Style.name);
        // Exactly one lbl panel may be drawn, not counting the logo label.
        Assert.Single(Engine.Drawn, d => d.Kind == "label" && d.Style.name.StartsWith("lbl") && d.Style.name != "lblLogoStyle");
        Play.Tap("btnCloseStyle");
        Assert.DoesNotContain(Engine.Drawn, d => d.Kind == "label" && d.Style.name == panel);
    }

    [Fact]
    public void SafetyFrameSwapsTheCarInPlainModeAndShowsAPanelInAR()
    {
        Play.Showroom();
        // In plain mode the frame object is shown in place of the car, and the second close button
        // swaps them back.
        Play.Tap("btnSafetyFrameStyle");
        Assert.True(Play.Object("SafetyFrame").active);
        Assert.False(Play.Object("Car").active);
        Play.Tap("btnClose2Style");
        Assert.False(Play.Object("SafetyFrame").active);
        Assert.True(Play.Object("Car").active);

        Play.Showroom("btnYesStyle");
        // In AR the car stays active and the frame appears as a panel that the first close button
        // removes.
        Play.Tap("btnSafetyFrameStyle");
        Assert.Equal("lblSafetyFrame", Play.Label("lblSafetyFrame").Style.name);
        Assert.True(Play.Object("Car").active);
        Play.Tap("btnCloseStyle");
        Assert.False(Play.Shows("btnCloseStyle"));
    }

    // Help (job 5) and Specs (job 6): their button, the page-turn buttons, the label showing the page.
    [Theory]
    [InlineData("btnHelpStyle", "btnNextStyle", "btnPrevStyle", "helpLabelStyle", "help")]
    [InlineData("btnSpecsStyle", "btnDownStyle", "btnUpStyle", "specsLabelStyle", "specs")]
    public void PagesTurnAndCloseBackToPageOne(string open, string next, string previous, string page, string pics)
    {
        Play.Showroom();
        Play.Tap(open);
        // Two next taps reach page 3 from page 1; closing and reopening restarts at page 1, using
        // the textures Scenes.Showroom named help1 to specs3.
        Play.Tap(next);
        Play.Tap(next);
        Assert.Equal(pics + "3", Play.Label(page).Style.normal.background.name);
        Play.Tap(previous);
        Assert.Equal(pics + "2", Play.Label(page).Style.normal.background.name);
        Play.Tap("btnClose2Style");
        Assert.DoesNotContain(Engine.Drawn, d => d.Kind == "label" && d.Style.name == page);
        Play.Tap(open);
        Assert.Equal(pics + "1", Play.Label(page).Style.normal.background.name);
        Play.Tap(next);
        Assert.Equal(pics + "2", Play.Label(page).Style.normal.background.name);
    }

    [Theory]
    [InlineData("btnHelpStyle", "btnNextStyle", "btnPrevStyle")]
    [InlineData("btnSpecsStyle", "btnDownStyle", "btnUpStyle")]
    public void PagesOfferNoTurnPastTheirEnds(string open, string next, string previous)
    {
        Play.Showroom();
        Play.Tap(open);
        // Page 1 draws no previous button and page 3 no next button.
        Assert.False(Play.Shows(previous));
        Play.Tap(next);
        Play.Tap(next);
        Assert.False(Play.Shows(next));
        Assert.True(Play.Shows(previous));
    }

    [Theory]
    [InlineData("btnNoStyle", "NonAR", "Scene2-MainSceneNonAR")]
    [InlineData("btnYesStyle", "AR", "Scene4-ARMode")]
    public void Interior360ReturnsWhereItCameFrom(string answer, string loadedFrom, string scene)
    {
        Play.Showroom(answer);
        Play.Tap("btnInterior360Style");
        Assert.Equal("Scene3-Interior360", Application.loadedLevelName);
        // The interior stores the mode it came from in PlayerPrefs, and Back loads the showroom
        // scene for that mode.
        Assert.Equal(loadedFrom, PlayerPrefs.GetString("loadedFrom"));
        Play.Tap("btnBackStyle");
        Assert.Equal(scene, Application.loadedLevelName);
    }

    [Fact]
    public void TouchPanelOpensTheHeadUnit()
    {
        Play.Showroom();
        Play.Tap("btnTouchPanelStyle");
        Assert.Equal("lblTouchPanelStyle", Play.Label("lblTouchPanelStyle").Style.name);
        Play.Tap("btnTouchPanel1Style");
        Assert.Equal("Scene", Application.loadedLevelName);
        // This stored scene is where the head unit's close button and Escape return.
        Assert.Equal("Scene2-MainSceneNonAR", PlayerPrefs.GetString("loadedLevel"));
    }

    [Fact]
    public void ExitQuits()
    {
        Play.Showroom();
        Play.Tap("btnExitStyle");
        Assert.True(Engine.Quit);
        Assert.Contains("quit", Play.Log);
    }

    [Fact]
    public void GyroTurnsTheInteriorCameraAndTheGyroDroidObject()
    {
        Play.Showroom();
        Play.Tap("btnInterior360Style");
        // The attitude (0, 0, 0.7071, 0.7071) is a 90-degree turn about z: GyroDroid takes it
        // unchanged, the camera parent turns -90 degrees about x and the camera gets its own
        // correction.
        Play.Do("gyro 0 0 0.7071 0.7071");
        Assert.Equal("(-0.707, 0, 0, 0.707)", Play.Object("camParent").transform.rotation.ToString());
        Assert.Equal("(-0.5, -0.5, 0.5, -0.5)", Play.Object("Camera").transform.localRotation.ToString());
        Assert.Equal("(0, 0, 0.707, 0.707)", Play.Object("GyroDroid").transform.rotation.ToString());
    }

    [Fact]
    public void GyroCorrectionFollowsTheScreenOrientation()
    {
        Play.Showroom();
        Screen.orientation = ScreenOrientation.Portrait;
        Play.Tap("btnInterior360Style");
        Play.Do("gyro 0 0 0.7071 0.7071");
        // In portrait the camera's correction differs from landscape, giving a 90-degree turn
        // about x.
        Assert.Equal("(0.707, 0, 0, 0.707)", Play.Object("Camera").transform.localRotation.ToString());
    }

    [Fact]
    public void TouchesTurnAndScaleTheARCar()
    {
        Play.Showroom("btnYesStyle");
        Play.Do("touch 500 300 10 0");
        // One moving touch turns the car -10 degrees about y: 0.087 and 0.996 are the sine and
        // cosine of 5 degrees.
        Assert.Equal("(0, -0.087, 0, 0.996)", Play.Object("Car").transform.rotation.ToString());
        Play.Do("touch 400 300 -10 0 600 300 10 0");
        // Two touches moving apart grow the scale from 25 to 29; ten more stop at 50, and ten
        // moving together bring it back down to 25.
        Assert.Equal("(29, 29, 29)", Play.Object("Car").transform.localScale.ToString());
        for (var n = 0; n < 10; n++)
            Play.Do("touch 400 300 -10 0 600 300 10 0");
        Assert.Equal("(50, 50, 50)", Play.Object("Car").transform.localScale.ToString());
        for (var n = 0; n < 10; n++)
            Play.Do("touch 400 300 10 0 600 300 -10 0");
        Assert.Equal("(25, 25, 25)", Play.Object("Car").transform.localScale.ToString());
    }
}
