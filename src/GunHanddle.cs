/*
 * Shots counts Shoot calls, and each Zoom call flips Zoomed, which starts false.
 */
using UnityEngine;

public class GunHanddle : MonoBehaviour
{
	public int Shots;
	public bool Zoomed;

	public void Shoot()
	{
		Shots++;
	}

	public void Zoom()
	{
		Zoomed = !Zoomed;
	}
}
