// Stand-in for Unity's Input System package (UnityEngine.InputSystem: InputAction, InputSystem,
// Touchscreen). Unity cannot run here and there are no devices: the host sets each control's value
// by its binding path and moves to the next frame with InputSystem.Update().
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine.InputSystem
{
	/// <summary>Every control is a vector (a button or key is pressed at x 1), kept for this frame and the last.</summary>
	public static class InputSystem
	{
		static readonly Dictionary<string, Vector2> pending = new Dictionary<string, Vector2>(StringComparer.OrdinalIgnoreCase);
		static Dictionary<string, Vector2> current = new Dictionary<string, Vector2>(StringComparer.OrdinalIgnoreCase);
		static Dictionary<string, Vector2> previous = new Dictionary<string, Vector2>(StringComparer.OrdinalIgnoreCase);

		/// <summary>Host: sets a control for the frames from the next Update() on.</summary>
		public static void Set(string path, Vector2 value) => pending[path] = value;

		/// <summary>Host: lets go of every control.</summary>
		public static void ReleaseAll() => pending.Clear();

		/// <summary>Host: moves to the next frame.</summary>
		public static void Update()
		{
			previous = current;
			current = new Dictionary<string, Vector2>(pending, StringComparer.OrdinalIgnoreCase);
		}

		/// <summary>A stick's "/up", "/down", "/left" and "/right" are read from the stick's vector.</summary>
		internal static Vector2 Read(string path, bool lastFrame)
		{
			Dictionary<string, Vector2> state = lastFrame ? previous : current;
			if (state.TryGetValue(path, out Vector2 value)) return value;
			int slash = path.LastIndexOf('/');
			if (slash < 0 || !state.TryGetValue(path.Substring(0, slash), out Vector2 stick)) return Vector2.zero;
			switch (path.Substring(slash + 1).ToLowerInvariant())
			{
				case "up": return new Vector2(Math.Max(stick.y, 0f), 0f);
				case "down": return new Vector2(Math.Max(-stick.y, 0f), 0f);
				case "left": return new Vector2(Math.Max(-stick.x, 0f), 0f);
				case "right": return new Vector2(Math.Max(stick.x, 0f), 0f);
				default: return Vector2.zero;
			}
		}
	}

	public class InputAction
	{
		const float PressPoint = 0.5f;

		readonly List<string> _bindings = new List<string>();
		readonly List<(string part, string path)> _parts = new List<(string part, string path)>();

		public InputAction(string name = null, string binding = null)
		{
			if (binding != null) _bindings.Add(binding);
		}

		public bool enabled { get; private set; }

		public void AddBinding(string path) => _bindings.Add(path);

		public CompositeSyntax AddCompositeBinding(string composite) => new CompositeSyntax(this);

		public void Enable() => enabled = true;
		public void Disable() => enabled = false;

		/// <summary>
		/// A 2D composite adds up its parts (each the largest of its bindings) and is normalised
		/// past length 1; otherwise the binding moved the furthest wins. A disabled action reads zero.
		/// </summary>
		public TValue ReadValue<TValue>() where TValue : struct => (TValue)(object)Read(false);

		public bool IsPressed() => Read(false).magnitude >= PressPoint;
		public bool WasPressedThisFrame() => IsPressed() && Read(true).magnitude < PressPoint;
		public bool WasReleasedThisFrame() => enabled && !IsPressed() && Read(true).magnitude >= PressPoint;

		Vector2 Read(bool lastFrame)
		{
			if (!enabled) return Vector2.zero;
			if (_parts.Count > 0)
			{
				float Part(string part) => _parts.Where(p => p.part == part).Max(p => InputSystem.Read(p.path, lastFrame).x);
				Vector2 sum = new Vector2(Part("Right") - Part("Left"), Part("Up") - Part("Down"));
				return sum.magnitude > 1f ? sum.normalized : sum;
			}
			return _bindings.Select(b => InputSystem.Read(b, lastFrame)).OrderByDescending(v => v.sqrMagnitude).FirstOrDefault();
		}

		public struct CompositeSyntax
		{
			readonly InputAction _action;

			internal CompositeSyntax(InputAction action) { _action = action; }

			public CompositeSyntax With(string name, string binding)
			{
				_action._parts.Add((name, binding));
				return this;
			}
		}
	}

	public class Vector2Control
	{
		readonly string _path;

		internal Vector2Control(string path) { _path = path; }

		public Vector2 ReadValue() => InputSystem.Read(_path, false);
	}

	/// <summary>The host sets "&lt;Touchscreen&gt;/touchN/press", "/position" and "/delta".</summary>
	public class TouchControl
	{
		readonly string _path;

		internal TouchControl(int index)
		{
			_path = "<Touchscreen>/touch" + index;
			position = new Vector2Control(_path + "/position");
			delta = new Vector2Control(_path + "/delta");
		}

		public bool isInProgress => InputSystem.Read(_path + "/press", false).x >= 0.5f;
		public Vector2Control position { get; }
		public Vector2Control delta { get; }
	}

	/// <summary>Null until the host adds a touchscreen.</summary>
	public class Touchscreen
	{
		public static Touchscreen current { get; set; }

		public IReadOnlyList<TouchControl> touches { get; } = Enumerable.Range(0, 10).Select(i => new TouchControl(i)).ToArray();
	}
}
