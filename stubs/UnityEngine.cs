// Stand-in for the Unity engine: only the members this project calls.
using System;
using N = System.Numerics.Vector3;

namespace UnityEngine {
	public struct Vector3 {
		public float x, y, z;

		public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }

		public static readonly Vector3 zero;

		public static Vector3 operator +(Vector3 a, Vector3 b) => new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);

		// Turns from towards to by t of the angle between them; the length goes linearly.
		public static Vector3 Slerp(Vector3 from, Vector3 to, float t)
		{
			t = Math.Clamp(t, 0f, 1f);
			N a = new(from.x, from.y, from.z), b = new(to.x, to.y, to.z);
			float lengthA = a.Length(), lengthB = b.Length();
			float angle = MathF.Acos(Math.Clamp(N.Dot(a, b) / (lengthA * lengthB), -1f, 1f)), sin = MathF.Sin(angle);
			N r = !(sin > 1e-5f) ? N.Lerp(a, b, t)
				: (a / lengthA * MathF.Sin((1 - t) * angle) + b / lengthB * MathF.Sin(t * angle)) / sin * (lengthA + (lengthB - lengthA) * t);
			return new Vector3(r.X, r.Y, r.Z);
		}
	}

	public class Transform { public Vector3 position; }

	public class MonoBehaviour { public Transform transform = new(); }

	public static class Time { public static float fixedDeltaTime = 0.02f; }
}
