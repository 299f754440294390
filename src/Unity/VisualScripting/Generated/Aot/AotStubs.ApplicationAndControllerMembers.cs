/*
 * Keeps a set of Unity, TextMeshPro and FirstPersonParkourController members, along with the
 * Visual Scripting invoker and accessor types that wrap them, visible to ahead-of-time builds.
 * Most methods name one member twice. The first time is a direct call, property access or field
 * access using default arguments. The second is a matching generic invoker or accessor built with
 * null, followed by calls to its Invoke, GetValue or SetValue. No method returns a value, shares
 * state with another or depends on call order. Receivers are null casts and arguments are
 * defaults, so the bodies make these members and generic instantiations reachable rather than
 * compute results.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Unity.Services.Leaderboards;
using TMPro;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve keeps this method, and so every member its body references, from being removed
		/// by Unity's managed code stripping; each method in this class carries the same attribute.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GUISkin_FindStyle()
		{
			// default(string) is null, but only its static type matters here: it selects the
			// FindStyle(string) overload for the direct call below.
			string styleName = default(string);
			((UnityEngine.GUISkin)null).FindStyle(styleName);
			// The type arguments run declaring type, parameter types, then return type, so this
			// names GUISkin.FindStyle(string) returning GUIStyle; the same order holds for every
			// instance invoker in this class.
			var invoker = new InstanceFunctionInvoker<UnityEngine.GUISkin, string, UnityEngine.GUIStyle>(null);
			invoker.Invoke(null, styleName);
			// The second call passes only the target, so Invoke with that shorter argument list is
			// referenced as well as the full one.
			invoker.Invoke(null);
		}
			
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GUI_Label()
		{
			UnityEngine.Rect position = default(UnityEngine.Rect);
			string text = default(string);
			UnityEngine.GUIStyle style = default(UnityEngine.GUIStyle);
			UnityEngine.GUI.Label(position, text, style);
			// Static invokers have no declaring-type argument: the type arguments are just the
			// parameter types (Rect, string, GUIStyle), and the Action form carries no return
			// type.
			var invoker = new StaticActionInvoker<UnityEngine.Rect, string, UnityEngine.GUIStyle>(null);
			invoker.Invoke(null, position, text, style);
			invoker.Invoke(null);
		}
			
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rect_ctor()
		{
			float x = default(float);
			float y = default(float);
			float width = default(float);
			float height = default(float);
			// Rect is a struct, so four default floats give a zero-width, zero-height rect at (0,
			// 0); only the constructor is referenced here, with no invoker.
			new UnityEngine.Rect(x, y, width, height);
		}
			
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshProUGUI_color()
		{
			// color is read and written through a Graphic cast, while the accessor below is typed
			// on TMP_Text, so both the Graphic member and the TMP_Text accessor instantiation are
			// referenced.
			_ = ((UnityEngine.UI.Graphic)null).color;
			((UnityEngine.UI.Graphic)null).color = default(UnityEngine.Color);
			var accessor = new InstancePropertyAccessor<TMPro.TMP_Text, UnityEngine.Color>(null);
			accessor.GetValue(null);
			// SetValue takes the target first and then the value; default(Color) has all four
			// components at zero.
			accessor.SetValue(null, default(UnityEngine.Color));
		}
			
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Debug_LogError()
		{
			object message = default(object);
			UnityEngine.Debug.LogError(message);
			// StaticActionInvoker<object> matches LogError(object), the overload the direct call
			// picks because message is typed object.
			var invoker = new StaticActionInvoker<object>(null);
			invoker.Invoke(null, message);
			invoker.Invoke(null);
		}
			
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Time_timeScale()
		{
			_ = UnityEngine.Time.timeScale;
			UnityEngine.Time.timeScale = 0f;
			// A static property accessor has only the property type as its type argument, since
			// there is no declaring instance to type.
			var accessor = new StaticPropertyAccessor<float>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, 0f);
		}
			
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Transform_localRotation()
		{
			_ = ((UnityEngine.Transform)null).localRotation;
			((UnityEngine.Transform)null).localRotation = default(UnityEngine.Quaternion);
			// default(Quaternion) has x, y, z and w all zero, so it is not the identity rotation,
			// which has w = 1.
			var accessor = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Quaternion>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(UnityEngine.Quaternion));
		}
			
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RectTransform_localScale()
		{
			// localScale is reached through a Transform cast and a Transform-typed accessor rather
			// than RectTransform, giving the same InstancePropertyAccessor<Transform, Vector3>
			// instantiation as the localPosition stub.
			_ = ((UnityEngine.Transform)null).localScale;
			((UnityEngine.Transform)null).localScale = default(UnityEngine.Vector3);
			var accessor = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(UnityEngine.Vector3));
		}
			
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector3_MoveTowards()
		{
			UnityEngine.Vector3 current = default(UnityEngine.Vector3);
			UnityEngine.Vector3 target = default(UnityEngine.Vector3);
			float maxDistanceDelta = default(float);
			UnityEngine.Vector3.MoveTowards(current, target, maxDistanceDelta);
			// Four type arguments: current, target, maxDistanceDelta, and the Vector3 result last.
			var invoker = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, float, UnityEngine.Vector3>(null);
			invoker.Invoke(null, current, target, maxDistanceDelta);
			invoker.Invoke(null);
		}
			
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Transform_childCount()
		{
			_ = ((UnityEngine.Transform)null).childCount;
			// childCount is read-only, so only GetValue is referenced, on an accessor that is not
			// kept in a variable.
			new InstancePropertyAccessor<UnityEngine.Transform, int>(null).GetValue(null);
		}
			
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Transform_LookAt()
		{
			UnityEngine.Transform target = default(UnityEngine.Transform);
			((UnityEngine.Transform)null).LookAt(target);
			// The first Transform is the declaring type and the second is the LookAt(Transform)
			// parameter; there is no return type because LookAt returns void.
			var invoker = new InstanceActionInvoker<UnityEngine.Transform, UnityEngine.Transform>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
			
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Mathf_Round()
		{
			float value = default(float);
			UnityEngine.Mathf.Round(value);
			// One float parameter and a float result, matching Mathf.Round(float).
			var invoker = new StaticFunctionInvoker<float, float>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
			
		[UnityEngine.Scripting.Preserve]
		public static void string_Concat_1()
		{
			object value = default(object);
			// Because value is typed object, Concat resolves to its single-object overload, and
			// the invoker below names exactly that shape.
			string.Concat(value);
			var invoker = new StaticFunctionInvoker<object, string>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
			
		[UnityEngine.Scripting.Preserve]
		public static void FirstPersonParkourController_ApplySpeedBoost()
		{
			float multiplier = default(float);
			float duration = default(float);
			((FirstPersonParkourController)null).ApplySpeedBoost(multiplier, duration);
			// ApplySpeedBoost takes two floats, so the invoker carries the controller type
			// followed by float, float, with no return type.
			var invoker = new InstanceActionInvoker<FirstPersonParkourController, float, float>(null);
			invoker.Invoke(null, multiplier, duration);
			invoker.Invoke(null);
		}
			
		[UnityEngine.Scripting.Preserve]
		public static void FirstPersonParkourController_ResetSpeedBoost()
		{
			((FirstPersonParkourController)null).ResetSpeedBoost();
			// ResetSpeedBoost has no parameters, so both Invoke calls have the same target-only
			// shape.
			var invoker = new InstanceActionInvoker<FirstPersonParkourController>(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
			
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Light_color()
		{
			_ = ((UnityEngine.Light)null).color;
			((UnityEngine.Light)null).color = default(UnityEngine.Color);
			var accessor = new InstancePropertyAccessor<UnityEngine.Light, UnityEngine.Color>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(UnityEngine.Color));
		}
			
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Light_shadows()
		{
			_ = ((UnityEngine.Light)null).shadows;
			((UnityEngine.Light)null).shadows = default(UnityEngine.LightShadows);
			// LightShadows is an enum, so default gives its zero value.
			var accessor = new InstancePropertyAccessor<UnityEngine.Light, UnityEngine.LightShadows>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(UnityEngine.LightShadows));
		}
			
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Camera_ScreenToViewportPoint()
		{
			UnityEngine.Vector3 position = default(UnityEngine.Vector3);
			((UnityEngine.Camera)null).ScreenToViewportPoint(position);
			// Declaring type Camera, one Vector3 parameter, Vector3 result.
			var invoker = new InstanceFunctionInvoker<UnityEngine.Camera, UnityEngine.Vector3, UnityEngine.Vector3>(null);
			invoker.Invoke(null, position);
			invoker.Invoke(null);
		}
			
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Input_mousePosition()
		{
			_ = UnityEngine.Input.mousePosition;
			// mousePosition is read-only, so only a getter is referenced.
			new StaticPropertyAccessor<UnityEngine.Vector3>(null).GetValue(null);
		}
			
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_ctor()
		{
			// Only the parameterless GameObject constructor is referenced; no invoker is built for
			// it.
			new UnityEngine.GameObject();
		}
			
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Application_Quit()
		{
			UnityEngine.Application.Quit();
			// StaticActionInvoker with no type arguments fits a static method with no parameters
			// and no return value, as Application.Quit is.
			var invoker = new StaticActionInvoker(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
			
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Application_isEditor()
		{
			_ = UnityEngine.Application.isEditor;
			// This StaticPropertyAccessor<bool> instantiation is shared with the isFocused and
			// runInBackground stubs.
			new StaticPropertyAccessor<bool>(null).GetValue(null);
		}
			
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Transform_localPosition()
		{
			_ = ((UnityEngine.Transform)null).localPosition;
			((UnityEngine.Transform)null).localPosition = default(UnityEngine.Vector3);
			var accessor = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(UnityEngine.Vector3));
		}
			
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Quaternion_Lerp()
		{
			UnityEngine.Quaternion from = default(UnityEngine.Quaternion);
			UnityEngine.Quaternion to = default(UnityEngine.Quaternion);
			float t = default(float);
			UnityEngine.Quaternion.Lerp(from, to, t);
			// Same layout as MoveTowards: two Quaternions, the float t, then the Quaternion
			// result.
			var invoker = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, float, UnityEngine.Quaternion>(null);
			invoker.Invoke(null, from, to, t);
			invoker.Invoke(null);
		}
			
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Camera_fieldOfView()
		{
			_ = ((UnityEngine.Camera)null).fieldOfView;
			((UnityEngine.Camera)null).fieldOfView = 0f;
			// fieldOfView is a float on Camera, so the accessor pairs Camera with float.
			var accessor = new InstancePropertyAccessor<UnityEngine.Camera, float>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, 0f);
		}
			
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Application_targetFrameRate()
		{
			_ = UnityEngine.Application.targetFrameRate;
			UnityEngine.Application.targetFrameRate = 0;
			// targetFrameRate is an int, so SetValue receives the int literal 0 rather than a
			// float.
			var accessor = new StaticPropertyAccessor<int>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, 0);
		}
			
		[UnityEngine.Scripting.Preserve]
		public static void string_ToCharArray()
		{
			((string)null).ToCharArray();
			// ToCharArray takes no arguments, so the invoker has only the declaring type and the
			// char[] result, and both Invoke calls are target-only.
			var invoker = new InstanceFunctionInvoker<string, char[]>(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
			
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Application_runInBackground()
		{
			_ = UnityEngine.Application.runInBackground;
			UnityEngine.Application.runInBackground = false;
			var accessor = new StaticPropertyAccessor<bool>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, false);
		}
			
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Screen_resolutions()
		{
			_ = UnityEngine.Screen.resolutions;
			// The property type is an array, so the accessor is instantiated over Resolution[].
			new StaticPropertyAccessor<UnityEngine.Resolution[]>(null).GetValue(null);
		}
			
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Application_isFocused()
		{
			_ = UnityEngine.Application.isFocused;
			new StaticPropertyAccessor<bool>(null).GetValue(null);
		}
			
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Slider_value()
		{
			_ = ((UnityEngine.UI.Slider)null).value;
			((UnityEngine.UI.Slider)null).value = 0f;
			// Slider.value is a float read and written on the Slider instance.
			var accessor = new InstancePropertyAccessor<UnityEngine.UI.Slider, float>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, 0f);
		}
			
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Toggle_isOn()
		{
			_ = ((UnityEngine.UI.Toggle)null).isOn;
			((UnityEngine.UI.Toggle)null).isOn = false;
			var accessor = new InstancePropertyAccessor<UnityEngine.UI.Toggle, bool>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, false);
		}
			
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SceneManagement_SceneManager_LoadScene_0()
		{
			string sceneName = default(string);
			// LoadSceneMode is an enum and default picks its zero value; the string-and-mode
			// LoadScene overload is the one referenced.
			UnityEngine.SceneManagement.LoadSceneMode mode = default(UnityEngine.SceneManagement.LoadSceneMode);
			UnityEngine.SceneManagement.SceneManager.LoadScene(sceneName, mode);
			var invoker = new StaticActionInvoker<string, UnityEngine.SceneManagement.LoadSceneMode>(null);
			invoker.Invoke(null, sceneName, mode);
			invoker.Invoke(null);
		}
			
		[UnityEngine.Scripting.Preserve]
		public static void FirstPersonParkourController_moveallowed()
		{
			_ = ((FirstPersonParkourController)null).moveallowed;
			((FirstPersonParkourController)null).moveallowed = false;
			// From here on, the controller's members go through InstanceFieldAccessor, not the
			// property accessors used for the Unity members above.
			var accessor = new InstanceFieldAccessor<FirstPersonParkourController, bool>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, false);
		}
			
		[UnityEngine.Scripting.Preserve]
		public static void FirstPersonParkourController_crouchallowed()
		{
			_ = ((FirstPersonParkourController)null).crouchallowed;
			((FirstPersonParkourController)null).crouchallowed = false;
			var accessor = new InstanceFieldAccessor<FirstPersonParkourController, bool>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, false);
		}
			
		[UnityEngine.Scripting.Preserve]
		public static void FirstPersonParkourController_fallingGravity()
		{
			_ = ((FirstPersonParkourController)null).fallingGravity;
			((FirstPersonParkourController)null).fallingGravity = 0f;
			// fallingGravity is a float field, so the accessor's value type is float and 0f is
			// passed to SetValue.
			var accessor = new InstanceFieldAccessor<FirstPersonParkourController, float>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, 0f);
		}
			
		[UnityEngine.Scripting.Preserve]
		public static void FirstPersonParkourController_slideallowed()
		{
			_ = ((FirstPersonParkourController)null).slideallowed;
			((FirstPersonParkourController)null).slideallowed = false;
			var accessor = new InstanceFieldAccessor<FirstPersonParkourController, bool>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, false);
		}
			
		[UnityEngine.Scripting.Preserve]
		public static void FirstPersonParkourController_wallJumpAllowed()
		{
			_ = ((FirstPersonParkourController)null).wallJumpAllowed;
			((FirstPersonParkourController)null).wallJumpAllowed = false;
			var accessor = new InstanceFieldAccessor<FirstPersonParkourController, bool>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, false);
		}
			
		[UnityEngine.Scripting.Preserve]
		public static void FirstPersonParkourController_jumpallowed()
		{
			_ = ((FirstPersonParkourController)null).jumpallowed;
			((FirstPersonParkourController)null).jumpallowed = false;
			var accessor = new InstanceFieldAccessor<FirstPersonParkourController, bool>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, false);
		}
			
		[UnityEngine.Scripting.Preserve]
		public static void FirstPersonParkourController_gravity()
		{
			_ = ((FirstPersonParkourController)null).gravity;
			((FirstPersonParkourController)null).gravity = 0f;
			// Same float field-accessor instantiation as fallingGravity.
			var accessor = new InstanceFieldAccessor<FirstPersonParkourController, float>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, 0f);
		}
			
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CanvasGroup_interactable()
		{
			_ = ((UnityEngine.CanvasGroup)null).interactable;
			((UnityEngine.CanvasGroup)null).interactable = false;
			// CanvasGroup.interactable is a bool property, so this uses the property accessor
			// rather than a field accessor.
			var accessor = new InstancePropertyAccessor<UnityEngine.CanvasGroup, bool>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, false);
		}
			
		[UnityEngine.Scripting.Preserve]
		public static void FirstPersonParkourController_SlideKey()
		{
			_ = ((FirstPersonParkourController)null).SlideKey;
			((FirstPersonParkourController)null).SlideKey = default(UnityEngine.KeyCode);
			// KeyCode is an enum, so default(KeyCode) is its zero value, written back through a
			// field accessor typed on the controller.
			var accessor = new InstanceFieldAccessor<FirstPersonParkourController, UnityEngine.KeyCode>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(UnityEngine.KeyCode));
		}
			
		[UnityEngine.Scripting.Preserve]
		public static void FirstPersonParkourController_JumpKey()
		{
			_ = ((FirstPersonParkourController)null).JumpKey;
			((FirstPersonParkourController)null).JumpKey = default(UnityEngine.KeyCode);
			var accessor = new InstanceFieldAccessor<FirstPersonParkourController, UnityEngine.KeyCode>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(UnityEngine.KeyCode));
		}
			
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Image_sprite()
		{
			_ = ((UnityEngine.UI.Image)null).sprite;
			((UnityEngine.UI.Image)null).sprite = default(UnityEngine.Sprite);
			// Sprite is a reference type, so default(Sprite) is null; the accessor still carries
			// Sprite as its value type argument.
			var accessor = new InstancePropertyAccessor<UnityEngine.UI.Image, UnityEngine.Sprite>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(UnityEngine.Sprite));
		}
	}
}
