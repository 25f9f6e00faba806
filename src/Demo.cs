/*
 * Spins a demo object and lets the user switch it between four materials and tune their shader
 * values through Unity's immediate-mode GUI. Update turns the object a little each frame. OnGUI
 * draws the buttons, and a button press sets the material, the mode and that mode's slider
 * defaults. The mode then picks which sliders draw, and every GUI pass writes their values into
 * the object's current material.
 */
using System;
using UnityEngine;
 
public class Demo : MonoBehaviour
{   
	public GameObject DemoObject;
	public Texture CompanyLogo;
		
	public Material bumpedMaterial;
	public Material parallaxMaterial;
	public Material reliefMaterial;
	public Material standardMaterial;
		
	/// <summary>
	/// Mode that selects the slider panel: 1 bumped, 2 parallax, 3 relief, 4 standard; any other
	/// value draws no panel because the switch has no default.
	/// </summary>
	protected int controlOperator;
	protected float tmpHeight;
	protected float tmpShininess;
	protected float tmpReliefRange;
	protected float tmpReliefStrength;
	protected int[] settingsControl;
		
	/// <summary>
	/// Rotation runs once per frame, so spin speed follows frame rate: at 60 fps, 0.15 degrees per
	/// frame gives 9 degrees per second.
	/// </summary>
	protected void  Update()
	{
		Rotation();
	}
		
	protected void  Start()
	{
		// Same values the Relief Detail button sets, but no material is assigned here, so these
		// sliders drive whatever material the object starts with.
		controlOperator = 3;
		tmpHeight = 0.03f;
		tmpShininess = 0.05f;
		tmpReliefRange = 0.25f;
		tmpReliefStrength = 0.1f;
	}
		
