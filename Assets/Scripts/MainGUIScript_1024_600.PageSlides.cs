/*
 * Draws three immediate-mode IMGUI screens with Unity's GUI API. Each method redraws everything on
 * every call and handles button clicks in the same call. The first two lay out animated tiles and
 * a clock bar. Position offsets are only read here, while shared flags are flipped as those
 * offsets cross thresholds, so the flags carry over between calls and between the two screens. The
 * third is an equalizer page that adjusts a single value within a fixed range and can switch
 * screens by assigning currentGUIMethod.
 */
using UnityEngine;

public partial class MainGUIScript_1024_600 : MonoBehaviour
{
    /// <summary>
    /// Draws the background, a close button, six tiles and a clock bar. Every tile swaps its
    /// texture according to its flag, and each flag flips when that tile's offset crosses a
    /// threshold.
    /// </summary>
    private void EffectOfScene1()
    {
        // Drawn first so the button, tiles and bar painted afterwards appear on top of it.
        GUI.DrawTexture(new Rect(0, 0, Screen.width, Screen.height), BasePlate);
        // At a 600-pixel screen height, 600 / 1.128 ≈ 531.9, so the 59-pixel button covers about y
        // 532 to 591, near the bottom edge. A click reloads the scene whose name is stored under
        // the "loadedLevel" key.
        if (GUI.Button(new Rect(894f, Screen.height / 1.128f, 59f, 59f), string.Empty, ClosePopUpStyle))
        {
            Application.LoadLevel(PlayerPrefs.GetString("loadedLevel"));
        }
        // Coordinates inside the group are relative to its corner, and anything drawn outside it
        // is clipped. At 600 pixels high the group starts near y 114 and is about 387 tall, so a
        // tile sliding past its edges is cut off.
        GUI.BeginGroup(new Rect(215f, Screen.height / 5.26f, 681, Screen.height / 1.55f));
        {
            // Each tile pairs a flag with an offset and uses hysteresis. The flag is set once the
            // offset drops below -200 and cleared only once it rises above 0, so between those
            // values the texture does not flicker back and forth.
            if (!ButXposbool_1)
            {
                GUI.DrawTexture(new Rect(-15 + ButXpos_1, 1, 161, 161), DiskButTexture);

                if (ButXpos_1 < -200)
                {
                    ButXposbool_1 = true;
                }
            }
            // Checked after the block above, so on the call where the flag becomes true both
            // blocks run and the disk tile is drawn twice in that one pass. Screen.height / 3.73 ≈
            // 160.9 at 600 pixels, which puts the second row right under the 161-pixel first row.
            if (ButXposbool_1)
            {
                GUI.DrawTexture(new Rect(-15 + ButXpos_1, 1, 161, 161), DiskButTexture);
                GUI.DrawTexture(new Rect(-15 + ButXpos_1, Screen.height / 3.73f, 161, 161), RadioButTexture);
                if (ButXpos_1 > 0)
                {
                    ButXposbool_1 = false;
                }
            }
            // The same offset is added to both x and y, so this tile moves along a diagonal:
            // up-left as the offset goes negative.
            if (!ButXpos_A1posbool_1)
            {
                GUI.DrawTexture(new Rect(170 + ButXpos_A1pos_1, 1 + ButXpos_A1pos_1, 161, 161), OFFButTexture);

                if (ButXpos_A1pos_1 < -200)
                {
                    ButXpos_A1posbool_1 = true;
                }
            }

            if (ButXpos_A1posbool_1)
            {
                GUI.DrawTexture(new Rect(170 + ButXpos_A1pos_1, 1 + ButXpos_A1pos_1, 161, 161), BluetoothButTexture);

                if (ButXpos_A1pos_1 > 0)
                {
                    ButXpos_A1posbool_1 = false;
                }
            }
            // While this flag is false the tile draws nothing, so it only appears after its offset
            // has dropped below -200.
            if (!ButXpos_A2posbool_1)
            {
                if (ButXpos_A2pos_1 < -200)
                {
                    ButXpos_A2posbool_1 = true;
                }
            }
            if (ButXpos_A2posbool_1)
            {
                // Subtracting the offset from y while adding it to x makes this tile move left and
                // down as the offset goes negative.
                GUI.DrawTexture(new Rect(170 + ButXpos_A2pos_1, Screen.height / 3.73f - ButXpos_A2pos_1, 161, 161), AVButTexture);
                if (ButXpos_A2pos_1 > 0)
                {
                    ButXpos_A2posbool_1 = false;
                }
            }
            // The right-hand tiles mirror the left ones: the flag is set above +200 and cleared
            // below 0. The y base is 11 here but 1 in the other branch, so the texture swap also
            // shifts the tile up by 10 pixels.
            if (!ButXpos_A3posbool_1)
            {
                GUI.DrawTexture(new Rect(355 + ButXpos_A3pos_1, 11 - ButXpos_A3pos_1, 161, 161), USBBut2Texture);

                if (ButXpos_A3pos_1 > 200)
                {
                    ButXpos_A3posbool_1 = true;
                }
            }
            if (ButXpos_A3posbool_1)
            {
                GUI.DrawTexture(new Rect(355 + ButXpos_A3pos_1, 1 - ButXpos_A3pos_1, 161, 161), SDBut2Texture);

                if (ButXpos_A3pos_1 < 0)
                {
                    ButXpos_A3posbool_1 = false;
                }
            }

            // The offset is added to both x and y, so this tile moves right and down as the offset
            // grows.
            if (!ButXpos_A4posbool_1)
            {
                GUI.DrawTexture(new Rect(355 + ButXpos_A4pos_1, Screen.height / 3.73f + ButXpos_A4pos_1, 161, 161), SDBut2Texture);

                if (ButXpos_A4pos_1 > 200)
                {
                    ButXpos_A4posbool_1 = true;
                }
            }
            if (ButXpos_A4posbool_1)
            {
                GUI.DrawTexture(new Rect(355 + ButXpos_A4pos_1, Screen.height / 3.73f + ButXpos_A4pos_1, 161, 161), NavButTexture);

                if (ButXpos_A4pos_1 < 0)
                {
                    ButXpos_A4posbool_1 = false;
                }
            }
            // Same +200 / 0 hysteresis as the other right-hand tiles. The swap replaces one tile
            // at y 11 with two stacked tiles at y 1 and one row down.
            if (!ButYposbool_1)
            {
                GUI.DrawTexture(new Rect(540 + ButYPos_1, 11, 161, 161), AVButTexture);

                if (ButYPos_1 > 200)
                {
                    ButYposbool_1 = true;
                }
            }

            if (ButYposbool_1)
            {
                GUI.DrawTexture(new Rect(540 + ButYPos_1, 1, 161, 161), SettingsButTexture);
                GUI.DrawTexture(new Rect(540 + ButYPos_1, Screen.height / 3.73f, 161, 161), USBBut2Texture);
                if (ButYPos_1 < 0)
                {
                    ButYposbool_1 = false;
                }
            }

            // An exact float comparison: MainMenu is assigned to currentGUIMethod only on a call
            // where TestTime equals 3f precisely.
            if (TestTime == 3f)
            {
                currentGUIMethod = MainMenu;
            }
        }
        GUI.EndGroup();

        #region Time&menu
        // At 600 pixels high the group begins near y 428.6 and is 600 / 7.5 = 80 tall, the same
        // height as the bar textures. A TimeBarMove_1 beyond 80 therefore pushes the bar fully out
        // of the clip.
        GUI.BeginGroup(new Rect(212, Screen.height / 1.4f, 681, Screen.height / 7.5f));
        {
            // The bar flag is set when TimeBarMove_1 exceeds 100 and cleared when it falls below
            // 0. Only the left button texture differs between the two states.
            if (!menu2scenebool_1)
            {
                GUI.DrawTexture(new Rect(0, 0 + TimeBarMove_1, 140, 80), HomeButTexture);
                GUI.DrawTexture(new Rect(126, 0 + TimeBarMove_1, 435, 80), TimeBasePlate);
                GUI.DrawTexture(new Rect(550, 0 + TimeBarMove_1, 140, 80), EquButTexture);


                // The colon is shown during the first 500 ms of each second only, so it blinks
                // once per second.
                if (System.DateTime.Now.Millisecond < 500)
                {
                    GUI.Label(new Rect(472, 10 + TimeBarMove_1, 10, 50), ":", TimeStyle);
                }
                GUI.Label(new Rect(128, 10 + TimeBarMove_1, 80, 50), MonthName, TimeStyle);
                GUI.Label(new Rect(198, 10 + TimeBarMove_1, 28, 50), System.DateTime.Now.Day.ToString(), TimeStyle);
                GUI.Label(new Rect(223, 10 + TimeBarMove_1, 10, 50), ",", TimeStyle);
                GUI.Label(new Rect(223, 10 + TimeBarMove_1, 80, 50), System.DateTime.Now.Year.ToString(), TimeStyle);
                GUI.Label(new Rect(298, 10 + TimeBarMove_1, 140, 50), System.DateTime.Now.DayOfWeek.ToString(), TimeStyle);
                // The hour comes from curHour rather than the system clock. The "00" format pads
                // it, so 7 becomes "07"; the minute is padded the same way, so 5 becomes "05".
                GUI.Label(new Rect(443, 10 + TimeBarMove_1, 30, 50), curHour.ToString("00"), TimeStyle);
                GUI.Label(new Rect(488, 10 + TimeBarMove_1, 30, 50), System.DateTime.Now.Minute.ToString("00"), TimeStyle);
                // "tt" yields the current culture's AM/PM designator for the present time.
                GUI.Label(new Rect(515, 25 + TimeBarMove_1, 35, 30), System.DateTime.Now.ToString("tt"), TimeAMStyle);

                if (TimeBarMove_1 > 100)
                {
                    menu2scenebool_1 = true;
                }
            }

            // This label block duplicates the one above, so any layout change has to be made in
            // both places.
            if (menu2scenebool_1)
            {
                GUI.DrawTexture(new Rect(0, 0 + TimeBarMove_1, 140, 80), PageBut2Texture);
                GUI.DrawTexture(new Rect(126, 0 + TimeBarMove_1, 435, 80), TimeBasePlate);
                GUI.DrawTexture(new Rect(550, 0 + TimeBarMove_1, 140, 80), EquButTexture);

                if (System.DateTime.Now.Millisecond < 500)
                {
                    GUI.Label(new Rect(472, 10 + TimeBarMove_1, 10, 50), ":", TimeStyle);
                }
                GUI.Label(new Rect(128, 10 + TimeBarMove_1, 80, 50), MonthName, TimeStyle);
                GUI.Label(new Rect(198, 10 + TimeBarMove_1, 28, 50), System.DateTime.Now.Day.ToString(), TimeStyle);
                GUI.Label(new Rect(223, 10 + TimeBarMove_1, 10, 50), ",", TimeStyle);
                GUI.Label(new Rect(223, 10 + TimeBarMove_1, 80, 50), System.DateTime.Now.Year.ToString(), TimeStyle);
                GUI.Label(new Rect(298, 10 + TimeBarMove_1, 140, 50), System.DateTime.Now.DayOfWeek.ToString(), TimeStyle);
                GUI.Label(new Rect(443, 10 + TimeBarMove_1, 30, 50), curHour.ToString("00"), TimeStyle);
                GUI.Label(new Rect(488, 10 + TimeBarMove_1, 30, 50), System.DateTime.Now.Minute.ToString("00"), TimeStyle);
                GUI.Label(new Rect(515, 25 + TimeBarMove_1, 35, 30), System.DateTime.Now.ToString("tt"), TimeAMStyle);

                if (TimeBarMove_1 < 0)
                {
                    menu2scenebool_1 = false;
                }
            }
        }
        GUI.EndGroup();
        #endregion
    }

