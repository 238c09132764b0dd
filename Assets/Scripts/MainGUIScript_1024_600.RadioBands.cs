/*
 * Draws the radio band screens (FM2, FM3, AM1, AM2) and the station store and frequency-entry
 * panels with Unity's immediate-mode GUI. It moves between them by assigning the method to draw
 * next to currentGUIMethod. The four band screens share one layout and differ only in the
 * tuning-bar texture, the band and unit labels, and the RadioChannal value written by the band
 * button, which steps FM2→3, FM3→4, AM1→5 and AM2→1. CommonStoreCancelMennu reads RadioChannal
 * back to choose the band screen that the store and entry panels return to, and sets the nonoice
 * and Tatasong objects to match that band.
 */
using UnityEngine;

public partial class MainGUIScript_1024_600 : MonoBehaviour
{
	
	#region Radio FM2菜单
	
	/// <summary>
	/// X positions are fixed pixels while Y positions divide Screen.height, so only vertical
	/// placement follows the screen size; at a height of 600 the toolbar top is 600/5.45455 ≈ 110
	/// and the option row is 600/1.4 ≈ 428.6.
	/// </summary>
	void RadioFM2Menu()
	{		
		// Draw order matters: the full-screen base plate goes first so the toolbar, the FM tuning
		// bar and its pointer paint over it.
		GUI.DrawTexture(new Rect(0,0,Screen.width,Screen.height),BasePlate);
		GUI.DrawTexture(new Rect(215,Screen.height/5.45455f,680,71),RadioToolBar);		
		GUI.DrawTexture(new Rect(214,Screen.height/1.7045f,682,70),ChannalAdjBarFM);
		// The pointer's X comes from ChannalAdjBarPointerScale rather than a constant, so the
		// needle moves when that field changes; it is drawn after the bar so it stays on top.
		GUI.DrawTexture(new Rect(ChannalAdjBarPointerScale,Screen.height/1.70455f,15,70),ChannalAdjBarPointer);
		
		#region 顶部音调转换
		
		// GUI.Button draws the button and returns true for the click; assigning currentGUIMethod
		// does not end this method, so the rest of this screen is still drawn for the current call
		// and the new screen appears on the next one.
		if(GUI.Button (new Rect (740,Screen.height/5.45455f, 154,71), string.Empty,JazzBut2Style))
		{
			currentGUIMethod=JazzAudioFrequencySet;
			nonoice.active=false;
		}				
	       	
		#endregion		
		
		#region S/N 列表
		
		// Besides switching to EffectOfScene_Radio, this calls CommonEffectValues_1 before the new
		// screen is drawn, and turns nonoice off like the other screen changes.
		if(GUI.Button (new Rect (300f,Screen.height/5.35714f, 176,71), string.Empty,RadioHMBut2Style))
		{
			currentGUIMethod=EffectOfScene_Radio;			
			CommonEffectValues_1();			
			nonoice.active=false;
		}	
		
		#endregion
		
		#region 频率调整（向左，向右）
		if(GUI.Button (new Rect (242f,Screen.height/1.98675f, 105,52), string.Empty,LeftButStyle))
		{
		}
		
		if(GUI.Button (new Rect (763,Screen.height/1.98675f, 105,52), string.Empty,RightButStyle))
		{
		}
		#endregion		
		
		#region Option、
		
		// The band button switches to FM1ToFM2 and writes 3 to RadioChannal, the value
		// CommonStoreCancelMennu maps to RadioFM3Menu; fm1Move is set to 600 the same way in every
		// band screen here.
		if(GUI.Button (new Rect (215f,Screen.height/1.4f, 170,70), string.Empty,RadioChannalChangeStyle))
		{
			currentGUIMethod=FM1ToFM2;	
			RadioChannal=3;
			fm1Move=600;
			nonoice.active=false;
		}
        
		// The store and entry panels return through CommonStoreCancelMennu, so the band they come
		// back to depends on the last value written to RadioChannal, not on which screen opened
		// them.
		if(GUI.Button (new Rect (385,Screen.height/1.4f, 170,70), string.Empty,StoreButStyle))
		{
			currentGUIMethod=StoreOptionMenu;
			nonoice.active=false;
		}
        
		if(GUI.Button (new Rect (555,Screen.height/1.4f, 171,70), string.Empty,EntrFreqButStyle))
		{
			currentGUIMethod=EntrFreqButMenu;
			nonoice.active=false;
		}
        
		// OptionTextMove is set to 520 together with the switch to OptionButMenu.
		if(GUI.Button (new Rect (726,Screen.height/1.4f, 170,70), string.Empty,OptionButStyle))
		{
			currentGUIMethod=OptionButMenu;
			nonoice.active=false;
			OptionTextMove=520;
		}
		#endregion
		
		#region 第几按钮
		// Each preset button sets nonoice inactive and then active again in the same click, so the
		// object ends up active. Because it is deactivated and reactivated, its components get
		// disable and enable callbacks rather than being left untouched.
		if(GUI.Button (new Rect (215f,Screen.height/3.53f, 112,82), string.Empty,FirstButStyle))
		{			
			nonoice.active=false;
			nonoice.active=true;
		}
		
		if(GUI.Button (new Rect (327f,Screen.height/3.53f, 112,82), string.Empty,SecondButStyle))
		{			
			nonoice.active=false;
			nonoice.active=true;
		}
		
		if(GUI.Button (new Rect (439f,Screen.height/3.53f, 112,82), string.Empty,ThreeButStyle))
		{			
			nonoice.active=false;
			nonoice.active=true;
		}
		
		if(GUI.Button (new Rect (550f,Screen.height/3.53f, 112,82), string.Empty,FourButStyle))
		{			
			nonoice.active=false;
			nonoice.active=true;
		}
		
		if(GUI.Button (new Rect (662f,Screen.height/3.53f, 112,82), string.Empty,FiveButStyel))
		{			
			nonoice.active=false;
			nonoice.active=true;
		}
		
		if(GUI.Button (new Rect (774f,Screen.height/3.53f, 112,82), string.Empty,SixButStyle))
		{			
			nonoice.active=false;
			nonoice.active=true;
		}
		#endregion		
			
		#region label
		// All six preset labels and the main readout show the fixed text "87.50". The presets use
		// StationCodeStyle in 80×50 boxes, and the main readout uses StationCodeMain in a 240×100
		// box.
		GUI.Label(new Rect(246,Screen.height/3.046f,80,50),"87.50",StationCodeStyle);
		GUI.Label(new Rect(357,Screen.height/3.046f,80,50),"87.50",StationCodeStyle);
		GUI.Label(new Rect(462,Screen.height/3.046f,80,50),"87.50",StationCodeStyle);
		GUI.Label(new Rect(574,Screen.height/3.046f,80,50),"87.50",StationCodeStyle);
		GUI.Label(new Rect(683,Screen.height/3.046f,80,50),"87.50",StationCodeStyle);		
		GUI.Label(new Rect(795,Screen.height/3.046f,80,50),"87.50",StationCodeStyle);
	
		// The band name and the unit label share the row at Screen.height/1.9048 (≈315 at 600), on
		// either side of the main readout.
		GUI.Label(new Rect(370f,Screen.height/1.9048f,80,50),"FM2",StationCodeStyle);			
		
		GUI.Label(new Rect(449f,Screen.height/2.2059f,240,100),"87.50",StationCodeMain);
		GUI.Label(new Rect(696,Screen.height/1.9048f,80,50),"MHz",StationCodeStyle);
		
		#endregion
		
		#region Close按钮
		// Close leaves the radio by loading the scene whose name is stored under the PlayerPrefs
		// key "loadedLevel"; it does not touch nonoice, Tatasong or RadioChannal.
		if(GUI.Button (new Rect (894f,Screen.height/1.128f, 59,59), string.Empty,ClosePopUpStyle))
		{			
			Application.LoadLevel(PlayerPrefs.GetString("loadedLevel"));
		}
		#endregion		
	}   
	#endregion			
	
