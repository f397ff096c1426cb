// Stand-in for the Unity engine: only the members the scripts and the example call.
global using Vector3 = System.Numerics.Vector3;

namespace UnityEngine
{
	public class Object
	{
		public static void Destroy(Object obj, float t)
		{
			// Unity can also destroy just a component; here the cast works only for a GameObject.
			Task.Delay(TimeSpan.FromSeconds(t)).ContinueWith(_ => GameObject.scene.Remove((GameObject)obj));
		}
	}

	public class GameObject : Object
	{
		internal static List<GameObject> scene = new();
		List<Component> components = new();
		public string tag;
		public Transform transform = new Transform();
		public GameObject()
		{
			scene.Add(this);
		}
		public static GameObject FindGameObjectWithTag(string tag)
		{
			// An undefined tag gives null here, unlike Unity, which throws.
			return scene.Find(o => o.tag == tag);
		}
		public T GetComponent<T>() where T : Component
		{
			return (T)components.Find(c => c is T);
		}
		public T AddComponent<T>() where T : Component, new()
		{
			T component = new T { gameObject = this };
			components.Add(component);
			return component;
		}
	}

	public class Transform
	{
		public Vector3 position;
	}

	public class Component : Object
	{
		public GameObject gameObject;
		public Transform transform => gameObject.transform;
	}

	public class MonoBehaviour : Component
	{
	}

	public static class Screen
	{
		public static int width, height;
	}

	public class Camera : Component
	{
		// Looks along +z with a 60 degree vertical field of view.
		public Vector3 ScreenToWorldPoint(Vector3 p)
		{
			float h = p.Z * MathF.Tan(MathF.PI / 6), w = h * Screen.width / Screen.height;
			return transform.position + new Vector3((2 * p.X / Screen.width - 1) * w, (2 * p.Y / Screen.height - 1) * h, p.Z);
		}
	}
}