    /// <summary>
    /// Uses the same tile layout and the same shared flags as EffectOfScene1, so flag values left
    /// by one screen carry into the other. Thresholds are ±100 for tiles and 50 for the bar, and
    /// the flag-false branches draw nothing: each element appears only after its offset passes its
    /// threshold and disappears once the offset returns past 0.
    /// </summary>
    private void EffectOfScene_Radio()
    {
        GUI.DrawTexture(new Rect(0, 0, Screen.width, Screen.height), BasePlate);
        if (GUI.Button(new Rect(894f, Screen.height / 1.128f, 59f, 59f), string.Empty, ClosePopUpStyle))
        {
            Application.LoadLevel(PlayerPrefs.GetString("loadedLevel"));
        }
        GUI.BeginGroup(new Rect(215f, Screen.height / 5.26f, 681, Screen.height / 1.55f));
        {
            if (!ButXposbool_1)
            {
                // The threshold is -100 here against -200 in EffectOfScene1, so the same offset
                // values flip the flag sooner on this screen.
                if (ButXpos_1 < -100)
                {
                    ButXposbool_1 = true;
                }
            }

            if (ButXposbool_1)
            {
                GUI.DrawTexture(new Rect(-15 + ButXpos_1, 1, 161, 161), DiskButTexture);
                GUI.DrawTexture(new Rect(-15 + ButXpos_1, Screen.height / 3.73f, 161, 161), RadioButTexture);
                if (ButXpos_1 > 0)
                {
                    ButXposbool_1 = false;
                }
            }
            if (!ButXpos_A1posbool_1)
            {
                if (ButXpos_A1pos_1 < -100)
                {
                    ButXpos_A1posbool_1 = true;
                }
            }

            if (ButXpos_A1posbool_1)
            {
                GUI.DrawTexture(new Rect(170 + ButXpos_A1pos_1, 1 + ButXpos_A1pos_1, 161, 161), BluetoothButTexture);

                if (ButXpos_A1pos_1 > 0)
                {
                    ButXpos_A1posbool_1 = false;
                }
            }
            if (!ButXpos_A2posbool_1)
            {
                if (ButXpos_A2pos_1 < -100)
                {
                    ButXpos_A2posbool_1 = true;
                }
            }
            if (ButXpos_A2posbool_1)
            {
                GUI.DrawTexture(new Rect(170 + ButXpos_A2pos_1, Screen.height / 3.73f - ButXpos_A2pos_1, 161, 161), AVButTexture);
                if (ButXpos_A2pos_1 > 0)
                {
                    ButXpos_A2posbool_1 = false;
                }
            }
            if (!ButXpos_A3posbool_1)
            {
                if (ButXpos_A3pos_1 > 100)
                {
                    ButXpos_A3posbool_1 = true;
                }
            }
            if (ButXpos_A3posbool_1)
            {
                GUI.DrawTexture(new Rect(355 + ButXpos_A3pos_1, 1 - ButXpos_A3pos_1, 161, 161), SDBut2Texture);

                if (ButXpos_A3pos_1 < 0)
                {
                    ButXpos_A3posbool_1 = false;
                }
            }

            if (!ButXpos_A4posbool_1)
            {
                if (ButXpos_A4pos_1 > 100)
                {
                    ButXpos_A4posbool_1 = true;
                }
            }
            if (ButXpos_A4posbool_1)
            {
                GUI.DrawTexture(new Rect(355 + ButXpos_A4pos_1, Screen.height / 3.73f + ButXpos_A4pos_1, 161, 161), NavButTexture);

                if (ButXpos_A4pos_1 < 0)
                {
                    ButXpos_A4posbool_1 = false;
                }
            }
            if (!ButYposbool_1)
            {
                if (ButYPos_1 > 100)
                {
                    ButYposbool_1 = true;
                }
            }

            if (ButYposbool_1)
            {
                GUI.DrawTexture(new Rect(540 + ButYPos_1, 1, 161, 161), SettingsButTexture);
                GUI.DrawTexture(new Rect(540 + ButYPos_1, Screen.height / 3.73f, 161, 161), USBBut2Texture);
                if (ButYPos_1 < 0)
                {
                    ButYposbool_1 = false;
                }
            }

            // Same exact-equality handover to MainMenu as in EffectOfScene1.
            if (TestTime == 3f)
            {
                currentGUIMethod = MainMenu;
            }
        }
        GUI.EndGroup();

        #region Time&menu
        GUI.BeginGroup(new Rect(212, Screen.height / 1.4f, 681, Screen.height / 7.5f));
        {
            // The bar stays hidden until TimeBarMove_1 exceeds 50, then remains visible until it
            // drops below 0.
            if (!menu2scenebool_1)
            {
                if (TimeBarMove_1 > 50)
                {
                    menu2scenebool_1 = true;
                }
            }

            if (menu2scenebool_1)
            {
                GUI.DrawTexture(new Rect(0, 0 + TimeBarMove_1, 140, 80), PageBut2Texture);
                GUI.DrawTexture(new Rect(126, 0 + TimeBarMove_1, 435, 80), TimeBasePlate);
                GUI.DrawTexture(new Rect(550, 0 + TimeBarMove_1, 140, 80), EquButTexture);

                if (System.DateTime.Now.Millisecond < 500)
                {
                    GUI.Label(new Rect(472, 10 + TimeBarMove_1, 10, 50), ":", TimeStyle);
                }
                GUI.Label(new Rect(128, 10 + TimeBarMove_1, 80, 50), MonthName, TimeStyle);
                GUI.Label(new Rect(198, 10 + TimeBarMove_1, 28, 50), System.DateTime.Now.Day.ToString(), TimeStyle);
                GUI.Label(new Rect(223, 10 + TimeBarMove_1, 10, 50), ",", TimeStyle);
                GUI.Label(new Rect(223, 10 + TimeBarMove_1, 80, 50), System.DateTime.Now.Year.ToString(), TimeStyle);
                GUI.Label(new Rect(298, 10 + TimeBarMove_1, 140, 50), System.DateTime.Now.DayOfWeek.ToString(), TimeStyle);
                GUI.Label(new Rect(443, 10 + TimeBarMove_1, 30, 50), curHour.ToString("00"), TimeStyle);
                GUI.Label(new Rect(488, 10 + TimeBarMove_1, 30, 50), System.DateTime.Now.Minute.ToString("00"), TimeStyle);
                GUI.Label(new Rect(515, 25 + TimeBarMove_1, 35, 30), System.DateTime.Now.ToString("tt"), TimeAMStyle);

                if (TimeBarMove_1 < 0)
                {
                    menu2scenebool_1 = false;
                }
            }
        }
        GUI.EndGroup();
        #endregion
    }

