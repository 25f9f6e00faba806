// Stands in for the uScript runtime (Detox Studios): the bases of the generated graphs and their nodes, the master
// component, the debug log and the node attributes the uScript editor reads.
using System;
using UnityEngine;

// The base of every graph and node: a plain object made with new, told which GameObject runs it.
[Serializable]
public class uScriptLogic
{
	protected GameObject parent;

	public virtual void SetParent(GameObject g) { parent = g; }
}

// The base of the components that host a graph in a scene.
public class uScriptCode : MonoBehaviour
{
}

// The base of the components that raise a graph's events.
public class uScriptEvent : MonoBehaviour
{
}

// Sits on the "_uScript" object of a scene; the graphs put their global event components on it.
public class uScript_MasterComponent : MonoBehaviour
{
	// The runtime version the generated graphs were made for.
	public static string Version { get { return "1.CMR"; } }
	public static GameObject LatestMaster;

	void Awake() { LatestMaster = gameObject; }
}

public static class uScriptDebug
{
	public enum Type { Message, Warning, Error }

	public static void Log(string message, Type type)
	{
		if (type == Type.Error) Debug.LogError(message);
		else if (type == Type.Warning) Debug.LogWarning(message);
		else Debug.Log(message);
	}
}

// The attributes the uScript editor reads to show a node; they carry their text and nothing reads them at run time.
[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
public class FriendlyNameAttribute : Attribute
{
	public readonly string Name, Description;
	public FriendlyNameAttribute(string name) : this(name, "") { }
	public FriendlyNameAttribute(string name, string description) { Name = name; Description = description; }
}

// The attributes that carry one text.
public abstract class uScriptTextAttribute : Attribute
{
	public readonly string Value;
	protected uScriptTextAttribute(string value) { Value = value; }
}

[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
public class NodePathAttribute : uScriptTextAttribute { public NodePathAttribute(string value) : base(value) { } }

[AttributeUsage(AttributeTargets.All)]
public class NodeDescriptionAttribute : uScriptTextAttribute { public NodeDescriptionAttribute(string value) : base(value) { } }

[AttributeUsage(AttributeTargets.All)]
public class NodeToolTipAttribute : uScriptTextAttribute { public NodeToolTipAttribute(string value) : base(value) { } }

[AttributeUsage(AttributeTargets.All)]
public class NodeHelpAttribute : uScriptTextAttribute { public NodeHelpAttribute(string value) : base(value) { } }

[AttributeUsage(AttributeTargets.All)]
public class NodeCopyrightAttribute : uScriptTextAttribute { public NodeCopyrightAttribute(string value) : base(value) { } }

[AttributeUsage(AttributeTargets.All)]
public class NodeAuthorAttribute : Attribute
{
	public readonly string Name, Url;
	public NodeAuthorAttribute(string name, string url) { Name = name; Url = url; }
}

[AttributeUsage(AttributeTargets.All)]
public class NodeAutoAssignMasterInstanceAttribute : Attribute
{
	public readonly bool Value;
	public NodeAutoAssignMasterInstanceAttribute(bool value) { Value = value; }
}

[AttributeUsage(AttributeTargets.All)]
public class SocketStateAttribute : Attribute
{
	public readonly bool Visible, Locked;
	public SocketStateAttribute(bool visible, bool locked) { Visible = visible; Locked = locked; }
}

[AttributeUsage(AttributeTargets.All)]
public class DefaultValueAttribute : Attribute
{
	public readonly object Value;
	public DefaultValueAttribute(object value) { Value = value; }
}
