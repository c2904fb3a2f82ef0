using UnityEngine;

[RequireComponent(typeof(FPSController))]
public class FPSInputController : MonoBehaviour
{
    private GunHanddle gunHanddle;
    private FPSController FPSmotor;
	public float TouchSensMult = 0.05f;
	public TouchScreenVal touchMove;
	public TouchScreenVal touchAim;
	public TouchScreenVal touchShoot;
	public TouchScreenVal touchZoom;
	public Texture2D ImgButton;
	GameObject gamemgr;

	// Use this for initialization
	void Start()
	{
		Application.targetFrameRate = 60;   //wants 60 fps
        Screen.lockCursor = true;           //hides cursor and locks it to middle
		gamemgr = GameObject.Find ("GameMgr");
	}

    // Get script componets
    void Awake()
    {
        FPSmotor = GetComponent<FPSController>();
        gunHanddle = GetComponent<GunHanddle>();
    }

    // Update is called once per frame
	void Update()
	{
		// Needs an object named GameMgr found in Start; without it every frame throws.
		if (!gamemgr.GetComponent<GameManger> ().isplayerdead) {
			//Get the aim input from touch drag
			Vector2 aimr = touchAim.OnDragDirection (true);
			// Vertical drag is negated and both axes are scaled by TouchSensMult, so at 0.05 a
			// drag of 20 units turns the view by 1.
			Vector2 aim = new Vector2 (aimr.x, -aimr.y) * TouchSensMult;       //touch aim input
			FPSmotor.Aim (aim); //using touch aim

			//Get the move input from touch
			Vector2 motionr = touchMove.OnTouchDirection (false);
			// Pad y becomes forward z, so the pad never moves the player vertically.
			Vector3 motion = new Vector3 (motionr.x, 0f, motionr.y);                    //direction vector based on touch direction
			FPSmotor.Move (motion);

			//jump
			FPSmotor.Jump (Input.GetButton ("Jump"));


			if (touchShoot.OnTouchPress ()) {
				gunHanddle.Shoot ();
			}

			if (touchZoom.OnTouchRelease ()) {
				gunHanddle.Zoom ();
			}


		}
	}

	void OnGUI()
	{
		// Controls are hidden after death, matching Update.
		if (!gamemgr.GetComponent<GameManger> ().isplayerdead) {
			touchAim.Draw ();
			touchShoot.Draw ();
			touchZoom.Draw ();
		}
	}
}
