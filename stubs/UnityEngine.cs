// Stand-in for Unity, which is not rebuilt here: only what the scripts of src/ use.
namespace UnityEngine {
	public class GameObject : List<Component> {
		public Transform transform = new();
		/// <summary>
		/// Unlike Unity, which calls Awake as a component is added, this stub calls no Awake or
		/// Start, so Scene.cs invokes Start itself.
		/// </summary>
		public T AddComponent<T>() where T : Component, new() {
			var c = new T { gameObject = this };
			Add(c);
			return c;
		}
	}
	public class Component {
		public GameObject gameObject;
		public Transform transform => gameObject.transform;
		public T GetComponent<T>() => gameObject.OfType<T>().FirstOrDefault();
	}
	public class MonoBehaviour : Component {}
	public class Camera : Component { public float orthographicSize; }
	public class Animator : Component {}
	public class Animation : Component {}
	public class Transform { public Vector3 position; }
	public static class Screen { public static int width, height; }
	public record struct Vector3(float x, float y, float z) {
		public static Vector3 zero => default;
		public static Vector3 up => new(0, 1, 0);
		public static Vector3 back => new(0, 0, -1);
		public static Vector3 operator +(Vector3 a, Vector3 b) => new(a.x+b.x, a.y+b.y, a.z+b.z);
		public static Vector3 operator *(Vector3 a, float d) => new(a.x*d, a.y*d, a.z*d);
	}
	public record struct Color(float r, float g, float b, float a) {
		public static Color white => new(1, 1, 1, 1);
		public static Color black => new(0, 0, 0, 1);
	}
	public record struct Color32(byte r, byte g, byte b, byte a) {
		/// <summary>
		/// Truncates without clamping, unlike Unity, which clamps each channel and rounds.
		/// </summary>
		public static implicit operator Color32(Color c) => new((byte)(c.r*255), (byte)(c.g*255), (byte)(c.b*255), (byte)(c.a*255));
	}
	public class SerializeField : Attribute {}
	public class AddComponentMenu : Attribute { public AddComponentMenu(string menuName) {} }
	namespace UI {}
}
