using UnityEngine;

[System.Serializable]
public class TouchScreenVal
{
	public Rect Area;   //pixels from the bottom left
	public Texture2D Img;

	public Vector2 OnDragDirection(bool moving)
	{
		// With moving false any phase matches; no touch in Area gives zero.
		return OnArea(moving ? TouchPhase.Moved : null, out Touch finger) ? finger.deltaPosition : new Vector2();
	}

	// From the middle of Area to the finger, -1 to 1 on each axis.
	public Vector2 OnTouchDirection(bool moving)
	{
		// Area x 0, width 200: finger x 150 gives 150*2/200-1 = 0.5.
		return OnArea(moving ? TouchPhase.Moved : null, out Touch finger)
			? new Vector2((finger.position.x - Area.x) * 2f / Area.width - 1f, (finger.position.y - Area.y) * 2f / Area.height - 1f)
			: new Vector2();
	}

	public bool OnTouchPress()
	{
		return OnArea(TouchPhase.Began, out _);
	}

	public bool OnTouchRelease()
	{
		return OnArea(TouchPhase.Ended, out _);
	}

	public void Draw()
	{
		Rect gui = Area;
		gui.y = Screen.height - Area.y - Area.height;   //GUI rows count from the top
		GUI.DrawTexture(gui, Img);
	}

	bool OnArea(TouchPhase? phase, out Touch finger)
	{
		foreach (Touch touch in Input.touches)
		{
			// Only the first touch inside Area is used; later ones are ignored.
			if (Area.Contains(touch.position) && (phase == null || touch.phase == phase))
			{
				finger = touch;
				return true;
			}
		}
		finger = new Touch();
		return false;
	}
}
