// Stand-in for the node-graph editor library: GraphComponent holding a graph of GNodes, each with named input and
// output GConnectors whose Link lists join them to other nodes' connectors, and named parameters.
using System;
using System.Collections.Generic;
using UnityEngine;

public enum GraphValueType { Integer }

public class GConnector : ScriptableObject
{
	public GNode Parent;
	public List<GConnector> Link = new List<GConnector>();
}

public class GNode : ScriptableObject
{
	public string baseName = "";
	public Color textColor = Color.white;
	readonly List<GConnector> connectors = new List<GConnector>();
	readonly Dictionary<string, string> parameters = new Dictionary<string, string>();

	public Vector2 Size { get; set; }
	// A node is set up once Initialize has given it its connectors.
	public bool Initialized { get { return connectors.Count > 0; } }

	protected virtual void Initialize() { }
	public virtual void StartNode() { }

	public GConnector NewInput(string connectorName, string valueType, bool multiple) { return NewConnector(connectorName); }
	public GConnector NewOutput(string connectorName, string valueType, bool multiple) { return NewConnector(connectorName); }
	public void NewParameter(string parameterName, GraphValueType valueType, string value) { parameters[parameterName] = value; }
	public GConnector findConnector(string connectorName) { return connectors.Find(c => c.name == connectorName); }

	GConnector NewConnector(string connectorName)
	{
		var connector = CreateInstance<GConnector>();
		connector.name = connectorName;
		connector.Parent = this;
		connectors.Add(connector);
		return connector;
	}
}

[Serializable]
public class Graph
{
	public List<GNode> Nodes = new List<GNode>();
}

public class GraphComponent : MonoBehaviour
{
	public Graph m_graph = new Graph();
}
