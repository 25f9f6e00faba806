/*
 * A uScript action node whose Active and Inactive inputs both go through the private SetActive
 * with a fixed true or false flag. Its Out output always reads true, so the graph continues after
 * either input.
 */
using System;
using UnityEngine;

/// <summary>
/// Activates or deactivates the Target GameObjects, and every child of theirs when ApplyToChildren is set.
/// </summary>
[FriendlyName("Set Active", "Activates or deactivates the Target GameObjects.")]
[NodeHelp("")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeToolTip("Activates or deactivates the Target GameObjects.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Actions/GameObjects")]
public class veldaNo_SetActive : uScriptLogic
{
	[FriendlyName("Out")]
	public bool Out
	{
		get
		{
			return true;
		}
	}

	[FriendlyName("Active")]
	public void Active
	(
		[FriendlyName("Target", "The GameObjects to activate.")] GameObject[] Target,
		[FriendlyName("Apply To Children", "Also activate every child of the Target GameObjects.")] bool ApplyToChildren
	)
	{
		SetActive(Target, ApplyToChildren, true);
	}

	[FriendlyName("Inactive")]
	public void Inactive
	(
		[FriendlyName("Target", "The GameObjects to deactivate.")] GameObject[] Target,
		[FriendlyName("Apply To Children", "Also deactivate every child of the Target GameObjects.")] bool ApplyToChildren
	)
	{
		SetActive(Target, ApplyToChildren, false);
	}

	void SetActive(GameObject[] targets, bool applyToChildren, bool active)
	{
		// A null Target array throws a NullReferenceException here, while null entries inside the
		// array are skipped.
		foreach (GameObject target in targets)
		{
			if (target == null)
				continue;
			if (applyToChildren)
			{
				// Passing true includes children that are already inactive, and the result also
				// holds the target's own Transform, so the target itself is switched along with
				// every descendant.
				foreach (Transform child in target.GetComponentsInChildren<Transform>(true))
					child.gameObject.SetActive(active);
			}
			else
			{
				target.SetActive(active);
			}
		}
	}
}
