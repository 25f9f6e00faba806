using UnityEngine;
using System.Collections;

/// <summary>
/// One tile of the minesweeper board at its row and column. Its markers (number, flag, mine) are its children; Drop
/// makes it fall away from where it is, without its markers when destroyChildren is set.
/// </summary>
public class BoardPiece : MonoBehaviour
{
	public int row;
	public int col;
	public bool destroyChildren = true;

	private const float fallTime = 3f;

	public void Drop(bool solved)
	{
		if (destroyChildren)
			removeMarkers();
		StopAllCoroutines();
		StartCoroutine(fall());
	}

	public void removeMarkers()
	{
		while (transform.childCount > 0)
		{
			Transform marker = transform.GetChild(0);
			marker.parent = null;
			Destroy(marker.gameObject);
		}
	}

	private IEnumerator fall()
	{
		Vector3 velocity = Vector3.zero;
		for (float t = 0; t < fallTime; t += Time.deltaTime)
		{
			velocity += Physics.gravity * Time.deltaTime;
			transform.position += velocity * Time.deltaTime;
			yield return null;
		}
	}
}
