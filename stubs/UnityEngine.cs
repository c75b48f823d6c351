// Stand-in for the Unity engine.
namespace UnityEngine
{
	namespace UI { }
	public class MonoBehaviour
	{
		public Transform transform = new ();
	}
	public class Transform
	{
		public Vector3 position;
	}
	public record struct Vector3 (float x, float y, float z);
	public static class Time
	{
		/// <summary>
		/// Writable here; in Unity, deltaTime is read-only, set each frame.
		/// </summary>
		public static float deltaTime;
	}
	public static class Mathf
	{
		public static float Sin (float f) => System.MathF.Sin (f);
	}
}