	#region Radio FM3菜单
	/// <summary>
	/// Same layout and buttons as RadioFM2Menu; only the band label and the RadioChannal value
	/// written by the band button differ.
	/// </summary>
	void RadioFM3Menu()
	{		
		GUI.DrawTexture(new Rect(0,0,Screen.width,Screen.height),BasePlate);
		GUI.DrawTexture(new Rect(215,Screen.height/5.45455f,680,71),RadioToolBar);		
		GUI.DrawTexture(new Rect(214,Screen.height/1.7045f,682,70),ChannalAdjBarFM);
		GUI.DrawTexture(new Rect(ChannalAdjBarPointerScale,Screen.height/1.70455f,15,70),ChannalAdjBarPointer);
		
		#region 顶部音调转换
		
		if(GUI.Button (new Rect (740,Screen.height/5.45455f, 154,71), string.Empty,JazzBut2Style))
		{
			currentGUIMethod=JazzAudioFrequencySet;
			nonoice.active=false;
		}				
		
		#endregion		
		
		#region S/N 列表
		
		if(GUI.Button (new Rect (300f,Screen.height/5.35714f, 176,71), string.Empty,RadioHMBut2Style))
		{
			currentGUIMethod=EffectOfScene_Radio;			
			CommonEffectValues_1();			
			nonoice.active=false;
		}	
		
		#endregion
		
		#region 频率调整（向左，向右）
		if(GUI.Button (new Rect (242,Screen.height/1.98675f, 105,52), string.Empty,LeftButStyle))
		{
		}
		
		if(GUI.Button (new Rect (763,Screen.height/1.98675f, 105,52), string.Empty,RightButStyle))
		{
		}
		#endregion
		
		#region Option、
		
		if(GUI.Button (new Rect (215,Screen.height/1.4f, 170,70), string.Empty,RadioChannalChangeStyle))
		{
			currentGUIMethod=FM1ToFM2;
			// Writing 4 makes a later store or entry cancel return to RadioAM1Menu.
			RadioChannal=4;
			fm1Move=600;
			nonoice.active=false;
		}
        
		if(GUI.Button (new Rect (385,Screen.height/1.4f, 170,70), string.Empty,StoreButStyle))
		{
			currentGUIMethod=StoreOptionMenu;
			nonoice.active=false;
		}
        
		if(GUI.Button (new Rect (555,Screen.height/1.4f, 171,70), string.Empty,EntrFreqButStyle))
		{
			currentGUIMethod=EntrFreqButMenu;
			nonoice.active=false;
		}
        
		if(GUI.Button (new Rect (726,Screen.height/1.4f, 170,70), string.Empty,OptionButStyle))
		{
			currentGUIMethod=OptionButMenu;
			nonoice.active=false;
			OptionTextMove=520;
		}
		#endregion
		
		#region 第几按钮
		if(GUI.Button (new Rect (215f,Screen.height/3.53f, 112,82), string.Empty,FirstButStyle))
		{			
			nonoice.active=false;
			nonoice.active=true;
		}
		
		if(GUI.Button (new Rect (327f,Screen.height/3.53f, 112,82), string.Empty,SecondButStyle))
		{			
			nonoice.active=false;
			nonoice.active=true;
		}
		
		if(GUI.Button (new Rect (439f,Screen.height/3.53f, 112,82), string.Empty,ThreeButStyle))
		{			
			nonoice.active=false;
			nonoice.active=true;
		}
		
		if(GUI.Button (new Rect (550f,Screen.height/3.53f, 112,82), string.Empty,FourButStyle))
		{			
			nonoice.active=false;
			nonoice.active=true;
		}
		
		if(GUI.Button (new Rect (662f,Screen.height/3.53f, 112,82), string.Empty,FiveButStyel))
		{			
			nonoice.active=false;
			nonoice.active=true;
		}
		
		if(GUI.Button (new Rect (774f,Screen.height/3.53f, 112,82), string.Empty,SixButStyle))
		{			
			nonoice.active=false;
			nonoice.active=true;
		}
		#endregion		
			
		#region label
		GUI.Label(new Rect(246,Screen.height/3.046f,80,50),"87.50",StationCodeStyle);
		GUI.Label(new Rect(357,Screen.height/3.046f,80,50),"87.50",StationCodeStyle);
		GUI.Label(new Rect(462,Screen.height/3.046f,80,50),"87.50",StationCodeStyle);
		GUI.Label(new Rect(574,Screen.height/3.046f,80,50),"87.50",StationCodeStyle);
		GUI.Label(new Rect(683,Screen.height/3.046f,80,50),"87.50",StationCodeStyle);		
		GUI.Label(new Rect(795,Screen.height/3.046f,80,50),"87.50",StationCodeStyle);
	
		// The band label is the only text that tells this screen apart from FM2, since the
		// frequencies shown are the same.
		GUI.Label(new Rect(370f,Screen.height/1.9048f,80,50),"FM3",StationCodeStyle);			
		
		GUI.Label(new Rect(449f,Screen.height/2.2059f,240,100),"87.50",StationCodeMain);
		GUI.Label(new Rect(696,Screen.height/1.9048f,80,50),"MHz",StationCodeStyle);
		
		#endregion
		
		#region Close按钮
		if(GUI.Button (new Rect (894f,Screen.height/1.128f, 59,59), string.Empty,ClosePopUpStyle))
		{			
			Application.LoadLevel(PlayerPrefs.GetString("loadedLevel"));
		}
		#endregion				
	}
	#endregion
				
