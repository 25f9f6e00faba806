// Stand-in for Daikon Forge GUI's controls: dfPanel, dfButton, dfLabel (with the project's setText), dfRichTextLabel,
// dfSlider, dfProgressBar and dfTextbox; the anchor styles, atlases and fonts.
using UnityEngine;

public class dfPanel : dfControl { }

public class dfButton : dfControl
{
	public enum ButtonState { Default, Focus, Hover, Pressed, Disabled }
	string text = "";
	public Color32 TextColor { get; set; } = new Color32(255, 255, 255, 255);
	public ButtonState State { get; set; }
	public string BackgroundSprite { get; set; }
	public string Text { get { return text; } set { text = value ?? ""; localeKey = null; } }
	internal override string LocaleText { get { return text; } set { text = value; } }
}

public class dfLabel : dfControl
{
	string text = "";
	public bool WordWrap { get; set; }
	public bool AutoHeight { get; set; }
	public bool AutoSize { get; set; }
	public bool Outline { get; set; }
	public int OutlineSize { get; set; }
	public Color32 OutlineColor { get; set; }
	public bool Shadow { get; set; }
	public Vector2 ShadowOffset { get; set; }
	public Color32 ShadowColor { get; set; }
	public dfAtlas Atlas { get; set; }
	public dfFontBase Font { get; set; }
	public string Text { get { return text; } set { text = value ?? ""; localeKey = null; } }
	internal override string LocaleText { get { return text; } set { text = value; } }

	// Shows a localization key's text in the active language, or the string itself when no language manager knows it.
	public void setText(string textOrKey)
	{
		dfLanguageManager manager = dfLanguageManager.For(this);
		if (manager != null && textOrKey != null && manager.HasKey(textOrKey)) manager.Localize(this, textOrKey);
		else Text = textOrKey;
	}
}

public class dfRichTextLabel : dfControl
{
	string text = "";
	public string Text { get { return text; } set { text = value ?? ""; localeKey = null; } }
	internal override string LocaleText { get { return text; } set { text = value; } }
}

// A value kept within MinValue..MaxValue and on StepSize steps from MinValue; ValueChanged is raised when it changes.
public class dfSlider : dfControl
{
	float minValue = 0f, maxValue = 100f, stepSize = 1f, rawValue;

	[field: System.NonSerialized] public event PropertyChangedEventHandler<float> ValueChanged;

	public float MinValue { get { return minValue; } set { minValue = value; Value = rawValue; } }
	public float MaxValue { get { return maxValue; } set { maxValue = value; Value = rawValue; } }
	public float StepSize { get { return stepSize; } set { stepSize = Mathf.Max(0f, value); Value = rawValue; } }
	public float Value
	{
		get { return rawValue; }
		set
		{
			float v = Mathf.Clamp(value, minValue, maxValue);
			if (stepSize > 0f) v = Mathf.Min(maxValue, minValue + Mathf.Round((v - minValue) / stepSize) * stepSize);
			if (v == rawValue) return;
			rawValue = v;
			ValueChanged?.Invoke(this, v);
		}
	}
}

public class dfProgressBar : dfControl
{
	float minValue = 0f, maxValue = 100f, rawValue;
	public float MinValue { get { return minValue; } set { minValue = value; Value = rawValue; } }
	public float MaxValue { get { return maxValue; } set { maxValue = value; Value = rawValue; } }
	public float Value { get { return rawValue; } set { rawValue = Mathf.Clamp(value, minValue, maxValue); } }
}

[System.Flags]
public enum dfAnchorStyle { None = 0, Top = 1, Bottom = 2, Left = 4, Right = 8, All = 15, CenterHorizontal = 64, CenterVertical = 128, Proportional = 256 }

public class dfAtlas : MonoBehaviour { }
public class dfFontBase : MonoBehaviour { }

// A text box: Text is cut to MaxLength.
public class dfTextbox : dfControl
{
	string text = "";
	int maxLength = 100;
	public int MaxLength { get { return maxLength; } set { maxLength = Mathf.Max(0, value); Text = text; } }
	public string Text { get { return text; } set { text = value ?? ""; if (text.Length > maxLength) text = text.Substring(0, maxLength); } }
}
