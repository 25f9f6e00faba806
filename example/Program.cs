// The start: plays the Unity player's part. It loads the boot scene, runs frames, and takes the player's hand from standard
// input, a line each: "click <control name>", "key <KeyCode>", "wait <seconds>". It ends at the end of the input or when the
// game quits; log lines and scene loads are printed as they happen.
using System;
using System.Globalization;
using UnityEngine;

static class Program
{
	static void Main()
	{
		Scenes.Register();
		Host.LoadScene(Scenes.Boot);
		string line;
		while (!Host.QuitRequested && (line = Console.ReadLine()) != null)
		{
			string[] words = line.Trim().Split(new[] { ' ' }, 2);
			if (words.Length < 2) continue;
			Console.WriteLine("> " + line.Trim());
			switch (words[0])
			{
				case "wait":
					Host.Run(float.Parse(words[1], CultureInfo.InvariantCulture));
					break;
				case "click":
					GameObject target = GameObject.Find(words[1]);
					dfControl control = target == null ? null : target.GetComponent<dfControl>();
					if (control == null) Console.WriteLine("no control named " + words[1]);
					else control.DoClick();
					Host.Step();
					break;
				case "key":
					var key = (KeyCode)Enum.Parse(typeof(KeyCode), words[1], true);
					Host.KeyDown(key);
					Host.Step();
					Host.KeyUp(key);
					Host.Step();
					break;
				default:
					Console.WriteLine("unknown command: " + words[0]);
					break;
			}
		}
	}
}
