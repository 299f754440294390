// Stand-in for Unity's UI packages (UnityEngine.UI, UnityEngine.EventSystems, UnityEngine.UIElements,
// UnityEngine.Events) and TextMeshPro (TMPro, with its example scripts in TMPro.Examples). Unity
// cannot run here; only the types and members that the scripts name are declared, as plain values.
namespace UnityEngine.Events
{
	public delegate void UnityAction();
}

namespace UnityEngine.EventSystems
{
	public class UIBehaviour : MonoBehaviour { }
	/// <summary>
	/// EventSystem and the input modules and raycasters below have empty bodies here, so no pointer
	/// or selection events are ever raised, as they would be in Unity.
	/// </summary>
	public class EventSystem : UIBehaviour { }
	public class EventTrigger : MonoBehaviour { }
	public class BaseInput : UIBehaviour { }
	public class BaseInputModule : UIBehaviour { }
	public class PointerInputModule : BaseInputModule { }
	public class StandaloneInputModule : PointerInputModule { }
	public class BaseRaycaster : UIBehaviour { }
	public class PhysicsRaycaster : BaseRaycaster { }
	public class Physics2DRaycaster : PhysicsRaycaster { }
}

namespace UnityEngine.UIElements
{
	public class PanelEventHandler : EventSystems.UIBehaviour { }
	public class PanelRaycaster : EventSystems.BaseRaycaster { }
	public class WorldDocumentRaycaster : EventSystems.BaseRaycaster { }
}

namespace UnityEngine.UI
{
	public class Graphic : EventSystems.UIBehaviour
	{
		public Color color { get; set; } = Color.white;
	}

	public class Image : Graphic
	{
		public Sprite sprite { get; set; }
	}

	public class Selectable : EventSystems.UIBehaviour
	{
		public bool interactable { get; set; } = true;
	}

	public class Toggle : Selectable
	{
		/// <summary>
		/// Setting isOn only stores the value here; Unity's Toggle also raises onValueChanged.
		/// </summary>
		public bool isOn { get; set; }
	}

	public class Slider : Selectable
	{
		/// <summary>
		/// Any number is kept here, where Unity's Slider clamps value to its minValue and maxValue
		/// and raises onValueChanged.
		/// </summary>
		public float value { get; set; }
	}

	public class BaseMeshEffect : EventSystems.UIBehaviour { }
	public class Shadow : BaseMeshEffect { }
	public class Outline : Shadow { }
	public class PositionAsUV1 : BaseMeshEffect { }
}

namespace TMPro
{
	/// <summary>The input field calls Validate for each typed character; '\0' rejects it.</summary>
	public abstract class TMP_InputValidator : UnityEngine.ScriptableObject
	{
		public abstract char Validate(ref string text, ref int pos, char ch);
	}

	public class TMP_Text : UnityEngine.UI.Graphic
	{
		public string text { get; set; }

		public void SetText(string sourceText) => text = sourceText;
	}

	public class TMP_InputField : UnityEngine.UI.Selectable
	{
		public string text { get; set; } = "";
	}
}

namespace TMPro.Examples
{
	public class Benchmark01_UGUI : UnityEngine.MonoBehaviour { }
	public class Benchmark02 : UnityEngine.MonoBehaviour { }
	public class Benchmark03 : UnityEngine.MonoBehaviour { }
	public class Benchmark04 : UnityEngine.MonoBehaviour { }
	public class CameraController : UnityEngine.MonoBehaviour { }
	public class ObjectSpin : UnityEngine.MonoBehaviour { }
	public class ShaderPropAnimator : UnityEngine.MonoBehaviour { }
	public class SimpleScript : UnityEngine.MonoBehaviour { }
	public class SkewTextExample : UnityEngine.MonoBehaviour { }
	public class TMP_ExampleScript_01 : UnityEngine.MonoBehaviour { }
	public class TMP_FrameRateCounter : UnityEngine.MonoBehaviour { }
	public class TMP_TextEventCheck : UnityEngine.MonoBehaviour { }
	public class TMP_TextInfoDebugTool : UnityEngine.MonoBehaviour { }
	public class TMP_TextSelector_A : UnityEngine.MonoBehaviour { }
	public class TMP_TextSelector_B : UnityEngine.MonoBehaviour { }
	public class TMP_UiFrameRateCounter : UnityEngine.MonoBehaviour { }
	public class TMPro_InstructionOverlay : UnityEngine.MonoBehaviour { }
	public class TeleType : UnityEngine.MonoBehaviour { }
	public class TextConsoleSimulator : UnityEngine.MonoBehaviour { }
	public class TextMeshProFloatingText : UnityEngine.MonoBehaviour { }
}
