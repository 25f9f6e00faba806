// Stand-in for the IMGUI combo box shipped with the radial menu demo: a button showing the chosen entry; a click opens
// the list below it, and a click on an entry chooses it and closes the list.
using UnityEngine;

public class ComboBox
{
	Rect rect;
	GUIContent buttonContent;
	GUIContent[] listContent;
	string buttonStyle, boxStyle;
	GUIStyle listStyle;
	bool open;

	public int SelectedItemIndex { get; set; }

	public ComboBox(Rect rect, GUIContent buttonContent, GUIContent[] listContent, string buttonStyle, string boxStyle, GUIStyle listStyle)
	{
		this.rect = rect;
		this.buttonContent = buttonContent;
		this.listContent = listContent;
		this.buttonStyle = buttonStyle;
		this.boxStyle = boxStyle;
		this.listStyle = listStyle;
	}

	public int Show()
	{
		if (GUI.Button(rect, buttonContent, buttonStyle)) open = !open;
		if (open)
		{
			var list = new Rect(rect.x, rect.y + rect.height, rect.width, rect.height * listContent.Length);
			GUI.Box(list, "", boxStyle);
			for (int i = 0; i < listContent.Length; i++)
			{
				if (!GUI.Button(new Rect(list.x, list.y + i * rect.height, rect.width, rect.height), listContent[i], listStyle)) continue;
				SelectedItemIndex = i;
				buttonContent = listContent[i];
				open = false;
			}
		}
		return SelectedItemIndex;
	}
}