	#region Radio AM1选频	
	/// <summary>
	/// AM variant of the band screen: it draws ChannalAdjBarAM instead of the FM bar and shows
	/// "522" with a "KHz" unit.
	/// </summary>
	void RadioAM1Menu()
	{		
		GUI.DrawTexture(new Rect(0,0,Screen.width,Screen.height),BasePlate);
		GUI.DrawTexture(new Rect(215,Screen.height/5.45455f,680,71),RadioToolBar);		
		GUI.DrawTexture(new Rect(214,Screen.height/1.7045f,682,70),ChannalAdjBarAM);
		GUI.DrawTexture(new Rect(ChannalAdjBarPointerScale,Screen.height/1.70455f,15,70),ChannalAdjBarPointer);
		
		#region 顶部音调转换
		
		if(GUI.Button (new Rect (740,Screen.height/5.45455f, 154,71), string.Empty,JazzBut2Style))
		{
			currentGUIMethod=JazzAudioFrequencySet;
			nonoice.active=false;
		}				
	       	
		#endregion		
		
		#region S/N 列表
		
		if(GUI.Button (new Rect (300f,Screen.height/5.35714f, 176,71), string.Empty,RadioHMBut2Style))
		{
			currentGUIMethod=EffectOfScene_Radio;			
			CommonEffectValues_1();			
			nonoice.active=false;
		}	
		
		#endregion
		
		#region 频率调整（向左，向右）
		if(GUI.Button (new Rect (242f,Screen.height/1.98675f, 105,52), string.Empty,LeftButStyle))
		{
		}
		
		if(GUI.Button (new Rect (763,Screen.height/1.98675f, 105,52), string.Empty,RightButStyle))
		{
		}
		#endregion		
		
		#region Option、
		
		if(GUI.Button (new Rect (215f,Screen.height/1.4f, 170,70), string.Empty,RadioChannalChangeStyle))
		{
			currentGUIMethod=FM1ToFM2;	
			// Writing 5 makes a later store or entry cancel return to RadioAM2Menu.
			RadioChannal=5;	
			fm1Move=600;
			nonoice.active=false;
		}
        
		if(GUI.Button (new Rect (385,Screen.height/1.4f, 170,70), string.Empty,StoreButStyle))
		{
			currentGUIMethod=StoreOptionMenu;
			nonoice.active=false;
		}
        
		if(GUI.Button (new Rect (555,Screen.height/1.4f, 171,70), string.Empty,EntrFreqButStyle))
		{
			currentGUIMethod=EntrFreqButMenu;
			nonoice.active=false;
		}
        
		if(GUI.Button (new Rect (726,Screen.height/1.4f, 170,70), string.Empty,OptionButStyle))
		{
			currentGUIMethod=OptionButMenu;
			nonoice.active=false;
			OptionTextMove=520;
		}
		#endregion
		
		#region 第几按钮
		if(GUI.Button (new Rect (215f,Screen.height/3.53f, 112,82), string.Empty,FirstButStyle))
		{			
			nonoice.active=false;
			nonoice.active=true;
		}
		
		if(GUI.Button (new Rect (327f,Screen.height/3.53f, 112,82), string.Empty,SecondButStyle))
		{			
			nonoice.active=false;
			nonoice.active=true;
		}
		
		if(GUI.Button (new Rect (439f,Screen.height/3.53f, 112,82), string.Empty,ThreeButStyle))
		{			
			nonoice.active=false;
			nonoice.active=true;
		}
		
		if(GUI.Button (new Rect (550f,Screen.height/3.53f, 112,82), string.Empty,FourButStyle))
		{			
			nonoice.active=false;
			nonoice.active=true;
		}
		
		if(GUI.Button (new Rect (662f,Screen.height/3.53f, 112,82), string.Empty,FiveButStyel))
		{			
			nonoice.active=false;
			nonoice.active=true;
		}
		
		if(GUI.Button (new Rect (774f,Screen.height/3.53f, 112,82), string.Empty,SixButStyle))
		{			
			nonoice.active=false;
			nonoice.active=true;
		}
		#endregion		
			
		#region label
		GUI.Label(new Rect(246,Screen.height/3.046f,80,50),"522",StationCodeStyle);
		GUI.Label(new Rect(357,Screen.height/3.046f,80,50),"522",StationCodeStyle);
		GUI.Label(new Rect(462,Screen.height/3.046f,80,50),"522",StationCodeStyle);
		GUI.Label(new Rect(574,Screen.height/3.046f,80,50),"522",StationCodeStyle);
		GUI.Label(new Rect(683,Screen.height/3.046f,80,50),"522",StationCodeStyle);		
		GUI.Label(new Rect(795,Screen.height/3.046f,80,50),"522",StationCodeStyle);
	
		// The band label distinguishes AM1 from AM2, whose readouts are otherwise identical.
		GUI.Label(new Rect(370f,Screen.height/1.9048f,80,50),"AM1",StationCodeStyle);			
		
		GUI.Label(new Rect(449f,Screen.height/2.2059f,240,100),"522",StationCodeMain);
		GUI.Label(new Rect(696,Screen.height/1.9048f,80,50),"KHz",StationCodeStyle);
		
		#endregion
		
		#region Close按钮
		if(GUI.Button (new Rect (894f,Screen.height/1.128f, 59,59), string.Empty,ClosePopUpStyle))
		{			
			Application.LoadLevel(PlayerPrefs.GetString("loadedLevel"));
		}
		#endregion	
      
	}
	#endregion

