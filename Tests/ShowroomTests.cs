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
        Play.Tap("btnClimateControlStyle");
        Play.Tap(button);
        Assert.Equal(panel, Play.Label(panel).Style.name);
        Assert.Single(Engine.Drawn, d => d.Kind == "label" && d.Style.name.StartsWith("lbl") && d.Style.name != "lblLogoStyle");
        Play.Tap("btnCloseStyle");
        Assert.DoesNotContain(Engine.Drawn, d => d.Kind == "label" && d.Style.name == panel);
    }

    [Fact]
    public void SafetyFrameSwapsTheCarInPlainModeAndShowsAPanelInAR()
    {
        Play.Showroom();
        Play.Tap("btnSafetyFrameStyle");
        Assert.True(Play.Object("SafetyFrame").active);
        Assert.False(Play.Object("Car").active);
        Play.Tap("btnClose2Style");
        Assert.False(Play.Object("SafetyFrame").active);
        Assert.True(Play.Object("Car").active);

        Play.Showroom("btnYesStyle");
        Play.Tap("btnSafetyFrameStyle");
        Assert.Equal("lblSafetyFrame", Play.Label("lblSafetyFrame").Style.name);
        Assert.True(Play.Object("Car").active);
        Play.Tap("btnCloseStyle");
        Assert.False(Play.Shows("btnCloseStyle"));
    }

    [Fact]
    public void HelpPagesTurnAndCloseBackToPageOne()
    {
        Play.Showroom();
        Play.Tap("btnHelpStyle");
        Play.Tap("btnNextStyle");
        Play.Tap("btnNextStyle");
        Assert.Equal("help3", Play.Label("helpLabelStyle").Style.normal.background.name);
        Play.Tap("btnPrevStyle");
        Assert.Equal("help2", Play.Label("helpLabelStyle").Style.normal.background.name);
        Play.Tap("btnClose2Style");
        Play.Tap("btnHelpStyle");
        Assert.Equal("help1", Play.Label("helpLabelStyle").Style.normal.background.name);
        Play.Tap("btnNextStyle");
        Assert.Equal("help2", Play.Label("helpLabelStyle").Style.normal.background.name);
    }

    [Fact]
    public void HelpAndSpecsOfferNoTurnPastTheirEnds()
    {
        Play.Showroom();
        Play.Tap("btnHelpStyle");
        Assert.False(Play.Shows("btnPrevStyle"));
        Play.Tap("btnNextStyle");
        Play.Tap("btnNextStyle");
        Assert.False(Play.Shows("btnNextStyle"));
        Assert.True(Play.Shows("btnPrevStyle"));

        Play.Tap("btnSpecsStyle");
        Assert.False(Play.Shows("btnUpStyle"));
        Play.Tap("btnDownStyle");
        Play.Tap("btnDownStyle");
        Assert.False(Play.Shows("btnDownStyle"));
        Assert.True(Play.Shows("btnUpStyle"));
    }

    [Fact]
    public void SpecsPagesTurnAndCloseBackToPageOne()
    {
        Play.Showroom();
        Play.Tap("btnSpecsStyle");
        Play.Tap("btnDownStyle");
        Play.Tap("btnDownStyle");
        Assert.Equal("specs3", Play.Label("specsLabelStyle").Style.normal.background.name);
        Play.Tap("btnUpStyle");
        Assert.Equal("specs2", Play.Label("specsLabelStyle").Style.normal.background.name);
        Play.Tap("btnClose2Style");
        Play.Tap("btnSpecsStyle");
        Assert.Equal("specs1", Play.Label("specsLabelStyle").Style.normal.background.name);
        Play.Tap("btnDownStyle");
        Assert.Equal("specs2", Play.Label("specsLabelStyle").Style.normal.background.name);
    }

    [Theory]
    [InlineData("btnNoStyle", "NonAR", "Scene2-MainSceneNonAR")]
    [InlineData("btnYesStyle", "AR", "Scene4-ARMode")]
    public void Interior360ReturnsWhereItCameFrom(string answer, string loadedFrom, string scene)
    {
        Play.Showroom(answer);
        Play.Tap("btnInterior360Style");
        Assert.Equal("Scene3-Interior360", Application.loadedLevelName);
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
        Play.Do("gyro 0 0 0.7071 0.7071");
        Assert.Equal("(-0.707, 0, 0, 0.707)", Play.Object("camParent").transform.rotation.ToString());
        Assert.Equal("(-0.5, -0.5, 0.5, -0.5)", Play.Object("Camera").transform.localRotation.ToString());
        Assert.Equal("(0, 0, 0.707, 0.707)", Play.Object("GyroDroid").transform.rotation.ToString());
    }

    [Fact]
    public void TouchesTurnAndScaleTheARCar()
    {
        Play.Showroom("btnYesStyle");
        Play.Do("touch 500 300 10 0");
        Assert.Equal("(0, -0.087, 0, 0.996)", Play.Object("Car").transform.rotation.ToString());
        Play.Do("touch 400 300 -10 0 600 300 10 0");
        Assert.Equal("(25, 25, 25)", Play.Object("Car").transform.localScale.ToString());
    }
}
