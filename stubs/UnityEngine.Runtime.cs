// Stand-in for Unity's runtime services (UnityEngine: Debug, Gizmos, Time, Screen, Application,
// Input, Cursor, Random, Resources, GUI, LayerMask, KeyCode). Unity cannot run here: the log and the
// gizmos are lines on the console, and the host sets the frame time and the screen size.
using System;

namespace UnityEngine
{
	public enum KeyCode { None = 0, Space = 32, LeftControl = 306 }

	public enum CursorLockMode { None, Locked, Confined }

	public struct LayerMask
	{
		public int value;

		public static implicit operator int(LayerMask mask) => mask.value;
		public static implicit operator LayerMask(int value) => new LayerMask { value = value };
	}

	public struct Resolution
	{
		public int width, height;
	}

	public static class Debug
	{
		public static void Log(object message) => Console.WriteLine(message);
		public static void LogWarning(object message) => Console.WriteLine("Warning: " + message);
		public static void LogError(object message) => Console.WriteLine("Error: " + message);
		public static void LogError(object message, Object context) => LogError(message);
	}

	/// <summary>Each draw is written as one line: shape, points, colour.</summary>
	public static class Gizmos
	{
		public static Color color { get; set; } = Color.white;

		public static void DrawWireSphere(Vector3 center, float radius) => Console.WriteLine($"gizmo sphere {center} radius {radius:F2} {color}");
		public static void DrawLine(Vector3 from, Vector3 to) => Console.WriteLine($"gizmo line {from} to {to} {color}");
	}

	/// <summary>The host sets the frame time.</summary>
	public static class Time
	{
		public static float deltaTime { get; set; } = 1f / 60f;
		public static float timeScale { get; set; } = 1f;
	}

	/// <summary>The host sets the screen size.</summary>
	public static class Screen
	{
		public static int width { get; set; } = 1920;
		public static int height { get; set; } = 1080;
		public static Resolution[] resolutions => new[] { new Resolution { width = width, height = height } };
	}

	public static class Application
	{
		public static int targetFrameRate { get; set; } = -1;
		public static bool runInBackground { get; set; }
		public static bool isFocused => true;
		public static bool isEditor => false;

		public static void Quit() => Environment.Exit(0);
	}

	public static class Cursor
	{
		public static CursorLockMode lockState { get; set; }
	}

	/// <summary>The old input manager's mouse axes, read from the mouse the host set for the frame.</summary>
	public static class Input
	{
		public static Vector3 mousePosition
		{
			get
			{
				Vector2 position = InputSystem.InputSystem.Read("<Mouse>/position", false);
				return new Vector3(position.x, position.y, 0f);
			}
		}

		public static float GetAxis(string axisName)
		{
			Vector2 delta = InputSystem.InputSystem.Read("<Mouse>/delta", false);
			return axisName == "Mouse X" ? delta.x : axisName == "Mouse Y" ? delta.y : 0f;
		}
	}

	public static class Random
	{
		static readonly System.Random random = new System.Random();

		public static float Range(float minInclusive, float maxInclusive) => minInclusive + (float)random.NextDouble() * (maxInclusive - minInclusive);
		public static int Range(int minInclusive, int maxExclusive) => maxExclusive <= minInclusive ? minInclusive : random.Next(minInclusive, maxExclusive);
	}

	public class AsyncOperation { }

	/// <summary>The project ships no Resources folder, so nothing is found there.</summary>
	public static class Resources
	{
		public static Object Load(string path) => null;
		public static AsyncOperation UnloadUnusedAssets() => new AsyncOperation();
	}

	public class GUIStyle { }

	public class GUISkin : ScriptableObject
	{
		public GUIStyle FindStyle(string styleName) => null;
	}

	public class GUI
	{
		public static void Label(Rect position, string text, GUIStyle style) { }
	}
}
