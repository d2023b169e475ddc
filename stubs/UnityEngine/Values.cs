// Stand-in for UnityEngine's value types (Vector2/3, Vector2Int, Quaternion, Color, Color32,
// Bounds, LayerMask) with their native field layout, and Mathf and Random.
using System;
using System.Runtime.InteropServices;

namespace UnityEngine
{
	[StructLayout(LayoutKind.Sequential)]
	public struct Vector2
	{
		public float x, y;
		public Vector2(float x, float y) { this.x = x; this.y = y; }
		public static Vector2 operator +(Vector2 a, Vector2 b) => new(a.x + b.x, a.y + b.y);
		public static Vector2 operator -(Vector2 a) => new(-a.x, -a.y);
		public override string ToString() => $"({x:F2}, {y:F2})";
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct Vector3
	{
		public float x, y, z;
		public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
		public static Vector3 one => new(1f, 1f, 1f);
		public static Vector3 operator +(Vector3 a, Vector3 b) => new(a.x + b.x, a.y + b.y, a.z + b.z);
		public static Vector3 operator -(Vector3 a, Vector3 b) => new(a.x - b.x, a.y - b.y, a.z - b.z);
		public static Vector3 operator *(float d, Vector3 a) => new(d * a.x, d * a.y, d * a.z);
		public override string ToString() => $"({x:F2}, {y:F2}, {z:F2})";
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct Vector2Int
	{
		public int x, y;
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct Quaternion
	{
		public float x, y, z, w;
		public Quaternion(float x, float y, float z, float w) { this.x = x; this.y = y; this.z = z; this.w = w; }
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct Color
	{
		public float r, g, b, a;
		public Color(float r, float g, float b, float a) { this.r = r; this.g = g; this.b = b; this.a = a; }
		public static Color white => new(1f, 1f, 1f, 1f);
		public override string ToString() => $"RGBA({r:F3}, {g:F3}, {b:F3}, {a:F3})";
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct Color32
	{
		public byte r, g, b, a;
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct Bounds
	{
		/// <summary>
		/// Unity keeps these fields private behind its center and extents properties; in this stub
		/// they are public fields, and the struct has no properties or methods.
		/// </summary>
		public Vector3 m_Center, m_Extents;
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct LayerMask
	{
		public int m_Mask;
	}

	public static class Mathf
	{
		public static int Min(int a, int b) => a < b ? a : b;
		public static float Clamp(float value, float min, float max) => value < min ? min : value > max ? max : value;
	}

	/// <summary>Seedable (InitState) so runs can be repeated.</summary>
	public static class Random
	{
		/// <summary>
		/// The generator is System.Random, so a seed passed to InitState gives a different sequence
		/// here than the same seed gives in Unity.
		/// </summary>
		static System.Random rng = new();

		public static void InitState(int seed) => rng = new System.Random(seed);

		/// <summary>Integer range: min inclusive, max exclusive.</summary>
		public static int Range(int minInclusive, int maxExclusive) => maxExclusive <= minInclusive ? minInclusive : rng.Next(minInclusive, maxExclusive);

		/// <summary>Float range: both ends inclusive.</summary>
		public static float Range(float minInclusive, float maxInclusive) => minInclusive + (float)rng.NextDouble() * (maxInclusive - minInclusive);
	}
}