	#region Radio AM2选频	
	/// <summary>
	/// Second AM screen; same layout and AM tuning bar as RadioAM1Menu.
	/// </summary>
	void RadioAM2Menu()
	{		
		GUI.DrawTexture(new Rect(0,0,Screen.width,Screen.height),BasePlate);
		GUI.DrawTexture(new Rect(215,Screen.height/5.45455f,680,71),RadioToolBar);		
		GUI.DrawTexture(new Rect(214,Screen.height/1.7045f,682,70),ChannalAdjBarAM);
		GUI.DrawTexture(new Rect(ChannalAdjBarPointerScale,Screen.height/1.70455f,15,70),ChannalAdjBarPointer);
		
		#region 顶部音调转换
		
		if(GUI.Button (new Rect (740,Screen.height/5.45455f, 154,71), string.Empty,JazzBut2Style))
		{
			currentGUIMethod=JazzAudioFrequencySet;
			nonoice.active=false;
		}				
	       	
		#endregion		
		
		#region S/N 列表
		
		if(GUI.Button (new Rect (300f,Screen.height/5.35714f, 176,71), string.Empty,RadioHMBut2Style))
		{
			currentGUIMethod=EffectOfScene_Radio;			
			CommonEffectValues_1();			
			nonoice.active=false;
		}	
		
		#endregion
		
		#region 频率调整（向左，向右）
		if(GUI.Button (new Rect (242,Screen.height/1.98675f, 105,52), string.Empty,LeftButStyle))
		{
		}
		
		if(GUI.Button (new Rect (763,Screen.height/1.98675f, 105,52), string.Empty,RightButStyle))
		{
		}
		#endregion		
		
		#region Option、
		
		if(GUI.Button (new Rect (215f,Screen.height/1.4f, 170,70), string.Empty,RadioChannalChangeStyle))
		{
			currentGUIMethod=FM1ToFM2;	
			// Writing 1 closes the band cycle. Cancel then goes to RadioFirstFM1Menu, the only
			// branch that also turns Tatasong on and sets NoiseBOOL.
			RadioChannal=1;
			fm1Move=600;
			nonoice.active=false;
		}
        
		if(GUI.Button (new Rect (385,Screen.height/1.4f, 170,70), string.Empty,StoreButStyle))
		{
			currentGUIMethod=StoreOptionMenu;
			nonoice.active=false;
		}
        
		if(GUI.Button (new Rect (555,Screen.height/1.4f, 171,70), string.Empty,EntrFreqButStyle))
		{
			currentGUIMethod=EntrFreqButMenu;
			nonoice.active=false;
		}
        
		if(GUI.Button (new Rect (726,Screen.height/1.4f, 170,70), string.Empty,OptionButStyle))
		{
			currentGUIMethod=OptionButMenu;
			nonoice.active=false;
			OptionTextMove=520;
		}
		#endregion
		
		#region 第几按钮
		if(GUI.Button (new Rect (215f,Screen.height/3.53f, 112,82), string.Empty,FirstButStyle))
		{			
			nonoice.active=false;
			nonoice.active=true;
		}
		
		if(GUI.Button (new Rect (327f,Screen.height/3.53f, 112,82), string.Empty,SecondButStyle))
		{			
			nonoice.active=false;
			nonoice.active=true;
		}
		
		if(GUI.Button (new Rect (439f,Screen.height/3.53f, 112,82), string.Empty,ThreeButStyle))
		{			
			nonoice.active=false;
			nonoice.active=true;
		}
		
		if(GUI.Button (new Rect (550f,Screen.height/3.53f, 112,82), string.Empty,FourButStyle))
		{			
			nonoice.active=false;
			nonoice.active=true;
		}
		
		if(GUI.Button (new Rect (662f,Screen.height/3.53f, 112,82), string.Empty,FiveButStyel))
		{			
			nonoice.active=false;
			nonoice.active=true;
		}
		
		if(GUI.Button (new Rect (774f,Screen.height/3.53f, 112,82), string.Empty,SixButStyle))
		{			
			nonoice.active=false;
			nonoice.active=true;
		}
		#endregion		
			
		#region label
		GUI.Label(new Rect(246,Screen.height/3.046f,80,50),"522",StationCodeStyle);
		GUI.Label(new Rect(357,Screen.height/3.046f,80,50),"522",StationCodeStyle);
		GUI.Label(new Rect(462,Screen.height/3.046f,80,50),"522",StationCodeStyle);
		GUI.Label(new Rect(574,Screen.height/3.046f,80,50),"522",StationCodeStyle);
		GUI.Label(new Rect(683,Screen.height/3.046f,80,50),"522",StationCodeStyle);		
		GUI.Label(new Rect(795,Screen.height/3.046f,80,50),"522",StationCodeStyle);
	
		GUI.Label(new Rect(370f,Screen.height/1.9048f,80,50),"AM2",StationCodeStyle);			
		
		GUI.Label(new Rect(449f,Screen.height/2.2059f,240,100),"522",StationCodeMain);
		GUI.Label(new Rect(696,Screen.height/1.9048f,80,50),"KHz",StationCodeStyle);
		
		#endregion
		
		#region Close按钮
		if(GUI.Button (new Rect (894f,Screen.height/1.128f, 59,59), string.Empty,ClosePopUpStyle))
		{			
			Application.LoadLevel(PlayerPrefs.GetString("loadedLevel"));
		}
		#endregion	
     
	}
	#endregion		
	
