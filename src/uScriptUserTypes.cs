/*
 * An empty class whose only member is a parameterless constructor that does nothing.
 */
using System.Reflection.Emit;

using UnityEngine;

public class uScriptUserTypes
{

	public uScriptUserTypes()
	{
	}
	
}
