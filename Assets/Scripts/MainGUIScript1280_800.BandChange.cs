using UnityEngine;

public partial class MainGUIScript1280_800 : MonoBehaviour
{
    private void FM1ToFM2()
    {
        if (GUI.Button(new Rect(1152f, (float) Screen.height / 1.1035f, 59f, 59f), string.Empty, this.ClosePopUpStyle))
        {
            Application.LoadLevel(PlayerPrefs.GetString("loadedLevel"));
        }
        if (RadioChannal==2)
        {
            GUI.DrawTexture(new Rect(0f, 0f, (float) Screen.width, (float) Screen.height), this.BasePlate);
            GUI.DrawTexture(new Rect(255f, (float) Screen.height / 4.37f, 884f, 82f), this.RadioToolBar);
            GUI.DrawTexture(new Rect(944f, (float) Screen.height / 4.37f, 194f, 79f), this.JazTexture);
            GUI.DrawTexture(new Rect(373f, (float) Screen.height / 4.324f, 202f, 80f), this.RadioHMTexture);
            GUI.DrawTexture(new Rect(257f, (float) Screen.height / 1.345f, 225f, 88f), this.RadioChannalChangeTexture);
            GUI.DrawTexture(new Rect(482f, (float) Screen.height / 1.345f, 218f, 88f), this.StoreTexture);
            GUI.DrawTexture(new Rect(700f, (float) Screen.height / 1.345f, 218f, 88f), this.EntrFreqTexture);
            GUI.DrawTexture(new Rect(918f, (float) Screen.height / 1.345f, 223f, 88f), this.OptionTexture);
            GUI.BeginGroup(new Rect(252f, (float) Screen.height / 4.371f, 890f, (float) Screen.height / 1.577f));
            GUI.DrawTexture(new Rect(fm1Move - 890f, (float) Screen.height / 2.826f, 888f, 82f), this.ChannalAdjBarFM);
            GUI.DrawTexture(new Rect(this.ChannalAdjBarPointerScale + (fm1Move - 890f), (float) Screen.height / 2.826f, 15f, 83f), this.ChannalAdjBarPointer);
            this.CommonStationmovebar();
            GUI.Label(new Rect(56f + (fm1Move - 890f), (float) Screen.height / 7.143f, 80f, 50f), "90.20", this.StationCodeStyle);
            GUI.Label(new Rect(185f + (fm1Move - 890f), (float) Screen.height / 7.143f, 80f, 50f), "91.60", this.StationCodeStyle);
            GUI.Label(new Rect(324f + (fm1Move - 890f), (float) Screen.height / 7.143f, 80f, 50f), "93.80", this.StationCodeStyle);
            GUI.Label(new Rect(473f + (fm1Move - 890f), (float) Screen.height / 7.143f, 80f, 50f), "97.10", this.StationCodeStyle);
            GUI.Label(new Rect(622f + (fm1Move - 890f), (float) Screen.height / 7.143f, 80f, 50f), "102.20", this.StationCodeStyle);
            GUI.Label(new Rect(771f + (fm1Move - 890f), (float) Screen.height / 7.143f, 80f, 50f), "103.10", this.StationCodeStyle);
            GUI.Label(new Rect(216f + (fm1Move - 890f), (float) Screen.height / 3.448f, 80f, 50f), "FM1", this.StationCodeStyle);
            GUI.Label(new Rect(336f + (fm1Move - 890f), (float) Screen.height / 4.21f, 280f, 120f), this.CurStationCode.ToString("00.00"), this.StationCodeMain);
            GUI.Label(new Rect(596f + (fm1Move - 890f), (float) Screen.height / 3.448f, 80f, 50f), "MHz", this.StationCodeStyle);
            GUI.DrawTexture(new Rect(0f + fm1Move, (float) Screen.height / 2.826f, 888f, 82f), this.ChannalAdjBarFM);
            GUI.DrawTexture(new Rect(44.5f + fm1Move, (float) Screen.height / 2.826f, 15f, 83f), this.ChannalAdjBarPointer);
            GUI.Label(new Rect(56f + fm1Move, (float) Screen.height / 7.143f, 80f, 50f), "87.50", this.StationCodeStyle);
            GUI.Label(new Rect(185f + fm1Move, (float) Screen.height / 7.143f, 80f, 50f), "87.50", this.StationCodeStyle);
            GUI.Label(new Rect(324f + fm1Move, (float) Screen.height / 7.143f, 80f, 50f), "87.50", this.StationCodeStyle);
            GUI.Label(new Rect(473f + fm1Move, (float) Screen.height / 7.143f, 80f, 50f), "87.50", this.StationCodeStyle);
            GUI.Label(new Rect(622f + fm1Move, (float) Screen.height / 7.143f, 80f, 50f), "87.50", this.StationCodeStyle);
            GUI.Label(new Rect(771f + fm1Move, (float) Screen.height / 7.143f, 80f, 50f), "87.50", this.StationCodeStyle);
            GUI.Label(new Rect(216f + fm1Move, (float) Screen.height / 3.448f, 80f, 50f), "FM2", this.StationCodeStyle);
            GUI.Label(new Rect(336f + fm1Move, (float) Screen.height / 4.21f, 280f, 120f), "87.50", this.StationCodeMain);
            GUI.Label(new Rect(596f + fm1Move, (float) Screen.height / 3.448f, 80f, 50f), "MHz", this.StationCodeStyle);
            GUI.EndGroup();
            if (fm1Move == 0f)
            {
                currentGUIMethod=new GUIMethod(this.RadioFM2Menu);
                CurStationCode = 87.5f;
                ChannalAdjBarPointerScale = 216.4f;
                this.Tatasong.active = false;
                this.nonoice.active = true;
            }
        }
        else if (RadioChannal == 3)
        {
            GUI.DrawTexture(new Rect(0f, 0f, (float) Screen.width, (float) Screen.height), this.BasePlate);
            GUI.DrawTexture(new Rect(255f, (float) Screen.height / 4.37f, 884f, 82f), this.RadioToolBar);
            GUI.DrawTexture(new Rect(944f, (float) Screen.height / 4.37f, 194f, 79f), this.JazTexture);
            GUI.DrawTexture(new Rect(373f, (float) Screen.height / 4.324f, 202f, 80f), this.RadioHMTexture);
            GUI.DrawTexture(new Rect(257f, (float) Screen.height / 1.345f, 225f, 88f), this.RadioChannalChangeTexture);
            GUI.DrawTexture(new Rect(482f, (float) Screen.height / 1.345f, 218f, 88f), this.StoreTexture);
            GUI.DrawTexture(new Rect(700f, (float) Screen.height / 1.345f, 218f, 88f), this.EntrFreqTexture);
            GUI.DrawTexture(new Rect(918f, (float) Screen.height / 1.345f, 223f, 88f), this.OptionTexture);
            GUI.BeginGroup(new Rect(252f, (float) Screen.height / 4.371f, 890f, (float) Screen.height / 1.577f));
            GUI.DrawTexture(new Rect(this.fm1Move - 890f, (float) Screen.height / 2.826f, 888f, 82f), this.ChannalAdjBarFM);
            GUI.DrawTexture(new Rect(44.5f + (this.fm1Move - 890f), (float) Screen.height / 2.826f, 15f, 83f), this.ChannalAdjBarPointer);
            this.CommonStationmovebar();
            GUI.Label(new Rect(56f + (this.fm1Move - 890f), (float) Screen.height / 7.143f, 80f, 50f), "87.50", this.StationCodeStyle);
            GUI.Label(new Rect(185f + (this.fm1Move - 890f), (float) Screen.height / 7.143f, 80f, 50f), "87.50", this.StationCodeStyle);
            GUI.Label(new Rect(324f + (this.fm1Move - 890f), (float) Screen.height / 7.143f, 80f, 50f), "87.50", this.StationCodeStyle);
            GUI.Label(new Rect(473f + (this.fm1Move - 890f), (float) Screen.height / 7.143f, 80f, 50f), "87.50", this.StationCodeStyle);
            GUI.Label(new Rect(622f + (this.fm1Move - 890f), (float) Screen.height / 7.143f, 80f, 50f), "87.50", this.StationCodeStyle);
            GUI.Label(new Rect(771f + (this.fm1Move - 890f), (float) Screen.height / 7.143f, 80f, 50f), "87.50", this.StationCodeStyle);
            GUI.Label(new Rect(216f + (this.fm1Move - 890f), (float) Screen.height / 3.448f, 80f, 50f), "FM2", this.StationCodeStyle);
            GUI.Label(new Rect(336f + (this.fm1Move - 890f), (float) Screen.height / 4.21f, 280f, 120f), "87.50", this.StationCodeMain);
            GUI.Label(new Rect(596f + (this.fm1Move - 890f), (float) Screen.height / 3.448f, 80f, 50f), "MHz", this.StationCodeStyle);
            GUI.DrawTexture(new Rect(0f + this.fm1Move, (float) Screen.height / 2.826f, 888f, 82f), this.ChannalAdjBarFM);
            GUI.DrawTexture(new Rect(44.5f + this.fm1Move, (float) Screen.height / 2.826f, 15f, 83f), this.ChannalAdjBarPointer);
            GUI.Label(new Rect(56f + this.fm1Move, (float) Screen.height / 7.143f, 80f, 50f), "87.50", this.StationCodeStyle);
            GUI.Label(new Rect(185f + this.fm1Move, (float) Screen.height / 7.143f, 80f, 50f), "87.50", this.StationCodeStyle);
            GUI.Label(new Rect(324f + this.fm1Move, (float) Screen.height / 7.143f, 80f, 50f), "87.50", this.StationCodeStyle);
            GUI.Label(new Rect(473f + this.fm1Move, (float) Screen.height / 7.143f, 80f, 50f), "87.50", this.StationCodeStyle);
            GUI.Label(new Rect(622f + this.fm1Move, (float) Screen.height / 7.143f, 80f, 50f), "87.50", this.StationCodeStyle);
            GUI.Label(new Rect(771f + this.fm1Move, (float) Screen.height / 7.143f, 80f, 50f), "87.50", this.StationCodeStyle);
            GUI.Label(new Rect(216f + this.fm1Move, (float) Screen.height / 3.448f, 80f, 50f), "FM3", this.StationCodeStyle);
            GUI.Label(new Rect(336f + this.fm1Move, (float) Screen.height / 4.21f, 280f, 120f), "87.50", this.StationCodeMain);
            GUI.Label(new Rect(596f + this.fm1Move, (float) Screen.height / 3.448f, 80f, 50f), "MHz", this.StationCodeStyle);
            GUI.EndGroup();
            if (fm1Move == 0f)
            {
                this.currentGUIMethod=new GUIMethod(this.RadioFM3Menu);
                CurStationCode = 87.5f;
                ChannalAdjBarPointerScale = 216.4f;
                this.Tatasong.active = false;
                this.nonoice.active = true;
            }
        }
        else if (RadioChannal == 4)
        {
            GUI.DrawTexture(new Rect(0f, 0f, (float) Screen.width, (float) Screen.height), this.BasePlate);
            GUI.DrawTexture(new Rect(255f, (float) Screen.height / 4.37f, 884f, 82f), this.RadioToolBar);
            GUI.DrawTexture(new Rect(944f, (float) Screen.height / 4.37f, 194f, 79f), this.JazTexture);
            GUI.DrawTexture(new Rect(373f, (float) Screen.height / 4.324f, 202f, 80f), this.RadioHMTexture);
            GUI.DrawTexture(new Rect(257f, (float) Screen.height / 1.345f, 225f, 88f), this.RadioChannalChangeTexture);
            GUI.DrawTexture(new Rect(482f, (float) Screen.height / 1.345f, 218f, 88f), this.StoreTexture);
            GUI.DrawTexture(new Rect(700f, (float) Screen.height / 1.345f, 218f, 88f), this.EntrFreqTexture);
            GUI.DrawTexture(new Rect(918f, (float) Screen.height / 1.345f, 223f, 88f), this.OptionTexture);
            GUI.BeginGroup(new Rect(252f, (float) Screen.height / 4.371f, 890f, (float) Screen.height / 1.577f));
            GUI.DrawTexture(new Rect(this.fm1Move - 890f, (float) Screen.height / 2.826f, 888f, 82f), this.ChannalAdjBarFM);
            GUI.DrawTexture(new Rect(44.5f + (this.fm1Move - 890f), (float) Screen.height / 2.826f, 15f, 83f), this.ChannalAdjBarPointer);
            this.CommonStationmovebar();
            GUI.Label(new Rect(56f + (this.fm1Move - 890f), (float) Screen.height / 7.143f, 80f, 50f), "87.50", this.StationCodeStyle);
            GUI.Label(new Rect(185f + (this.fm1Move - 890f), (float) Screen.height / 7.143f, 80f, 50f), "87.50", this.StationCodeStyle);
            GUI.Label(new Rect(324f + (this.fm1Move - 890f), (float) Screen.height / 7.143f, 80f, 50f), "87.50", this.StationCodeStyle);
            GUI.Label(new Rect(473f + (this.fm1Move - 890f), (float) Screen.height / 7.143f, 80f, 50f), "87.50", this.StationCodeStyle);
            GUI.Label(new Rect(622f + (this.fm1Move - 890f), (float) Screen.height / 7.143f, 80f, 50f), "87.50", this.StationCodeStyle);
            GUI.Label(new Rect(771f + (this.fm1Move - 890f), (float) Screen.height / 7.143f, 80f, 50f), "87.50", this.StationCodeStyle);
            GUI.Label(new Rect(216f + (this.fm1Move - 890f), (float) Screen.height / 3.448f, 80f, 50f), "FM3", this.StationCodeStyle);
            GUI.Label(new Rect(336f + (this.fm1Move - 890f), (float) Screen.height / 4.21f, 280f, 120f), "87.50", this.StationCodeMain);
            GUI.Label(new Rect(596f + (this.fm1Move - 890f), (float) Screen.height / 3.448f, 80f, 50f), "MHz", this.StationCodeStyle);
            GUI.DrawTexture(new Rect(0f + this.fm1Move, (float) Screen.height / 2.826f, 888f, 82f), this.ChannalAdjBarAM);
            GUI.DrawTexture(new Rect(72f + this.fm1Move, (float) Screen.height / 2.826f, 15f, 83f), this.ChannalAdjBarPointer);
            GUI.Label(new Rect(56f + this.fm1Move, (float) Screen.height / 7.143f, 80f, 50f), "522", this.StationCodeStyle);
            GUI.Label(new Rect(185f + this.fm1Move, (float) Screen.height / 7.143f, 80f, 50f), "522", this.StationCodeStyle);
            GUI.Label(new Rect(324f + this.fm1Move, (float) Screen.height / 7.143f, 80f, 50f), "522", this.StationCodeStyle);
            GUI.Label(new Rect(473f + this.fm1Move, (float) Screen.height / 7.143f, 80f, 50f), "522", this.StationCodeStyle);
            GUI.Label(new Rect(622f + this.fm1Move, (float) Screen.height / 7.143f, 80f, 50f), "522", this.StationCodeStyle);
            GUI.Label(new Rect(771f + this.fm1Move, (float) Screen.height / 7.143f, 80f, 50f), "522", this.StationCodeStyle);
            GUI.Label(new Rect(216f + this.fm1Move, (float) Screen.height / 3.448f, 80f, 50f), "AM1", this.StationCodeStyle);
            GUI.Label(new Rect(336f + this.fm1Move, (float) Screen.height / 4.21f, 280f, 120f), "522", this.StationCodeMain);
            GUI.Label(new Rect(596f + this.fm1Move, (float) Screen.height / 3.448f, 80f, 50f), "KHz", this.StationCodeStyle);
            GUI.EndGroup();
            if (fm1Move == 0f)
            {
                this.currentGUIMethod=new GUIMethod(this.RadioAM1Menu);
                CurStationCode = 522f;
                ChannalAdjBarPointerScale = 239.58f;
                this.Tatasong.active = false;
                this.nonoice.active = true;
            }
        }
        else if (RadioChannal == 5)
        {
            GUI.DrawTexture(new Rect(0f, 0f, (float) Screen.width, (float) Screen.height), this.BasePlate);
            GUI.DrawTexture(new Rect(255f, (float) Screen.height / 4.37f, 884f, 82f), this.RadioToolBar);
            GUI.DrawTexture(new Rect(944f, (float) Screen.height / 4.37f, 194f, 79f), this.JazTexture);
            GUI.DrawTexture(new Rect(373f, (float) Screen.height / 4.324f, 202f, 80f), this.RadioHMTexture);
            GUI.DrawTexture(new Rect(257f, (float) Screen.height / 1.345f, 225f, 88f), this.RadioChannalChangeTexture);
            GUI.DrawTexture(new Rect(482f, (float) Screen.height / 1.345f, 218f, 88f), this.StoreTexture);
            GUI.DrawTexture(new Rect(700f, (float) Screen.height / 1.345f, 218f, 88f), this.EntrFreqTexture);
            GUI.DrawTexture(new Rect(918f, (float) Screen.height / 1.345f, 223f, 88f), this.OptionTexture);
            GUI.BeginGroup(new Rect(252f, (float) Screen.height / 4.371f, 890f, (float) Screen.height / 1.577f));
            GUI.DrawTexture(new Rect(0f + (this.fm1Move - 890f), (float) Screen.height / 2.826f, 888f, 82f), this.ChannalAdjBarAM);
            GUI.DrawTexture(new Rect(72f + (this.fm1Move - 890f), (float) Screen.height / 2.826f, 15f, 83f), this.ChannalAdjBarPointer);
            this.CommonStationmovebar();
            GUI.Label(new Rect(56f + (this.fm1Move - 890f), (float) Screen.height / 7.143f, 80f, 50f), "522", this.StationCodeStyle);
            GUI.Label(new Rect(185f + (this.fm1Move - 890f), (float) Screen.height / 7.143f, 80f, 50f), "522", this.StationCodeStyle);
            GUI.Label(new Rect(324f + (this.fm1Move - 890f), (float) Screen.height / 7.143f, 80f, 50f), "522", this.StationCodeStyle);
            GUI.Label(new Rect(473f + (this.fm1Move - 890f), (float) Screen.height / 7.143f, 80f, 50f), "522", this.StationCodeStyle);
            GUI.Label(new Rect(622f + (this.fm1Move - 890f), (float) Screen.height / 7.143f, 80f, 50f), "522", this.StationCodeStyle);
            GUI.Label(new Rect(771f + (this.fm1Move - 890f), (float) Screen.height / 7.143f, 80f, 50f), "522", this.StationCodeStyle);
            GUI.Label(new Rect(216f + (this.fm1Move - 890f), (float) Screen.height / 3.448f, 80f, 50f), "AM1", this.StationCodeStyle);
            GUI.Label(new Rect(336f + (this.fm1Move - 890f), (float) Screen.height / 4.21f, 280f, 120f), "522", this.StationCodeMain);
            GUI.Label(new Rect(596f + (this.fm1Move - 890f), (float) Screen.height / 3.448f, 80f, 50f), "KHz", this.StationCodeStyle);
            GUI.DrawTexture(new Rect(0f + this.fm1Move, (float) Screen.height / 2.826f, 888f, 82f), this.ChannalAdjBarAM);
            GUI.DrawTexture(new Rect(72f + this.fm1Move, (float) Screen.height / 2.826f, 15f, 83f), this.ChannalAdjBarPointer);
            GUI.Label(new Rect(56f + this.fm1Move, (float) Screen.height / 7.143f, 80f, 50f), "522", this.StationCodeStyle);
            GUI.Label(new Rect(185f + this.fm1Move, (float) Screen.height / 7.143f, 80f, 50f), "522", this.StationCodeStyle);
            GUI.Label(new Rect(324f + this.fm1Move, (float) Screen.height / 7.143f, 80f, 50f), "522", this.StationCodeStyle);
            GUI.Label(new Rect(473f + this.fm1Move, (float) Screen.height / 7.143f, 80f, 50f), "522", this.StationCodeStyle);
            GUI.Label(new Rect(622f + this.fm1Move, (float) Screen.height / 7.143f, 80f, 50f), "522", this.StationCodeStyle);
            GUI.Label(new Rect(771f + this.fm1Move, (float) Screen.height / 7.143f, 80f, 50f), "522", this.StationCodeStyle);
            GUI.Label(new Rect(216f + this.fm1Move, (float) Screen.height / 3.448f, 80f, 50f), "AM2", this.StationCodeStyle);
            GUI.Label(new Rect(336f + this.fm1Move, (float) Screen.height / 4.21f, 280f, 120f), "522", this.StationCodeMain);
            GUI.Label(new Rect(596f + this.fm1Move, (float) Screen.height / 3.448f, 80f, 50f), "KHz", this.StationCodeStyle);
            GUI.EndGroup();
            if (fm1Move == 0f)
            {
                this.currentGUIMethod=new GUIMethod(this.RadioAM2Menu);
                CurStationCode = 522f;
                ChannalAdjBarPointerScale = 239.58f;
                this.Tatasong.active = false;
                this.nonoice.active = true;
            }
        }
        else if (RadioChannal == 1)
        {
            GUI.DrawTexture(new Rect(0f, 0f, (float) Screen.width, (float) Screen.height), this.BasePlate);
            GUI.DrawTexture(new Rect(255f, (float) Screen.height / 4.37f, 884f, 82f), this.RadioToolBar);
            GUI.DrawTexture(new Rect(944f, (float) Screen.height / 4.37f, 194f, 79f), this.JazTexture);
            GUI.DrawTexture(new Rect(373f, (float) Screen.height / 4.324f, 202f, 80f), this.RadioHMTexture);
            GUI.DrawTexture(new Rect(257f, (float) Screen.height / 1.345f, 225f, 88f), this.RadioChannalChangeTexture);
            GUI.DrawTexture(new Rect(482f, (float) Screen.height / 1.345f, 218f, 88f), this.StoreTexture);
            GUI.DrawTexture(new Rect(700f, (float) Screen.height / 1.345f, 218f, 88f), this.EntrFreqTexture);
            GUI.DrawTexture(new Rect(918f, (float) Screen.height / 1.345f, 223f, 88f), this.OptionTexture);
            GUI.BeginGroup(new Rect(252f, (float) Screen.height / 4.371f, 890f, (float) Screen.height / 1.577f));
            GUI.DrawTexture(new Rect(0f + (this.fm1Move - 890f), (float) Screen.height / 2.826f, 888f, 82f), this.ChannalAdjBarAM);
            GUI.DrawTexture(new Rect(72f + (this.fm1Move - 890f), (float) Screen.height / 2.826f, 15f, 83f), this.ChannalAdjBarPointer);
            this.CommonStationmovebar();
            GUI.Label(new Rect(56f + (this.fm1Move - 890f), (float) Screen.height / 7.143f, 80f, 50f), "522", this.StationCodeStyle);
            GUI.Label(new Rect(185f + (this.fm1Move - 890f), (float) Screen.height / 7.143f, 80f, 50f), "522", this.StationCodeStyle);
            GUI.Label(new Rect(324f + (this.fm1Move - 890f), (float) Screen.height / 7.143f, 80f, 50f), "522", this.StationCodeStyle);
            GUI.Label(new Rect(473f + (this.fm1Move - 890f), (float) Screen.height / 7.143f, 80f, 50f), "522", this.StationCodeStyle);
            GUI.Label(new Rect(622f + (this.fm1Move - 890f), (float) Screen.height / 7.143f, 80f, 50f), "522", this.StationCodeStyle);
            GUI.Label(new Rect(771f + (this.fm1Move - 890f), (float) Screen.height / 7.143f, 80f, 50f), "522", this.StationCodeStyle);
            GUI.Label(new Rect(216f + (this.fm1Move - 890f), (float) Screen.height / 3.448f, 80f, 50f), "AM2", this.StationCodeStyle);
            GUI.Label(new Rect(336f + (this.fm1Move - 890f), (float) Screen.height / 4.21f, 280f, 120f), "522", this.StationCodeMain);
            GUI.Label(new Rect(596f + (this.fm1Move - 890f), (float) Screen.height / 3.448f, 80f, 50f), "KHz", this.StationCodeStyle);
            GUI.DrawTexture(new Rect(0f + this.fm1Move, (float) Screen.height / 2.826f, 888f, 82f), this.ChannalAdjBarFM);
            GUI.DrawTexture(new Rect(149f + this.fm1Move, (float) Screen.height / 2.826f, 15f, 83f), this.ChannalAdjBarPointer);
            GUI.Label(new Rect(56f + this.fm1Move, (float) Screen.height / 7.143f, 80f, 50f), "90.20", this.StationCodeStyle);
            GUI.Label(new Rect(185f + this.fm1Move, (float) Screen.height / 7.143f, 80f, 50f), "91.60", this.StationCodeStyle);
            GUI.Label(new Rect(324f + this.fm1Move, (float) Screen.height / 7.143f, 80f, 50f), "93.80", this.StationCodeStyle);
            GUI.Label(new Rect(473f + this.fm1Move, (float) Screen.height / 7.143f, 80f, 50f), "97.10", this.StationCodeStyle);
            GUI.Label(new Rect(622f + this.fm1Move, (float) Screen.height / 7.143f, 80f, 50f), "102.20", this.StationCodeStyle);
            GUI.Label(new Rect(771f + this.fm1Move, (float) Screen.height / 7.143f, 80f, 50f), "103.10", this.StationCodeStyle);
            GUI.Label(new Rect(216f + this.fm1Move, (float) Screen.height / 3.448f, 80f, 50f), "FM1", this.StationCodeStyle);
            GUI.Label(new Rect(336f + this.fm1Move, (float) Screen.height / 4.21f, 280f,  120f), "90.20", this.StationCodeMain);
            GUI.Label(new Rect(596f + this.fm1Move, (float) Screen.height / 3.448f, 80f, 50f), "MHz", this.StationCodeStyle);
            GUI.EndGroup();
            if (fm1Move == 0f)
            {
                this.currentGUIMethod=new GUIMethod(this.RadioFirstFM1Menu);
                ChannalAdjBarPointerScale = 397.3f;
                CurStationCode = 90.2f;
                this.Tatasong.active = true;
                this.nonoice.active = false;
            }
        }
    }
}