	#region Radio_store（站台存储界面）
	/// <summary>
	/// Panel for storing a station, drawn over the base plate instead of a band screen; its cancel
	/// returns to the band screen for RadioChannal, and its close loads the saved scene.
	/// </summary>
	void StoreOptionMenu()
	{
		GUI.DrawTexture(new Rect(0,0,Screen.width,Screen.height),BasePlate);	
		
		// Resources.Load runs on every call of this method and stores the result in
		// RadioStorePlate; the as-cast yields null if the asset at that path is not a Texture2D.
		RadioStorePlate=Resources.Load("Textures/Ipad/Radio/TM_Radio01Store_Basescreen")as Texture2D;
		// The panel's height scales with the screen: at 600 it starts at 600/5.31 ≈ 113 and is
		// 600/1.5424 ≈ 389 tall, so it ends near 502.
		GUI.DrawTexture(new Rect(214,Screen.height/5.31f,683,Screen.height/1.5424f),RadioStorePlate);
		
		//Cancel按钮
		if(GUI.Button (new Rect (786f,Screen.height/5.17241f, 109,Screen.height/8.8235f), string.Empty,StoreCancelStyle))
		{			
			// Cancel hands the choice of screen to CommonStoreCancelMennu instead of naming a band
			// screen here.
			CommonStoreCancelMennu();			
		}		
		
		//Close按钮
		if(GUI.Button (new Rect (894f,Screen.height/1.128f, 59,59), string.Empty,ClosePopUpStyle))
		{			
			// Same exit as the band screens: it loads the scene named under "loadedLevel".
			Application.LoadLevel(PlayerPrefs.GetString("loadedLevel"));
		}
		
	}
	#endregion
	
