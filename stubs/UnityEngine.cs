// Stand-in for the Unity engine, which is not here: only the members scoreBarSize uses.
namespace UnityEngine
{
	public struct Rect
	{
		public float x, y, width, height;
	}

	public class GUITexture
	{
		public Rect pixelInset;
	}

	public class GameObject
	{
		public string name;
	}

	public class MonoBehaviour
	{
		public GameObject gameObject = new GameObject();
		public GUITexture guiTexture = new GUITexture();
	}

	public static class Screen
	{
		public static int width, height;
	}
}
