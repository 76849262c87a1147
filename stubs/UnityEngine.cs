// Stands in for the Unity engine types that ScriptableTerrain uses.
namespace UnityEngine
{
	public class ScriptableObject { }

	public struct Vector2 { public float x, y; }

	public struct Vector3 { public float x, y, z; }
}