	#region Radio_enqueue（站台输入界面）
	/// <summary>
	/// Frequency-entry panel, built like StoreOptionMenu with its own plate texture; its cancel
	/// button is shorter and sits slightly lower (Screen.height/4.918 ≈ 122 at 600, height ≈ 53).
	/// </summary>
	void EntrFreqButMenu()
	{
		GUI.DrawTexture(new Rect(0,0,Screen.width,Screen.height),BasePlate);
		
		// Like the store panel, the texture is fetched with Resources.Load on each call and kept
		// in RadioEnqPlate.
		RadioEnqPlate=Resources.Load("Textures/Ipad/Radio/TM_Radio01EntrFreq_Baseplate")as Texture2D;
		GUI.DrawTexture(new Rect(214,Screen.height/5.31f,683,Screen.height/1.5424f),RadioEnqPlate);
		
		//Cancel按钮
		if(GUI.Button (new Rect (783f,Screen.height/4.918f,  109,Screen.height/11.32f), string.Empty,StoreCancelStyle))
		{			
			// The entry panel shares the store panel's cancel logic, so both return to the same
			// band screen.
			CommonStoreCancelMennu();			
		}		
		
		//Close按钮
		if(GUI.Button (new Rect (894f,Screen.height/1.128f, 59,59), string.Empty,ClosePopUpStyle))
		{			
			Application.LoadLevel(PlayerPrefs.GetString("loadedLevel"));
		}
		
	}
	#endregion
	
