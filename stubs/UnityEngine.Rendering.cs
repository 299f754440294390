// Stand-in for Unity's rendering and audio components (UnityEngine: Camera, Renderer, MeshRenderer,
// Material, Texture2D, Sprite, Light, CanvasGroup, AudioListener, AudioSource, AudioClip). Unity
// cannot run here and nothing is drawn: a material only keeps the values set on it.
using System.Collections.Generic;
using System.Linq;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
	public enum LightShadows { None, Hard, Soft }

	public class Camera : Behaviour
	{
		public float fieldOfView { get; set; } = 60f;
		public float nearClipPlane { get; set; } = 0.3f;

		/// <summary>The first camera on an object tagged "MainCamera", or null.</summary>
		public static Camera main => SceneManager.objects.Where(o => o.tag == "MainCamera").Select(o => o.GetComponent<Camera>()).FirstOrDefault(c => c != null);

		public Vector3 ScreenToViewportPoint(Vector3 position) => new Vector3(position.x / Screen.width, position.y / Screen.height, position.z);
	}

	public class AudioListener : Behaviour { }

	public class AudioClip : Object { }

	public class AudioSource : Behaviour
	{
		public AudioClip clip { get; set; }
		public float volume { get; set; } = 1f;
		public bool isPlaying { get; private set; }

		public void Play() => isPlaying = clip != null;
	}

	public class Light : Behaviour
	{
		public Color color { get; set; } = Color.white;
		public LightShadows shadows { get; set; }
	}

	public class CanvasGroup : Behaviour
	{
		public float alpha { get; set; } = 1f;
		public bool interactable { get; set; } = true;
	}

	public class Texture : Object { }

	public class Texture2D : Texture
	{
		public Texture2D(int width, int height) { }
	}

	public class Sprite : Object { }

	/// <summary>Keeps the keywords, colours and textures set on it; mainTexture and color are "_MainTex" and "_Color".</summary>
	public class Material : Object
	{
		readonly HashSet<string> _keywords = new HashSet<string>();
		readonly Dictionary<string, Color> _colors = new Dictionary<string, Color>();
		readonly Dictionary<string, Texture> _textures = new Dictionary<string, Texture>();

		/// <summary>A copy of source, or a blank material without one.</summary>
		public Material(Material source)
		{
			if (source == null) return;
			name = source.name;
			_keywords.UnionWith(source._keywords);
			_colors = new Dictionary<string, Color>(source._colors);
			_textures = new Dictionary<string, Texture>(source._textures);
		}

		public Texture mainTexture { get => GetTexture("_MainTex"); set => SetTexture("_MainTex", value); }
		public Color color { get => GetColor("_Color"); set => SetColor("_Color", value); }

		public void EnableKeyword(string keyword) => _keywords.Add(keyword);
		public bool IsKeywordEnabled(string keyword) => _keywords.Contains(keyword);
		public void SetColor(string name, Color value) => _colors[name] = value;
		public Color GetColor(string name) => _colors.TryGetValue(name, out Color value) ? value : default;
		public void SetTexture(string name, Texture value) => _textures[name] = value;
		public Texture GetTexture(string name) => _textures.TryGetValue(name, out Texture value) ? value : null;
	}

	public class Renderer : Component
	{
		Material _material;

		public Material sharedMaterial { get; set; }

		/// <summary>On first read, a copy of the shared material that belongs to this renderer alone.</summary>
		public Material material
		{
			get => _material ??= new Material(sharedMaterial);
			set => _material = value;
		}
	}

	public class MeshRenderer : Renderer { }
}
