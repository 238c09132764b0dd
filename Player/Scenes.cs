/*
 * Builds each scene in code: Register maps every scene name to a builder in Engine.Scenes, and
 * Engine.Load runs that builder after clearing the previous scene's objects. Each builder creates
 * named GameObjects, adds the Player's behaviours and fills their fields with shared objects, such
 * as the car and safety frame given to the showroom GUI or the two sound objects given to all four
 * head-unit scripts. Textures are empty and told apart only by name, so tests can see which one a
 * script picked.
 */
using UnityEngine;

// What the scene files would hold: each scene's objects, scripts and inspector values.
public static class Scenes
{
    /// <summary>
    /// Static, so the same material outlives scene loads; tests read its mainTexture name to see
    /// which swatch the showroom GUI applied.
    /// </summary>
    public static readonly Material CarPaint = new Material { name = "CarPaint" };

    public static void Register()
    {
        Engine.Scenes["Scene1-SplashScreen"] = () => new GameObject("StartScreen").AddComponent<StartScreenGUI>();
        Engine.Scenes["Scene2-MainSceneNonAR"] = () => Showroom("NonAR", new GameObject("Car"));
        Engine.Scenes["Scene3-Interior360"] = Interior;
        Engine.Scenes["Scene4-ARMode"] = () =>
        {
            var car = new GameObject("Car");
            car.transform.localScale = new Vector3(25, 25, 25);
            // The AR car starts at scale 25, and the pinch tests expect it to stay between 25 and
            // 50.
            car.AddComponent<pinchzoomAR>(p => p.car = car);
            Showroom("AR", car);
        };
        Engine.Scenes["Scene"] = HeadUnit;
    }

    static Texture2D Blank(string name)
    {
        return new Texture2D { name = name };
    }

    static void Showroom(string loadedFrom, GameObject car)
    {
        var frame = new GameObject("SafetyFrame");
        new GameObject("GUI").AddComponent<MainScreenGUI_copy>(gui =>
        {
            gui.loadedFrom = loadedFrom;
            gui.car = car;
            gui.frame = frame;
            gui.bodyColor = CarPaint;
            gui.color1 = Blank("color1");
            gui.color2 = Blank("color2");
            gui.color3 = Blank("color3");
            gui.color4 = Blank("color4");
            gui.color5 = Blank("color5");
            gui.color6 = Blank("color6");
            gui.helpPics = new Texture[] { Blank("help1"), Blank("help2"), Blank("help3") };
            gui.specsPics = new Texture[] { Blank("specs1"), Blank("specs2"), Blank("specs3") };
            // Both style backgrounds start on the first page; the casts hold because every entry
            // is made by Blank as a Texture2D.
            gui.helpLabelStyle.normal.background = (Texture2D)gui.helpPics[0];
            gui.specsLabelStyle.normal.background = (Texture2D)gui.specsPics[0];
            gui.btnNext = Blank("btnNext");
            gui.btnPrev = Blank("btnPrev");
            gui.btnUp = Blank("btnUp");
            gui.btnDown = Blank("btnDown");
            gui.btnSunroofTexture = Blank("btnSunroof");
        });
    }

    static void Interior()
    {
        new GameObject("Interior").AddComponent<Interior360>();
        new GameObject("Camera").AddComponent<GyroRotate>();
        new GameObject("GyroDroid").AddComponent<GyroDroidScript>();
    }

    static void HeadUnit()
    {
        // Both start inactive, so Engine.Frame runs none of their behaviours until they are
        // activated; the radio tests expect them to be switched as the tuner lands on or off a
        // station.
        var song = new GameObject("Tatasong") { active = false };
        var noise = new GameObject("nonoice") { active = false };
        var gui = new GameObject("MainGUI");
        // All four size scripts, and CombineScreen below, start disabled, so Engine gives them no
        // Start, Update or OnGUI until something enables one; the tests expect exactly one to end
        // up drawing, chosen by screen size.
        var size1024 = gui.AddComponent<MainGUIScript_1024_600>(s => { s.enabled = false; s.Tatasong = song; s.nonoice = noise; });
        var size1280 = gui.AddComponent<MainGUIScript1280_800>(s => { s.enabled = false; s.Tatasong = song; s.nonoice = noise; });
        var size800 = gui.AddComponent<MainGUIScript800_480>(s => { s.enabled = false; s.Tatasong = song; s.nonoice = noise; });
        var size854 = gui.AddComponent<MainGUIScript854_480>(s => { s.enabled = false; s.Tatasong = song; s.nonoice = noise; });
        var combine = gui.AddComponent<CombineScreen>(c =>
        {
            c.enabled = false;
            c.MGS1024_600 = size1024;
            c.MGS1280_800 = size1280;
            c.MGS800_480 = size800;
            c.MGS854_480 = size854;
        });
        new GameObject("Loading").AddComponent<progress>(p =>
        {
            p.bg = Blank("bg");
            p.bg1024 = Blank("bg1024");
            p.prog1 = Blank("prog1");
            p.prog2 = Blank("prog2");
            p.prog3 = Blank("prog3");
            p.prog4 = Blank("prog4");
            p.prog5 = Blank("prog5");
            p.prog6 = Blank("prog6");
            p.CS = combine;
        });
    }
}