	#region 公用Cancel菜单
	/// <summary>
	/// Maps RadioChannal to a band screen: 1 → RadioFirstFM1Menu, 2 → RadioFM2Menu, 3 →
	/// RadioFM3Menu, 4 → RadioAM1Menu, 5 → RadioAM2Menu. Any other value matches no branch, so
	/// currentGUIMethod is left unchanged and the store or entry panel stays on screen.
	/// </summary>
	void CommonStoreCancelMennu()
	{
		if(RadioChannal==1){
			// In the FM1 branch, nonoice goes off, Tatasong goes on and NoiseBOOL is set to true.
			currentGUIMethod=RadioFirstFM1Menu;
			nonoice.active=false;
			Tatasong.active=true;
			NoiseBOOL=true;
		}else 
		if(RadioChannal==2){
			// Channels 2 to 5 all do the reverse of FM1: nonoice on and Tatasong off, and
			// NoiseBOOL is left as it was.
			currentGUIMethod=RadioFM2Menu;
			nonoice.active=true;
			Tatasong.active=false;
		}else
		if(RadioChannal==3){					
			currentGUIMethod=RadioFM3Menu;
			nonoice.active=true;
			Tatasong.active=false;
		}else
		if(RadioChannal==4){					
			currentGUIMethod=RadioAM1Menu;
			nonoice.active=true;
			Tatasong.active=false;
		}else
		if(RadioChannal==5){					
			// With RadioChannal 5 the panel returns to AM2, whose own band button later writes 1
			// and sends the next cancel back to FM1.
			currentGUIMethod=RadioAM2Menu;
			nonoice.active=true;
			Tatasong.active=false;
		}
	}
	#endregion		
}
