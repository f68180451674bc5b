// Stand-in for Unity, HBAO, Unity's standard image effects and RCC's car controller.
using System;
using System.Linq;
using UnityEngine;

namespace UnityEngine {
	/// <summary>
	/// Supplies plain fields and methods for the engine types the scripts touch.
	/// </summary>
	public enum Space { World, Self }
	public record struct Vector3 (float x, float y, float z) {
		public static Vector3 right => new (1, 0, 0);
		public static Vector3 operator * (Vector3 vector, float factor) => new (vector.x * factor, vector.y * factor, vector.z * factor);
	}
	public static class Time { public static float deltaTime; }
	public static class Debug { public static void Log (object message) => Console.WriteLine (message); }
	[AttributeUsage (AttributeTargets.All, AllowMultiple = true)]
	public class RequireComponent : Attribute { public RequireComponent (Type type) {} }
	public class Transform {
		public Vector3 eulerAngles;
		/// <summary>
		/// Ignores space and just adds angles, unlike Unity, which rotates about local or world
		/// axes.
		/// </summary>
		public void Rotate (Vector3 eulers, Space space) { eulerAngles.x += eulers.x; eulerAngles.y += eulers.y; eulerAngles.z += eulers.z; }
	}
	public class MonoBehaviour {
		public Transform transform;
		public bool enabled = true;
		public MonoBehaviour[] components;
		public T GetComponent<T> () => components.OfType <T>().FirstOrDefault ();
	}
}
namespace UnityStandardAssets.ImageEffects {
	public class BloomOptimized : MonoBehaviour { public float intensity; }
	public class SunShafts : MonoBehaviour {}
	public class Antialiasing : MonoBehaviour {}
}
public static class HBAO_Core { public enum Preset { Normal, HighestQuality } }
public class HBAO : MonoBehaviour {
	public HBAO_Core.Preset preset;
	public void ApplyPreset (HBAO_Core.Preset preset) => this.preset = preset;
}
public class RCC_CarControllerV3 : MonoBehaviour {
	public bool engineRunning;
	public void KillOrStartEngine () => engineRunning = !engineRunning;
}
