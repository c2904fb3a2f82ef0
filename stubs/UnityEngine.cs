// Stand-in for the Unity engine, which does not run here: only what the scripts call.
// An empty scene, no touches, no button pressed, no screen to draw on.
using System;

namespace UnityEngine
{
	public class RequireComponent : Attribute
	{
		public RequireComponent(Type type)
		{
		}
	}

	public class Texture2D
	{
	}

	public class MonoBehaviour
	{
		public T GetComponent<T>()
		{
			// Always default, so null for classes, in this stub; Unity returns the attached
			// component of that type.
			return default(T);
		}
	}

	public class GameObject
	{
		public static GameObject Find(string name)
		{
			// Always null in this stub; Unity searches the scene by name.
			return null;
		}

		public T GetComponent<T>()
		{
			return default(T);
		}
	}

	public static class Application
	{
		public static int targetFrameRate;
	}

	public static class Screen
	{
		public static bool lockCursor;
		public static int height;
	}

	public static class Input
	{
		public static Touch[] touches = new Touch[0];

		public static bool GetButton(string buttonName)
		{
			return false;
		}
	}

	public enum TouchPhase
	{
		Began,
		Moved,
		Stationary,
		Ended
	}

	public struct Touch
	{
		public Vector2 position;
		public Vector2 deltaPosition;
		public TouchPhase phase;
	}

	public struct Vector2
	{
		public float x, y;

		public Vector2(float x, float y)
		{
			this.x = x;
			this.y = y;
		}

		public static Vector2 operator *(Vector2 a, float d)
		{
			return new Vector2(a.x * d, a.y * d);
		}
	}

	public struct Vector3
	{
		public float x, y, z;

		public Vector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}
	}

	public struct Rect
	{
		public float x, y, width, height;

		public bool Contains(Vector2 point)
		{
			return point.x >= x && point.x < x + width && point.y >= y && point.y < y + height;
		}
	}

	public static class GUI
	{
		public static void DrawTexture(Rect position, Texture2D image)
		{
		}
	}
}
