/*
 * A uScript action node whose In input sets the world rotation (transform.rotation, not
 * localRotation) of each non-null Target to the given quaternion, skipping null entries.
 */
using System;
using UnityEngine;

/// <summary>
/// Sets the world rotation of the Target GameObjects.
/// </summary>
[FriendlyName("Set Rotation (Quaternion)", "Sets the rotation of the Target GameObjects to a Quaternion.")]
[NodeHelp("")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeToolTip("Sets the rotation of the Target GameObjects to a Quaternion.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Actions/GameObjects")]
public class veldaNo_SetRotationQuaternion : uScriptLogic
{
	public void In
	(
		[FriendlyName("Target", "The GameObjects to rotate.")] GameObject[] Target,
		[FriendlyName("Rotation", "The rotation to set.")] Quaternion rotation
	)
	{
		// A null Target array throws a NullReferenceException here.
		foreach (GameObject target in Target)
		{
			if (target != null)
				target.transform.rotation = rotation;
		}
	}
}
