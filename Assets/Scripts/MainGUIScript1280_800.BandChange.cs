/*
 * Animates the slide from one radio band to the next on the immediate-mode GUI: each call to
 * FM1ToFM2 draws the fixed radio frame, then draws two copies of the dial panel side by side
 * inside a clipped group. The band being left sits at fm1Move - 890 and the band being entered
 * sits at fm1Move. RadioChannal picks the pair, cycling 2 FM1→FM2, 3 FM2→FM3, 4 FM3→AM1, 5 AM1→AM2
 * and 1 AM2→FM1. fm1Move is only read here; once it equals 0, the method assigns the next band's
 * menu to currentGUIMethod and seeds CurStationCode, ChannalAdjBarPointerScale and the Tatasong
 * and nonoice objects for that band.
 */
using UnityEngine;

public partial class MainGUIScript1280_800 : MonoBehaviour
{
    /// <summary>
    /// Every GUI call here is only valid during an OnGUI pass. Each call draws one frame for the
    /// current fm1Move, so the panels appear to move only as fm1Move changes between calls. A
    /// RadioChannal value outside 1 to 5 draws nothing but the close button.
    /// </summary>
    private void FM1ToFM2()
    {
        // The close button has a fixed x of 1152 while its y scales with screen height; at 800 px
        // tall, 800 / 1.1035 ≈ 725. It is checked before any band branch, so it responds whatever
        // RadioChannal holds.
        if (GUI.Button(new Rect(1152f, Screen.height / 1.1035f, 59f, 59f), string.Empty, ClosePopUpStyle))
        {
            // Loads the scene whose name is stored under the "loadedLevel" key in PlayerPrefs; the
            // band drawing below still runs for the rest of this call.
            Application.LoadLevel(PlayerPrefs.GetString("loadedLevel"));
        }
        // FM1 to FM2. This is the only branch whose outgoing panel shows live values: the pointer
        // uses ChannalAdjBarPointerScale and the big readout uses CurStationCode, so FM1 slides
        // away as it was last tuned.
        if (RadioChannal==2)
        {
            // BasePlate fills the screen and is drawn first, so every later texture in the frame
            // paints over it; the same frame layout repeats in each branch.
            GUI.DrawTexture(new Rect(0f, 0f, Screen.width, Screen.height), BasePlate);
            // x positions are fixed pixels while each y is Screen.height divided by a constant, so
            // only the vertical layout follows the resolution; at 800 px tall, 800 / 4.37 ≈ 183.
            GUI.DrawTexture(new Rect(255f, Screen.height / 4.37f, 884f, 82f), RadioToolBar);
            GUI.DrawTexture(new Rect(944f, Screen.height / 4.37f, 194f, 79f), JazTexture);
            GUI.DrawTexture(new Rect(373f, Screen.height / 4.324f, 202f, 80f), RadioHMTexture);
            // The four bottom buttons are drawn as plain textures, not GUI.Button calls, so during
            // the slide they show but take no clicks.
            GUI.DrawTexture(new Rect(257f, Screen.height / 1.345f, 225f, 88f), RadioChannalChangeTexture);
            GUI.DrawTexture(new Rect(482f, Screen.height / 1.345f, 218f, 88f), StoreTexture);
            GUI.DrawTexture(new Rect(700f, Screen.height / 1.345f, 218f, 88f), EntrFreqTexture);
            GUI.DrawTexture(new Rect(918f, Screen.height / 1.345f, 223f, 88f), OptionTexture);
            // BeginGroup clips drawing to an 890-wide box starting at x 252 and makes coordinates
            // inside it relative to that box. Anything placed outside 0 to 890 is hidden, and that
            // clipping produces the sliding effect. This BeginGroup must stay paired with the
            // EndGroup below for the frame's GUI state to balance.
            GUI.BeginGroup(new Rect(252f, Screen.height / 4.371f, 890f, Screen.height / 1.577f));
            // Outgoing panel at fm1Move - 890. With fm1Move at 890 it sits at 0 and is fully
            // shown; at 445 it sits at -445 and is half shown; at 0 it sits at -890 and is clipped
            // entirely off the left edge.
            GUI.DrawTexture(new Rect(fm1Move - 890f, Screen.height / 2.826f, 888f, 82f), ChannalAdjBarFM);
            // The pointer is drawn after the bar so it lies on top; its offset is the current
            // ChannalAdjBarPointerScale, shifted by the same panel offset.
            GUI.DrawTexture(new Rect(ChannalAdjBarPointerScale + (fm1Move - 890f), Screen.height / 2.826f, 15f, 83f), ChannalAdjBarPointer);
            // Called inside the group, so anything it draws is clipped and offset by the group as
            // well.
            CommonStationmovebar();
            // Preset labels sit at fixed x steps across the bar and carry the same offset as the
            // outgoing bar, so they move with it.
            GUI.Label(new Rect(56f + (fm1Move - 890f), Screen.height / 7.143f, 80f, 50f), "90.20", StationCodeStyle);
            GUI.Label(new Rect(185f + (fm1Move - 890f), Screen.height / 7.143f, 80f, 50f), "91.60", StationCodeStyle);
            GUI.Label(new Rect(324f + (fm1Move - 890f), Screen.height / 7.143f, 80f, 50f), "93.80", StationCodeStyle);
            GUI.Label(new Rect(473f + (fm1Move - 890f), Screen.height / 7.143f, 80f, 50f), "97.10", StationCodeStyle);
            GUI.Label(new Rect(622f + (fm1Move - 890f), Screen.height / 7.143f, 80f, 50f), "102.20", StationCodeStyle);
            GUI.Label(new Rect(771f + (fm1Move - 890f), Screen.height / 7.143f, 80f, 50f), "103.10", StationCodeStyle);
            GUI.Label(new Rect(216f + (fm1Move - 890f), Screen.height / 3.448f, 80f, 50f), "FM1", StationCodeStyle);
            // The "00.00" format keeps at least two integer digits and always two decimals, so
            // 90.2 shows as 90.20 and 103.1 as 103.10.
            GUI.Label(new Rect(336f + (fm1Move - 890f), Screen.height / 4.21f, 280f, 120f), CurStationCode.ToString("00.00"), StationCodeMain);
            GUI.Label(new Rect(596f + (fm1Move - 890f), Screen.height / 3.448f, 80f, 50f), "MHz", StationCodeStyle);
            // Incoming FM2 panel at fm1Move itself, always exactly 890 to the right of the
            // outgoing one: at fm1Move 445 it starts at x 445 in the group, and at 0 it fills the
            // box.
            GUI.DrawTexture(new Rect(0f + fm1Move, Screen.height / 2.826f, 888f, 82f), ChannalAdjBarFM);
            GUI.DrawTexture(new Rect(44.5f + fm1Move, Screen.height / 2.826f, 15f, 83f), ChannalAdjBarPointer);
            // Every preset label on the incoming FM2 panel reads 87.50, the value CurStationCode
            // receives when the slide ends.
            GUI.Label(new Rect(56f + fm1Move, Screen.height / 7.143f, 80f, 50f), "87.50", StationCodeStyle);
            GUI.Label(new Rect(185f + fm1Move, Screen.height / 7.143f, 80f, 50f), "87.50", StationCodeStyle);
            GUI.Label(new Rect(324f + fm1Move, Screen.height / 7.143f, 80f, 50f), "87.50", StationCodeStyle);
            GUI.Label(new Rect(473f + fm1Move, Screen.height / 7.143f, 80f, 50f), "87.50", StationCodeStyle);
            GUI.Label(new Rect(622f + fm1Move, Screen.height / 7.143f, 80f, 50f), "87.50", StationCodeStyle);
            GUI.Label(new Rect(771f + fm1Move, Screen.height / 7.143f, 80f, 50f), "87.50", StationCodeStyle);
            GUI.Label(new Rect(216f + fm1Move, Screen.height / 3.448f, 80f, 50f), "FM2", StationCodeStyle);
            // CurStationCode still holds the outgoing value until the hand-off, so the incoming
            // readout is a fixed string.
            GUI.Label(new Rect(336f + fm1Move, Screen.height / 4.21f, 280f, 120f), "87.50", StationCodeMain);
            GUI.Label(new Rect(596f + fm1Move, Screen.height / 3.448f, 80f, 50f), "MHz", StationCodeStyle);
            // Closes the clipped box; GUI drawn after this point uses screen coordinates again.
            GUI.EndGroup();
            // The hand-off runs only on a call where fm1Move equals 0 exactly; any other value,
            // including a negative one, keeps this branch drawing the slide.
            if (fm1Move == 0f)
            {
                // Later passes that go through currentGUIMethod draw RadioFM2Menu instead of this
                // transition.
                currentGUIMethod=RadioFM2Menu;
                // Seeds the new band to match what its incoming panel showed: frequency 87.5 and
                // pointer offset 216.4.
                CurStationCode = 87.5f;
                ChannalAdjBarPointerScale = 216.4f;
                // Tatasong is switched off and nonoice on after every hand-off except the one into
                // FM1, which does the reverse.
                Tatasong.active = false;
                nonoice.active = true;
            }
        }
        else if (RadioChannal == 3)
        {
            // FM2 to FM3. The frame is the same as above, but the outgoing panel uses the fixed
            // pointer offset 44.5 and fixed 87.50 labels rather than live state.
            GUI.DrawTexture(new Rect(0f, 0f, Screen.width, Screen.height), BasePlate);
            GUI.DrawTexture(new Rect(255f, Screen.height / 4.37f, 884f, 82f), RadioToolBar);
            GUI.DrawTexture(new Rect(944f, Screen.height / 4.37f, 194f, 79f), JazTexture);
            GUI.DrawTexture(new Rect(373f, Screen.height / 4.324f, 202f, 80f), RadioHMTexture);
            GUI.DrawTexture(new Rect(257f, Screen.height / 1.345f, 225f, 88f), RadioChannalChangeTexture);
            GUI.DrawTexture(new Rect(482f, Screen.height / 1.345f, 218f, 88f), StoreTexture);
            GUI.DrawTexture(new Rect(700f, Screen.height / 1.345f, 218f, 88f), EntrFreqTexture);
            GUI.DrawTexture(new Rect(918f, Screen.height / 1.345f, 223f, 88f), OptionTexture);
            GUI.BeginGroup(new Rect(252f, Screen.height / 4.371f, 890f, Screen.height / 1.577f));
            GUI.DrawTexture(new Rect(fm1Move - 890f, Screen.height / 2.826f, 888f, 82f), ChannalAdjBarFM);
            GUI.DrawTexture(new Rect(44.5f + (fm1Move - 890f), Screen.height / 2.826f, 15f, 83f), ChannalAdjBarPointer);
            CommonStationmovebar();
            GUI.Label(new Rect(56f + (fm1Move - 890f), Screen.height / 7.143f, 80f, 50f), "87.50", StationCodeStyle);
            GUI.Label(new Rect(185f + (fm1Move - 890f), Screen.height / 7.143f, 80f, 50f), "87.50", StationCodeStyle);
            GUI.Label(new Rect(324f + (fm1Move - 890f), Screen.height / 7.143f, 80f, 50f), "87.50", StationCodeStyle);
            GUI.Label(new Rect(473f + (fm1Move - 890f), Screen.height / 7.143f, 80f, 50f), "87.50", StationCodeStyle);
            GUI.Label(new Rect(622f + (fm1Move - 890f), Screen.height / 7.143f, 80f, 50f), "87.50", StationCodeStyle);
            GUI.Label(new Rect(771f + (fm1Move - 890f), Screen.height / 7.143f, 80f, 50f), "87.50", StationCodeStyle);
            GUI.Label(new Rect(216f + (fm1Move - 890f), Screen.height / 3.448f, 80f, 50f), "FM2", StationCodeStyle);
            GUI.Label(new Rect(336f + (fm1Move - 890f), Screen.height / 4.21f, 280f, 120f), "87.50", StationCodeMain);
            GUI.Label(new Rect(596f + (fm1Move - 890f), Screen.height / 3.448f, 80f, 50f), "MHz", StationCodeStyle);
            GUI.DrawTexture(new Rect(0f + fm1Move, Screen.height / 2.826f, 888f, 82f), ChannalAdjBarFM);
            GUI.DrawTexture(new Rect(44.5f + fm1Move, Screen.height / 2.826f, 15f, 83f), ChannalAdjBarPointer);
            GUI.Label(new Rect(56f + fm1Move, Screen.height / 7.143f, 80f, 50f), "87.50", StationCodeStyle);
            GUI.Label(new Rect(185f + fm1Move, Screen.height / 7.143f, 80f, 50f), "87.50", StationCodeStyle);
            GUI.Label(new Rect(324f + fm1Move, Screen.height / 7.143f, 80f, 50f), "87.50", StationCodeStyle);
            GUI.Label(new Rect(473f + fm1Move, Screen.height / 7.143f, 80f, 50f), "87.50", StationCodeStyle);
            GUI.Label(new Rect(622f + fm1Move, Screen.height / 7.143f, 80f, 50f), "87.50", StationCodeStyle);
            GUI.Label(new Rect(771f + fm1Move, Screen.height / 7.143f, 80f, 50f), "87.50", StationCodeStyle);
            // The incoming panel differs from the outgoing one only in its band caption.
            GUI.Label(new Rect(216f + fm1Move, Screen.height / 3.448f, 80f, 50f), "FM3", StationCodeStyle);
            GUI.Label(new Rect(336f + fm1Move, Screen.height / 4.21f, 280f, 120f), "87.50", StationCodeMain);
            GUI.Label(new Rect(596f + fm1Move, Screen.height / 3.448f, 80f, 50f), "MHz", StationCodeStyle);
            GUI.EndGroup();
            if (fm1Move == 0f)
            {
                // Hands off to the FM3 menu with the same 87.5 frequency and 216.4 pointer offset
                // used for FM2.
                currentGUIMethod=RadioFM3Menu;
                CurStationCode = 87.5f;
                ChannalAdjBarPointerScale = 216.4f;
                Tatasong.active = false;
                nonoice.active = true;
            }
        }
        else if (RadioChannal == 4)
        {
            // FM3 to AM1. The outgoing panel still shows FM textures and labels while the incoming
            // one switches to the AM layout.
            GUI.DrawTexture(new Rect(0f, 0f, Screen.width, Screen.height), BasePlate);
            GUI.DrawTexture(new Rect(255f, Screen.height / 4.37f, 884f, 82f), RadioToolBar);
            GUI.DrawTexture(new Rect(944f, Screen.height / 4.37f, 194f, 79f), JazTexture);
            GUI.DrawTexture(new Rect(373f, Screen.height / 4.324f, 202f, 80f), RadioHMTexture);
            GUI.DrawTexture(new Rect(257f, Screen.height / 1.345f, 225f, 88f), RadioChannalChangeTexture);
            GUI.DrawTexture(new Rect(482f, Screen.height / 1.345f, 218f, 88f), StoreTexture);
            GUI.DrawTexture(new Rect(700f, Screen.height / 1.345f, 218f, 88f), EntrFreqTexture);
            GUI.DrawTexture(new Rect(918f, Screen.height / 1.345f, 223f, 88f), OptionTexture);
            GUI.BeginGroup(new Rect(252f, Screen.height / 4.371f, 890f, Screen.height / 1.577f));
            GUI.DrawTexture(new Rect(fm1Move - 890f, Screen.height / 2.826f, 888f, 82f), ChannalAdjBarFM);
            GUI.DrawTexture(new Rect(44.5f + (fm1Move - 890f), Screen.height / 2.826f, 15f, 83f), ChannalAdjBarPointer);
            CommonStationmovebar();
            GUI.Label(new Rect(56f + (fm1Move - 890f), Screen.height / 7.143f, 80f, 50f), "87.50", StationCodeStyle);
            GUI.Label(new Rect(185f + (fm1Move - 890f), Screen.height / 7.143f, 80f, 50f), "87.50", StationCodeStyle);
            GUI.Label(new Rect(324f + (fm1Move - 890f), Screen.height / 7.143f, 80f, 50f), "87.50", StationCodeStyle);
            GUI.Label(new Rect(473f + (fm1Move - 890f), Screen.height / 7.143f, 80f, 50f), "87.50", StationCodeStyle);
            GUI.Label(new Rect(622f + (fm1Move - 890f), Screen.height / 7.143f, 80f, 50f), "87.50", StationCodeStyle);
            GUI.Label(new Rect(771f + (fm1Move - 890f), Screen.height / 7.143f, 80f, 50f), "87.50", StationCodeStyle);
            GUI.Label(new Rect(216f + (fm1Move - 890f), Screen.height / 3.448f, 80f, 50f), "FM3", StationCodeStyle);
            GUI.Label(new Rect(336f + (fm1Move - 890f), Screen.height / 4.21f, 280f, 120f), "87.50", StationCodeMain);
            GUI.Label(new Rect(596f + (fm1Move - 890f), Screen.height / 3.448f, 80f, 50f), "MHz", StationCodeStyle);
            // From here the incoming panel uses ChannalAdjBarAM with its pointer at 72, and it
            // shows 522 in KHz instead of an MHz value.
            GUI.DrawTexture(new Rect(0f + fm1Move, Screen.height / 2.826f, 888f, 82f), ChannalAdjBarAM);
            GUI.DrawTexture(new Rect(72f + fm1Move, Screen.height / 2.826f, 15f, 83f), ChannalAdjBarPointer);
            GUI.Label(new Rect(56f + fm1Move, Screen.height / 7.143f, 80f, 50f), "522", StationCodeStyle);
            GUI.Label(new Rect(185f + fm1Move, Screen.height / 7.143f, 80f, 50f), "522", StationCodeStyle);
            GUI.Label(new Rect(324f + fm1Move, Screen.height / 7.143f, 80f, 50f), "522", StationCodeStyle);
            GUI.Label(new Rect(473f + fm1Move, Screen.height / 7.143f, 80f, 50f), "522", StationCodeStyle);
            GUI.Label(new Rect(622f + fm1Move, Screen.height / 7.143f, 80f, 50f), "522", StationCodeStyle);
            GUI.Label(new Rect(771f + fm1Move, Screen.height / 7.143f, 80f, 50f), "522", StationCodeStyle);
            GUI.Label(new Rect(216f + fm1Move, Screen.height / 3.448f, 80f, 50f), "AM1", StationCodeStyle);
            GUI.Label(new Rect(336f + fm1Move, Screen.height / 4.21f, 280f, 120f), "522", StationCodeMain);
            GUI.Label(new Rect(596f + fm1Move, Screen.height / 3.448f, 80f, 50f), "KHz", StationCodeStyle);
            GUI.EndGroup();
            if (fm1Move == 0f)
            {
                // AM bands start at 522 with pointer offset 239.58.
                currentGUIMethod=RadioAM1Menu;
                CurStationCode = 522f;
                ChannalAdjBarPointerScale = 239.58f;
                Tatasong.active = false;
                nonoice.active = true;
            }
        }
        else if (RadioChannal == 5)
        {
            // AM1 to AM2. Both panels use the AM bar, the pointer at 72 and 522 labels; only the
            // band caption differs, with AM1 leaving and AM2 arriving.
            GUI.DrawTexture(new Rect(0f, 0f, Screen.width, Screen.height), BasePlate);
            GUI.DrawTexture(new Rect(255f, Screen.height / 4.37f, 884f, 82f), RadioToolBar);
            GUI.DrawTexture(new Rect(944f, Screen.height / 4.37f, 194f, 79f), JazTexture);
            GUI.DrawTexture(new Rect(373f, Screen.height / 4.324f, 202f, 80f), RadioHMTexture);
            GUI.DrawTexture(new Rect(257f, Screen.height / 1.345f, 225f, 88f), RadioChannalChangeTexture);
            GUI.DrawTexture(new Rect(482f, Screen.height / 1.345f, 218f, 88f), StoreTexture);
            GUI.DrawTexture(new Rect(700f, Screen.height / 1.345f, 218f, 88f), EntrFreqTexture);
            GUI.DrawTexture(new Rect(918f, Screen.height / 1.345f, 223f, 88f), OptionTexture);
            GUI.BeginGroup(new Rect(252f, Screen.height / 4.371f, 890f, Screen.height / 1.577f));
            GUI.DrawTexture(new Rect(0f + (fm1Move - 890f), Screen.height / 2.826f, 888f, 82f), ChannalAdjBarAM);
            GUI.DrawTexture(new Rect(72f + (fm1Move - 890f), Screen.height / 2.826f, 15f, 83f), ChannalAdjBarPointer);
            CommonStationmovebar();
            GUI.Label(new Rect(56f + (fm1Move - 890f), Screen.height / 7.143f, 80f, 50f), "522", StationCodeStyle);
            GUI.Label(new Rect(185f + (fm1Move - 890f), Screen.height / 7.143f, 80f, 50f), "522", StationCodeStyle);
            GUI.Label(new Rect(324f + (fm1Move - 890f), Screen.height / 7.143f, 80f, 50f), "522", StationCodeStyle);
            GUI.Label(new Rect(473f + (fm1Move - 890f), Screen.height / 7.143f, 80f, 50f), "522", StationCodeStyle);
            GUI.Label(new Rect(622f + (fm1Move - 890f), Screen.height / 7.143f, 80f, 50f), "522", StationCodeStyle);
            GUI.Label(new Rect(771f + (fm1Move - 890f), Screen.height / 7.143f, 80f, 50f), "522", StationCodeStyle);
            GUI.Label(new Rect(216f + (fm1Move - 890f), Screen.height / 3.448f, 80f, 50f), "AM1", StationCodeStyle);
            GUI.Label(new Rect(336f + (fm1Move - 890f), Screen.height / 4.21f, 280f, 120f), "522", StationCodeMain);
            GUI.Label(new Rect(596f + (fm1Move - 890f), Screen.height / 3.448f, 80f, 50f), "KHz", StationCodeStyle);
            GUI.DrawTexture(new Rect(0f + fm1Move, Screen.height / 2.826f, 888f, 82f), ChannalAdjBarAM);
            GUI.DrawTexture(new Rect(72f + fm1Move, Screen.height / 2.826f, 15f, 83f), ChannalAdjBarPointer);
            GUI.Label(new Rect(56f + fm1Move, Screen.height / 7.143f, 80f, 50f), "522", StationCodeStyle);
            GUI.Label(new Rect(185f + fm1Move, Screen.height / 7.143f, 80f, 50f), "522", StationCodeStyle);
            GUI.Label(new Rect(324f + fm1Move, Screen.height / 7.143f, 80f, 50f), "522", StationCodeStyle);
            GUI.Label(new Rect(473f + fm1Move, Screen.height / 7.143f, 80f, 50f), "522", StationCodeStyle);
            GUI.Label(new Rect(622f + fm1Move, Screen.height / 7.143f, 80f, 50f), "522", StationCodeStyle);
            GUI.Label(new Rect(771f + fm1Move, Screen.height / 7.143f, 80f, 50f), "522", StationCodeStyle);
            GUI.Label(new Rect(216f + fm1Move, Screen.height / 3.448f, 80f, 50f), "AM2", StationCodeStyle);
            GUI.Label(new Rect(336f + fm1Move, Screen.height / 4.21f, 280f, 120f), "522", StationCodeMain);
            GUI.Label(new Rect(596f + fm1Move, Screen.height / 3.448f, 80f, 50f), "KHz", StationCodeStyle);
            GUI.EndGroup();
            if (fm1Move == 0f)
            {
                // Hands off to the AM2 menu with the same AM seed values as AM1.
                currentGUIMethod=RadioAM2Menu;
                CurStationCode = 522f;
                ChannalAdjBarPointerScale = 239.58f;
                Tatasong.active = false;
                nonoice.active = true;
            }
        }
        else if (RadioChannal == 1)
        {
            // AM2 to FM1, which closes the cycle. The incoming FM1 panel shows the six preset
            // frequencies instead of repeated placeholder values.
            GUI.DrawTexture(new Rect(0f, 0f, Screen.width, Screen.height), BasePlate);
            GUI.DrawTexture(new Rect(255f, Screen.height / 4.37f, 884f, 82f), RadioToolBar);
            GUI.DrawTexture(new Rect(944f, Screen.height / 4.37f, 194f, 79f), JazTexture);
            GUI.DrawTexture(new Rect(373f, Screen.height / 4.324f, 202f, 80f), RadioHMTexture);
            GUI.DrawTexture(new Rect(257f, Screen.height / 1.345f, 225f, 88f), RadioChannalChangeTexture);
            GUI.DrawTexture(new Rect(482f, Screen.height / 1.345f, 218f, 88f), StoreTexture);
            GUI.DrawTexture(new Rect(700f, Screen.height / 1.345f, 218f, 88f), EntrFreqTexture);
            GUI.DrawTexture(new Rect(918f, Screen.height / 1.345f, 223f, 88f), OptionTexture);
            GUI.BeginGroup(new Rect(252f, Screen.height / 4.371f, 890f, Screen.height / 1.577f));
            GUI.DrawTexture(new Rect(0f + (fm1Move - 890f), Screen.height / 2.826f, 888f, 82f), ChannalAdjBarAM);
            GUI.DrawTexture(new Rect(72f + (fm1Move - 890f), Screen.height / 2.826f, 15f, 83f), ChannalAdjBarPointer);
            CommonStationmovebar();
            GUI.Label(new Rect(56f + (fm1Move - 890f), Screen.height / 7.143f, 80f, 50f), "522", StationCodeStyle);
            GUI.Label(new Rect(185f + (fm1Move - 890f), Screen.height / 7.143f, 80f, 50f), "522", StationCodeStyle);
            GUI.Label(new Rect(324f + (fm1Move - 890f), Screen.height / 7.143f, 80f, 50f), "522", StationCodeStyle);
            GUI.Label(new Rect(473f + (fm1Move - 890f), Screen.height / 7.143f, 80f, 50f), "522", StationCodeStyle);
            GUI.Label(new Rect(622f + (fm1Move - 890f), Screen.height / 7.143f, 80f, 50f), "522", StationCodeStyle);
            GUI.Label(new Rect(771f + (fm1Move - 890f), Screen.height / 7.143f, 80f, 50f), "522", StationCodeStyle);
            GUI.Label(new Rect(216f + (fm1Move - 890f), Screen.height / 3.448f, 80f, 50f), "AM2", StationCodeStyle);
            GUI.Label(new Rect(336f + (fm1Move - 890f), Screen.height / 4.21f, 280f, 120f), "522", StationCodeMain);
            GUI.Label(new Rect(596f + (fm1Move - 890f), Screen.height / 3.448f, 80f, 50f), "KHz", StationCodeStyle);
            GUI.DrawTexture(new Rect(0f + fm1Move, Screen.height / 2.826f, 888f, 82f), ChannalAdjBarFM);
            // The incoming pointer is drawn at the fixed offset 149 on the FM bar, not read from
            // ChannalAdjBarPointerScale.
            GUI.DrawTexture(new Rect(149f + fm1Move, Screen.height / 2.826f, 15f, 83f), ChannalAdjBarPointer);
            GUI.Label(new Rect(56f + fm1Move, Screen.height / 7.143f, 80f, 50f), "90.20", StationCodeStyle);
            GUI.Label(new Rect(185f + fm1Move, Screen.height / 7.143f, 80f, 50f), "91.60", StationCodeStyle);
            GUI.Label(new Rect(324f + fm1Move, Screen.height / 7.143f, 80f, 50f), "93.80", StationCodeStyle);
            GUI.Label(new Rect(473f + fm1Move, Screen.height / 7.143f, 80f, 50f), "97.10", StationCodeStyle);
            GUI.Label(new Rect(622f + fm1Move, Screen.height / 7.143f, 80f, 50f), "102.20", StationCodeStyle);
            GUI.Label(new Rect(771f + fm1Move, Screen.height / 7.143f, 80f, 50f), "103.10", StationCodeStyle);
            GUI.Label(new Rect(216f + fm1Move, Screen.height / 3.448f, 80f, 50f), "FM1", StationCodeStyle);
            // The readout 90.20 matches the CurStationCode set at the hand-off below.
            GUI.Label(new Rect(336f + fm1Move, Screen.height / 4.21f, 280f,  120f), "90.20", StationCodeMain);
            GUI.Label(new Rect(596f + fm1Move, Screen.height / 3.448f, 80f, 50f), "MHz", StationCodeStyle);
            GUI.EndGroup();
            if (fm1Move == 0f)
            {
                // The return to FM1 goes to RadioFirstFM1Menu and seeds 90.2 with pointer offset
                // 397.3. It is the only hand-off that enables Tatasong and disables nonoice.
                currentGUIMethod=RadioFirstFM1Menu;
                ChannalAdjBarPointerScale = 397.3f;
                CurStationCode = 90.2f;
                Tatasong.active = true;
                nonoice.active = false;
            }
        }
    }
}