	protected void  OnGUI()
	{
		//Title
		GUI.Box(new Rect(Screen.width * 0.5f - 155, 20, 310, 28), string.Empty);
		GUI.Label(new Rect(Screen.width * 0.5f - 150, 25, 300, 20), "          LUMENWORKS - Detail Shader Bundle");
		
		//Company Logo
		GUI.Box(new Rect(Screen.width - 160, Screen.height - 160, 150, 150), "LUMENWORKS");
		GUI.DrawTexture(new Rect(Screen.width - 158, Screen.height - 158, 145, 145), CompanyLogo, ScaleMode.ScaleToFit, true, 1.0f);
		
		//Material Select
		GUI.Box(new Rect(20, Screen.height * 0.5f - 210, 200, 400), "Demo Control");
		// A button returns true only for the event in which it is clicked, so these defaults apply
		// once per press and are not forced again on later passes.
		if (GUI.Button(new Rect(30, Screen.height * 0.5f - 170, 180, 50), "Unity Standard Bump") == true)
		{			
			controlOperator = 4;
			tmpShininess = 0.11f;
			// Reading renderer.material later gives this renderer its own material instance, so
			// the SetFloat calls below do not edit the assigned asset.
			DemoObject.renderer.material = standardMaterial;
		}
		
		
		// Only shininess is reset here; tmpHeight keeps whatever value a previous mode left.
		if (GUI.Button(new Rect(30, Screen.height * 0.5f - 115, 180, 50), "Bumped Detail") == true)
		{			
			controlOperator = 1;
			tmpShininess = 0.05f;
			DemoObject.renderer.material = bumpedMaterial;
		}
		
		if (GUI.Button(new Rect(30, Screen.height * 0.5f - 60, 180, 50), "Parallax Detail") == true)
		{
			controlOperator = 2;
			tmpHeight = 0.05f;
			tmpShininess = 0.05f;
			DemoObject.renderer.material = parallaxMaterial;
		}
		
		if (GUI.Button(new Rect(30, Screen.height * 0.5f - 5, 180, 50), "Relief Detail") == true)
		{
			controlOperator = 3;
			tmpHeight = 0.03f;
			tmpShininess = 0.05f;
			tmpReliefRange = 0.25f;
			tmpReliefStrength = 0.1f;
			DemoObject.renderer.material = reliefMaterial;
		}
		
		if (GUI.Button(new Rect(30, Screen.height * 0.5f + 120, 180, 50), "Follow on Facebook") == true)
		{
			Application.OpenURL("https://lumenworks.example/");
		}

		//Material Control
		switch (controlOperator)		
		{			
			case 1:
				GUI.Box(new Rect(Screen.width - 160, 20, 150, 300), "Material Control");
				GUI.Label(new Rect(Screen.width - 150, 60, 130, 100), "Shininess");
				tmpShininess = GUI.HorizontalSlider(new Rect(Screen.width - 150, 80, 130, 10), tmpShininess, 0.01f, 1.00f);
				// Written on every OnGUI pass, even when the slider has not moved.
				DemoObject.renderer.material.SetFloat("_Shininess", tmpShininess);
				break;		
			
			case 2:
				GUI.Box(new Rect(Screen.width - 160, 20, 150, 300), "Material Control");
				GUI.Label(new Rect(Screen.width - 150, 60, 130, 100), "Heightmap");
				// Left end is 0.10 and right end 0.001, so dragging right lowers the parallax
				// height.
				tmpHeight = GUI.HorizontalSlider(new Rect(Screen.width - 150, 80, 130, 10), tmpHeight, 0.10f, 0.001f);
				DemoObject.renderer.material.SetFloat("_ParallaxHeight", tmpHeight);
			
				GUI.Label(new Rect(Screen.width - 150, 100, 130, 100), "Shininess");
				tmpShininess = GUI.HorizontalSlider(new Rect(Screen.width - 150, 120, 130, 10), tmpShininess, 0.01f, 1.00f);
				DemoObject.renderer.material.SetFloat("_Shininess", tmpShininess);
				break;
			
			case 3:
				GUI.Box(new Rect(Screen.width - 160, 20, 150, 300), "Material Control");
				GUI.Label(new Rect(Screen.width - 150, 60, 130, 100), "Heightmap");
				tmpHeight = GUI.HorizontalSlider(new Rect(Screen.width - 150, 80, 130, 10), tmpHeight, 0.10f, 0.001f);
				DemoObject.renderer.material.SetFloat("_ParallaxHeight", tmpHeight);
			
				GUI.Label(new Rect(Screen.width - 150, 100, 130, 100), "Shininess");
				tmpShininess = GUI.HorizontalSlider(new Rect(Screen.width - 150, 120, 130, 10), tmpShininess, 0.01f, 1.00f);
				DemoObject.renderer.material.SetFloat("_Shininess", tmpShininess);
			
				GUI.Label(new Rect(Screen.width - 150, 140, 130, 100), "Relief Range");
				tmpReliefRange = GUI.HorizontalSlider(new Rect(Screen.width - 150, 160, 130, 10), tmpReliefRange, 0.00f, 1.00f);
				DemoObject.renderer.material.SetFloat("_ReliefRange", tmpReliefRange);

				GUI.Label(new Rect(Screen.width - 150, 180, 130, 100), "Relief Lighting");
				// Range runs to 10, ten times the other relief slider.
				tmpReliefStrength = GUI.HorizontalSlider(new Rect(Screen.width - 150, 200, 130, 10), tmpReliefStrength, 0.00f, 10.0f);
				DemoObject.renderer.material.SetFloat("_ReliefStrength", tmpReliefStrength);
				break;
			
			case 4:
				GUI.Box(new Rect(Screen.width - 160, 20, 150, 300), "Material Control");
				GUI.Label(new Rect(Screen.width - 150, 60, 130, 100), "Shininess");
				tmpShininess = GUI.HorizontalSlider(new Rect(Screen.width - 150, 80, 130, 10), tmpShininess, 0.01f, 1.00f);
				DemoObject.renderer.material.SetFloat("_Shininess", tmpShininess);
				break;			
		}
	}
		
	// Rotate Demo Object
	protected void  Rotation()
	{
		// Reads local angles but writes world angles; the two match only while the object has no
		// rotated parent.
		DemoObject.transform.eulerAngles = new Vector3
		(
			DemoObject.transform.localRotation.eulerAngles.x,
			DemoObject.transform.localRotation.eulerAngles.y + 0.15f,
			DemoObject.transform.localRotation.eulerAngles.z
		);
	}
}
