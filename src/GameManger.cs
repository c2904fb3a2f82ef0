/*
 * Holds one public bool, isplayerdead, with no logic of its own; it starts false.
 */
using UnityEngine;

public class GameManger : MonoBehaviour
{
	public bool isplayerdead;
}
