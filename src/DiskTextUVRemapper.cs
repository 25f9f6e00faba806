/*
 * Logs diagnostic data about the attached mesh at start: its submesh count, each submesh's
 * topology and triangle index count, and, for any submesh with exactly 144 indices, the UVs of its
 * 48 triangles. It only reads the mesh.
 */
using UnityEngine;

/// <summary>
/// Disk text U vremapper.
/// </summary>
public class DiskTextUVRemapper : MonoBehaviour {
	// Use this for initialization
	void Start () {
		Mesh msh = GetComponent<MeshFilter>().mesh;
		if (msh) {
			UnityEngine.Debug.Log("Submesh count:" + msh.subMeshCount);

			for (int i=0; i<msh.subMeshCount; i++) {
				UnityEngine.Debug.Log("Submesh topology:" + msh.GetTopology(i).ToString());

				int[] triangleList = msh.GetTriangles(i);
				UnityEngine.Debug.Log ("Triangle List count:" + triangleList.Length);

				// 144 indices make 48 triangles of three indices each, read as j*3 to j*3+2.
				if (triangleList.Length == 144) {
					Vector2[] uvList = msh.uv;

					for (int j=0; j<48; j++) {
						int index1 = triangleList[j * 3 + 0];
						int index2 = triangleList[j * 3 + 1];
						int index3 = triangleList[j * 3 + 2];

						UnityEngine.Debug.Log(j + ": UV0=" + uvList[index1].ToString() + " UV1=" + uvList[index2].ToString() + " UV2=" + uvList[index3].ToString());
					}
				}
			}
		}
	}
	
	// Update is called once per frame
	void Update () {
	}
}
