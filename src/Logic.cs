/*
 * Two uScript logic nodes, each with an In method that takes a value from the graph and keeps it
 * in a field. veldaNo_OddEvenSwitch classifies an int by parity and exposes the result through two
 * opposite boolean properties. veldaNo_PlatformSwitch takes a RuntimePlatform value and raises the
 * event that matches it. Any value without its own case falls back to Unknown.
 */
using System;
using UnityEngine;

[NodeToolTip("Is the Target int Odd or Even.")]
[FriendlyName("Odd or Even Switch", "Is the Target int Odd or Even.")]
[NodeHelp("")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Conditions/Switches")]
public class veldaNo_OddEvenSwitch : uScriptLogic
{
	/// <summary>
	/// Holds the parity found by the last In call. It starts true, so Odd reads true and Even reads
	/// false until In has run.
	/// </summary>
	bool m_IsOdd = true;

	/// <summary>
	/// Odd
	/// </summary>
	[FriendlyName("Odd")]
	public bool False
	{
		get
		{
			return m_IsOdd;
		}
	}

	/// <summary>
	/// Even
	/// </summary>
	[FriendlyName("Even")]
	public bool True
	{
		get
		{
			// The property named True, shown as Even, is the negation of m_IsOdd, so exactly one
			// of the two outputs is true at any time.
			return !m_IsOdd;
		}
	}

	/// <summary>
	/// Checks whether the value is odd or even
	/// </summary>
	public void In
	(
		[FriendlyName("Output To Use", "The output switch to use.")] int currentOutput
	)
	{
		// C#'s remainder keeps the sign of the dividend, so for negative input it yields 0 or -1
		// and never 1. Testing against 0 therefore classifies negatives correctly: -4 % 2 is 0
		// (even) and -3 % 2 is -1 (odd).
		if (currentOutput % 2 == 0)
		{
			m_IsOdd = false;
		}
		else
		{
			m_IsOdd = true;
		}
	}
}

[NodeToolTip("Manually pick a Platform output to fire the signal to.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeHelp("")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[FriendlyName("Platform Switch", "Manually pick a Platform output to fire the signal to.\n\nIf no Output is specified the Application.platform value will be used.")]
[NodePath("Conditions/Switches")]
public class veldaNo_PlatformSwitch : uScriptLogic
{
	/// <summary>
	/// Signature shared by every output event in this class; handlers receive the node as sender
	/// and a new EventArgs.
	/// </summary>
	public delegate void uScriptEventHandler(object sender, EventArgs args);
	
	/// <summary>
	/// OSXEditor
	/// <summary>
	[FriendlyName("OSXEditor", "In the Unity editor on Mac OS X")]
	public event uScriptEventHandler OSXEditor;

	/// <summary>
	/// WindowsEditor
	/// <summary>
	[FriendlyName("WindowsEditor", "In the Unity editor on Windows")]
	public event uScriptEventHandler WindowsEditor;

	/// <summary>
	/// OSXPlayer
	/// <summary>
	[FriendlyName("OSXPlayer", "In the player on Mac OS X")]
	public event uScriptEventHandler OSXPlayer;

	/// <summary>
	/// WindowsPlayer
	/// <summary>
	[FriendlyName("WindowsPlayer", "In the player on Windows")]
	public event uScriptEventHandler WindowsPlayer;

	/// <summary>
	/// OSXDashboardPlayer
	/// <summary>
	[FriendlyName("OSXDashboardPlayer", "In the Dashboard widget on Mac OS X")]
	public event uScriptEventHandler OSXDashboardPlayer;

	/// <summary>
	/// OSXWebPlayer
	/// <summary>
	[FriendlyName("OSXWebPlayer", "In the web player on Mac OS X")]
	public event uScriptEventHandler OSXWebPlayer;

	/// <summary>
	/// WindowsWebPlayer
	/// <summary>
	[FriendlyName("WindowsWebPlayer", "In the web player on Windows")]
	public event uScriptEventHandler WindowsWebPlayer;

	/// <summary>
	/// IPhonePlayer
	/// <summary>
	[FriendlyName("IPhonePlayer", "In the player on the iPhone")]
	public event uScriptEventHandler IPhonePlayer;

	/// <summary>
	/// Android
	/// <summary>
	[FriendlyName("Android", "In the player on Android devices")]
	public event uScriptEventHandler Android;

	/// <summary>
	/// WiiPlayer
	/// <summary>
	[FriendlyName("WiiPlayer", "In the player on Nintendo Wii")]
	public event uScriptEventHandler WiiPlayer;

	/// <summary>
	/// XBOX360
	/// <summary>
	[FriendlyName("XBOX360", "In the player on the XBOX360")]
	public event uScriptEventHandler XBOX360;

	/// <summary>
	/// PS3
	/// <summary>
	[FriendlyName("PS3", "In the player on the Play Station 3")]
	public event uScriptEventHandler PS3;

	/// <summary>
	/// NaCl
	/// <summary>
	[FriendlyName("NaCl", "Google Native Client")]
	public event uScriptEventHandler NaCl;

	/// <summary>
	/// FlashPlayer
	/// <summary>
	[FriendlyName("FlashPlayer", "Flash Player")]
	public event uScriptEventHandler FlashPlayer;

	/// <summary>
	/// Unknown
	/// <summary>
	[FriendlyName("Unknown", "")]
	public event uScriptEventHandler Unknown;

	/// <summary>
	/// Set from Application.platform when the node is constructed, but In overwrites it with its
	/// argument before reading it, so the switch acts on the value passed in.
	/// </summary>
	RuntimePlatform m_CurrentOutput = Application.platform;
	/// <summary>
	/// Gate checked by In. It starts true and nothing in this class assigns it again, so every In
	/// call reaches the switch.
	/// </summary>
	bool m_SwitchOpen = true;

	/// <summary>
	/// Gets the Output state
	/// </summary>
	public void In
	(
		[FriendlyName("Output To Use", "The output switch to use.")] RuntimePlatform CurrentOutput
	)
	{
		m_CurrentOutput = CurrentOutput;

		if (m_SwitchOpen == true)
		{
			// Raises the single event whose case matches, with this node as sender; each case
			// breaks, so no other output fires.
			switch (m_CurrentOutput)
			{
					case RuntimePlatform.OSXEditor:
						OSXEditor(this, new EventArgs());
						break;
					case RuntimePlatform.OSXPlayer:
						OSXPlayer(this, new EventArgs());
						break;
					case RuntimePlatform.WindowsPlayer:
						WindowsPlayer(this, new EventArgs());
						break;
					case RuntimePlatform.OSXWebPlayer:
						OSXWebPlayer(this, new EventArgs());
						break;
					case RuntimePlatform.OSXDashboardPlayer:
						OSXDashboardPlayer(this, new EventArgs());
						break;
					case RuntimePlatform.WindowsWebPlayer:
						WindowsWebPlayer(this, new EventArgs());
						break;
					case RuntimePlatform.WindowsEditor:
						WindowsEditor(this, new EventArgs());
						break;
					case RuntimePlatform.IPhonePlayer:
						IPhonePlayer(this, new EventArgs());
						break;
					case RuntimePlatform.XBOX360:
						XBOX360(this, new EventArgs());
						break;
					case RuntimePlatform.PS3:
						PS3(this, new EventArgs());
						break;
					case RuntimePlatform.Android:
						Android(this, new EventArgs());
						break;
					case RuntimePlatform.NaCl:
						NaCl(this, new EventArgs());
						break;
					case RuntimePlatform.FlashPlayer:
						FlashPlayer(this, new EventArgs());
						break;
				// A platform value with no case of its own fires Unknown instead.
				default:
					Unknown(this, new EventArgs());
					break;
			}
		}
	}
}
