/*
 * Records input: Aim adds each look delta to Look, while Move and Jump replace Motion and Jumping
 * with the latest value.
 */
using UnityEngine;

public class FPSController : MonoBehaviour
{
	public Vector2 Look;
	public Vector3 Motion;
	public bool Jumping;

	public void Aim(Vector2 aim)
	{
		Look.x += aim.x;
		Look.y += aim.y;
	}

	public void Move(Vector3 motion)
	{
		Motion = motion;
	}

	public void Jump(bool jump)
	{
		Jumping = jump;
	}
}