    /// <summary>
    /// Equalizer page that steps Jazzvalue between -24 and 24 and moves a knob texture in step with
    /// it. It can leave for the radio screen or the frequency screen.
    /// </summary>
    private void JazzMenuAudio()
    {
        GUI.DrawTexture(new Rect(0, 0, Screen.width, Screen.height), EquaBasePlate);
        GUI.DrawTexture(new Rect(218.3f, Screen.height / 5.115f, 676.2f, 48f), EquaTopPlate);
        // The home button's effect depends on EquaDir: either it restores a radio state and
        // switches screens, or it calls CommonStoreCancelMennu.
        if (GUI.Button(new Rect(290f, Screen.height / 5.21739f, 179f, 48), string.Empty, EqualizerHmStyle))
        {
            // Sets channel 1, station 90.2, the pointer scale and activates Tatasong before
            // switching screens. Clearing EquaDir means the next home press takes the
            // CommonStoreCancelMennu path unless something sets EquaDir again.
            if (EquaDir)
            {
                currentGUIMethod = RadioFirstFM1Menu;
                RadioChannal = 1;
                Tatasong.active = true;
                CurStationCode = 90.2f;
                ChannalAdjBarPointerScale = 322.1997f;
                EquaDir = false;
            }
            else
            {
                CommonStoreCancelMennu();
            }
        }

        GUI.DrawTexture(new Rect(450f, Screen.height / 2.307f, 170f, 160f), EquaBalanceTexture);
        GUI.DrawTexture(new Rect(780f, Screen.height / 2.3622f, 53f, 139f), EquaAdjbaseplate);
        GUI.DrawTexture(new Rect(770f, JazzPoint, 76f, 27f), EquaAdjKnob);
        // Fixed text that is not tied to any stored value.
        GUI.Label(new Rect(410f, Screen.height / 3.75f, 250f, 50), "Fader:0 Balance: 0", TimeAMStyle);
        GUI.Button(new Rect(500f, Screen.height / 3.0f, 64f, 64), string.Empty, ArrowTopStyle);
        GUI.Button(new Rect(500f, Screen.height / 1.42857f, 64f, 64), string.Empty, ArrowBottomStyle);
        GUI.Button(new Rect(390f, Screen.height / 1.93548f, 64, 64f), string.Empty, ArrowLeftStyle);
        GUI.Button(new Rect(620f, Screen.height / 1.93548f, 64, 64f), string.Empty, ArrowRightStyle);
        GUI.Label(new Rect(755f, Screen.height / 3.75f, 100, 50), "sub", TimeAMStyle);

        //Jazz arrows
        if (GUI.Button(new Rect(770f, (Screen.height / 3.1579f), 74f, 74f), string.Empty, PlusSignStyle))
        {
            // Capped at 24. Each step subtracts 2.35 from JazzPoint, moving the knob up the
            // screen; raising Jazzvalue from 0 to 3 lowers JazzPoint by 7.05. The full range of
            // -24 to 24 is 48 steps, or 112.8 pixels of travel.
            if (Jazzvalue < 24)
            {
                Jazzvalue = Jazzvalue + 1;
                JazzPoint = JazzPoint - 2.35f;
                Debug.Log(Jazzvalue.ToString());
            }
        }

        if (GUI.Button(new Rect(770f, (Screen.height / 1.579f), 74f, 74f), string.Empty, MinusStyle))
        {
            // Floor of -24. JazzPoint changes only here and in the plus button, always by 2.35 per
            // unit, so the knob's shift from its starting position stays proportional to the
            // change in Jazzvalue.
            if (Jazzvalue > -24)
            {
                Jazzvalue = Jazzvalue - 1;
                JazzPoint = JazzPoint + 2.35f;
            }
        }

        // Positive values get an explicit plus sign, so 5 shows "+5". Zero shows "0", and
        // negatives carry the minus from ToString, such as "-3".
        if (Jazzvalue > 0)
        {
            GUI.Label(new Rect(770f, Screen.height / 1.4f, 60, 50), ("+" + Jazzvalue.ToString()), TimeAMStyle);
        }
        else
        {
            GUI.Label(new Rect(770f, Screen.height / 1.4f, 60, 50), Jazzvalue.ToString(), TimeAMStyle);
        }

        // Switches this page over to JazzAudioFrequencySet.
        if (GUI.Button(new Rect(230f, Screen.height / 3.3334f, 90f, 90f), "", AudioFrequencysetStyle))
        {
            currentGUIMethod = JazzAudioFrequencySet;
        }

        if (GUI.Button(new Rect(230f, Screen.height / 2.14285f, 90f, 90f), "", AudioSetStyle))
        {
        }

        // The same close button as on the other screens: it reloads the scene named under
        // "loadedLevel".
        if (GUI.Button(new Rect(894f, Screen.height / 1.128f, 59f, 59f), string.Empty, ClosePopUpStyle))
        {
            Application.LoadLevel(PlayerPrefs.GetString("loadedLevel"));
        }
    }
}
