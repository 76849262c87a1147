/*
 * Stores terrain data as a Unity asset: flat height and alphamap sample arrays with their recorded
 * sizes, plus a list of splat entries.
 */
using System;
using UnityEngine;

public class ScriptableTerrain : ScriptableObject
{
	[Serializable]
	public class Heightmap
	{
		public float[] data;

		public Vector2 size = default(Vector2);
	}

	[Serializable]
	public class Splattype
	{
		public string normal;

		public string text;

		public Vector2 offset;

		public Vector2 titleSize;
	}

	[Serializable]
	public class Alphamap
	{
		public float[] data;

		public Vector3 size = default(Vector3);
	}

	public float SplatSize;

	public ScriptableTerrain.Splattype[] splatData;

	/// <summary>
	/// Created inline so a new asset starts with non-null heightmap and alphamap objects.
	/// </summary>
	public ScriptableTerrain.Heightmap heightmapData = new ScriptableTerrain.Heightmap();

	public ScriptableTerrain.Alphamap alphamapsData = new ScriptableTerrain.Alphamap();
}
