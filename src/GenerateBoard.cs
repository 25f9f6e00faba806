using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// The minesweeper board: the BoardPiece objects under it, found by column and row, and the marker prefabs the game
/// puts on them. resetAllPieces puts every piece back as the board started.
/// </summary>
public class GenerateBoard : MonoBehaviour
{
	public Transform addFlag;
	public Transform addMine;
	public Transform addProxOne;
	public Transform addProxTwo;
	public Transform addProxThree;
	public Transform addProxFour;
	public Transform addProxFive;
	public Transform addProxSix;
	public Transform addProxSeven;
	public Transform addProxEight;

	private BoardPiece[] pieces;
	private Vector3[] startPositions;
	private Quaternion[] startRotations;

	void Awake()
	{
		pieces = GetComponentsInChildren<BoardPiece>(true);
		startPositions = new Vector3[pieces.Length];
		startRotations = new Quaternion[pieces.Length];
		for (int i = 0; i < pieces.Length; i++)
		{
			startPositions[i] = pieces[i].transform.localPosition;
			startRotations[i] = pieces[i].transform.localRotation;
		}
	}

	public BoardPiece getPieceAt(int col, int row)
	{
		foreach (BoardPiece bp in pieces)
			if (bp.col == col && bp.row == row)
				return bp;
		return null;
	}

	/// <summary>
	/// Stops every fall, puts the pieces back in place, shown and without markers, and turns their physics off.
	/// </summary>
	public void resetAllPieces()
	{
		for (int i = 0; i < pieces.Length; i++)
		{
			BoardPiece bp = pieces[i];
			bp.StopAllCoroutines();
			bp.removeMarkers();
			bp.transform.localPosition = startPositions[i];
			bp.transform.localRotation = startRotations[i];
			bp.renderer.enabled = true;
			bp.destroyChildren = true;
			if (bp.constantForce)
			{
				bp.constantForce.enabled = false;
				bp.rigidbody.useGravity = false;
				bp.rigidbody.velocity = Vector3.zero;
			}
		}
	}
}
