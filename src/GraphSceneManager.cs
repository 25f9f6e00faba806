using UnityEngine;


public class GraphSceneManager : GraphComponent
{
	void Start() {
		Debug.Log ("GraphSceneManager started...");

		// First Transition then scene to be sure jumps are created !
		foreach (GNode node in m_graph.Nodes) {
			GTransition gTransition = node as GTransition;
			if (gTransition) {
				gTransition.StartNode();
			}
		}
		
		foreach (GNode node in m_graph.Nodes) {
			GTransition gTransition = node as GTransition;
			if (gTransition == null) {
				node.StartNode();
			}
		}
	}
}
