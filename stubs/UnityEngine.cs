// Stand-in for the Unity engine: only what the scripts and the example use.
global using Vector2 = System.Numerics.Vector2;
global using Vector3 = System.Numerics.Vector3;

namespace UnityEngine
{
	public static class Time { public static float time, deltaTime; }

	public class Transform
	{
		public Vector3 eulerAngles;
		/// <summary>
		/// Adds angles without wrapping, unlike Unity, which composes rotations as quaternions.
		/// </summary>
		public void Rotate(Vector3 eulers) => eulerAngles += eulers;
	}

	public class Material { public Vector2 mainTextureOffset; }

	public class Renderer { public Material material = new Material(); }

	public class MonoBehaviour
	{
		public Transform transform = new Transform();
		public object[] components = { };
		public T GetComponent<T>() => (T)System.Array.Find(components, c => c is T);
	}

	public class RectTransformUtility { }
}
