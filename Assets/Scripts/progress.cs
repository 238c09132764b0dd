/*
 * Shows a timed loading screen and then hands over to CombineScreen. A repeating one-second tick
 * raises the counter x from 0 to 6. OnGUI draws a background plus one of six progress-bar textures
 * chosen by x. Placement and textures depend on the exact screen size. When x reaches 6, Update
 * turns this component off and enables CombineScreen.
 */
using UnityEngine;

public class progress : MonoBehaviour 
{
	
	public Texture2D bg;
	public Texture2D bg1024;
	Texture2D bg800;
	Texture2D bg854;
	public Texture2D prog1,prog2,prog3,prog4,prog5,prog6;

	/// <summary>
	/// Counts ticks from 0 up to 6. 0 draws no bar, 1 to 5 draw prog1 to prog5, and 6 draws prog6
	/// and ends the loading screen.
	/// </summary>
	public int x=0;
	public CombineScreen CS;
	
	// Use this for initialization
	void Start () 
	{
		// The first tick comes almost at once, then one every second, so x reaches 6 about five
		// seconds after Start.
		InvokeRepeating("pro",float.Epsilon,1f);
	}

	void pro()
	{
		// Caps x at 6, so the check in Update can still see exactly 6.
		if(x<6)
		{
		x++;
		}
	}
	
	
	void  OnGUI()
	{
		// An exact 1280x800 screen gets the bar at y 618. Every other size takes the else branch,
		// which draws bg with the bar at y 580. The size-specific blocks below then draw over
		// that.
		if(Screen.width == 1280 && Screen.height == 800)
		{
			GUI.DrawTexture(new Rect(0,0,Screen.width,Screen.height),bg);
			
			
			if(x == 1)
				GUI.DrawTexture(new Rect(460,618,460,11),prog1);
			
			if(x == 2)
				GUI.DrawTexture(new Rect(460,618,460,11),prog2);
			
			if(x == 3)
				GUI.DrawTexture(new Rect(460,618,460,11),prog3);
			
			if(x == 4)
				GUI.DrawTexture(new Rect(460,618,460,11),prog4);
			
			if(x == 5)
				GUI.DrawTexture(new Rect(460,618,460,11),prog5);
			
			if(x>5)
				GUI.DrawTexture(new Rect(460,618,460,11),prog6);
		}
				
		
		else
		{
			GUI.DrawTexture(new Rect(0,0,Screen.width,Screen.height),bg);
		if(x == 1)
			GUI.DrawTexture(new Rect(460,580,460,11),prog1);
		
		if(x == 2)
			GUI.DrawTexture(new Rect(460,580,460,11),prog2);
		
		if(x == 3)
			GUI.DrawTexture(new Rect(460,580,460,11),prog3);
		
		if(x == 4)
			GUI.DrawTexture(new Rect(460,580,460,11),prog4);
		
		if(x == 5)
			GUI.DrawTexture(new Rect(460,580,460,11),prog5);
		
		if(x>5)
			GUI.DrawTexture(new Rect(460,580,460,11),prog6);
		}
		// The bar scales with the screen. For 1024x555 it starts at about 356,402 and is about 406
		// wide and 14 high.
		if(Screen.width == 1024 && Screen.height > 550 && Screen.height < 560)
		{
			GUI.DrawTexture(new Rect(0,0,Screen.width,Screen.height),bg1024);
			if(x == 1)
				GUI.DrawTexture(new Rect(Screen.width/2.8764f,Screen.height/1.38f,Screen.width/2.52f,14f),prog1);
			
			if(x == 2)
				GUI.DrawTexture(new Rect(Screen.width/2.8764f,Screen.height/1.38f,Screen.width/2.52f,14f),prog2);
			
			if(x == 3)
				GUI.DrawTexture(new Rect(Screen.width/2.8764f,Screen.height/1.38f,Screen.width/2.52f,14f),prog3);
			
			if(x == 4)
				GUI.DrawTexture(new Rect(Screen.width/2.8764f,Screen.height/1.38f,Screen.width/2.52f,14f),prog4);
			
			if(x == 5)
				GUI.DrawTexture(new Rect(Screen.width/2.8764f,Screen.height/1.38f,Screen.width/2.52f,14f),prog5);
			
			if(x>5)
				GUI.DrawTexture(new Rect(Screen.width/2.8764f,Screen.height/1.38f,Screen.width/2.52f,14f),prog6);
		}
		
		// Same scaled bar as the block above. At 600 high its top sits at about 600/1.38 ≈ 435.
		if(Screen.width == 1024 && Screen.height == 600)
		{
			
			GUI.DrawTexture(new Rect(0,0,Screen.width,Screen.height),bg1024);
			if(x == 1)
				GUI.DrawTexture(new Rect(Screen.width/2.8764f,Screen.height/1.38f,Screen.width/2.52f,14f),prog1);
			
			if(x == 2)
				GUI.DrawTexture(new Rect(Screen.width/2.8764f,Screen.height/1.38f,Screen.width/2.52f,14f),prog2);
			
			if(x == 3)
				GUI.DrawTexture(new Rect(Screen.width/2.8764f,Screen.height/1.38f,Screen.width/2.52f,14f),prog3);
			
			if(x == 4)
				GUI.DrawTexture(new Rect(Screen.width/2.8764f,Screen.height/1.38f,Screen.width/2.52f,14f),prog4);
			
			if(x == 5)
				GUI.DrawTexture(new Rect(Screen.width/2.8764f,Screen.height/1.38f,Screen.width/2.52f,14f),prog5);
			
			if(x>5)
				GUI.DrawTexture(new Rect(Screen.width/2.8764f,Screen.height/1.38f,Screen.width/2.52f,14f),prog6);
			
		}
		
		if(Screen.width == 854 && Screen.height == 480)
		{
			// Loads the background from Resources on every OnGUI call, not once.
			bg854=Resources.Load("Textures/Ipad/Splash/TM_LoadingScreen_Platebase_Androd854")as Texture2D;
			GUI.DrawTexture(new Rect(0,0,Screen.width,Screen.height),bg854);
			if(x == 1)
				GUI.DrawTexture(new Rect(313,368-.5f,295,8.5f),prog1);
			
			if(x == 2)
				GUI.DrawTexture(new Rect(313,368-.5f,295,8.5f),prog2);
			
			if(x == 3)
				GUI.DrawTexture(new Rect(313,368-.5f,295,8.5f),prog3);
			
			if(x == 4)
				GUI.DrawTexture(new Rect(313,368-.5f,295,8.5f),prog4);
			
			if(x == 5)
				GUI.DrawTexture(new Rect(313,368-.5f,295,8.5f),prog5);
			
			if(x>5)
				GUI.DrawTexture(new Rect(313,368-.5f,295,8.5f),prog6);
		}
		
		if(Screen.width == 800 && Screen.height == 480)
		{
			// For 800x480 the background is loaded here each frame. The bar is fixed at 292,369
			// and is 280 by 8.5.
			bg800=Resources.Load("Textures/Ipad/Splash/TM_LoadingScreen_Platebase_Androd800")as Texture2D;
			GUI.DrawTexture(new Rect(0,0,Screen.width,Screen.height),bg800);
			if(x == 1)
				GUI.DrawTexture(new Rect(292,369f,280,8.5f),prog1);
			
			if(x == 2)
				GUI.DrawTexture(new Rect(292,369f,280,8.5f),prog2);
			
			if(x == 3)
				GUI.DrawTexture(new Rect(292,369f,280,8.5f),prog3);
			
			if(x == 4)
				GUI.DrawTexture(new Rect(292,369f,280,8.5f),prog4);
			
			if(x == 5)
				GUI.DrawTexture(new Rect(292,369f,280,8.5f),prog5);
			
			if(x>5)
				GUI.DrawTexture(new Rect(292,369f,280,8.5f),prog6);
		}
			
	}
		
	// Update is called once per frame
	void Update ()
	{
		// Disabling this component stops its OnGUI drawing. Enabling CS runs CombineScreen's
		// Start, which picks the GUI script for this screen.
		if(x==6)
		{
			this.enabled = false ;
			CS.enabled = true;	
		}
	}
}
