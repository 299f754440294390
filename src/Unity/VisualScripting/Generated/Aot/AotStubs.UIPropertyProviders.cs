/*
 * Declares parameterless static methods, each marked [Preserve]. Each body builds null
 * UnityEngine.Object operands, applies one Object operator (==, !=, or the conversion to bool),
 * then constructs a StaticFunctionInvoker whose type arguments match that operator and calls two
 * Invoke overloads on it. No method returns a value or touches shared state; what they contribute
 * is that the operator calls and the closed generic invoker types appear in compiled code. Methods
 * come in groups named after a type with the suffixes op_Implicit, op_Equality and op_Inequality,
 * but every body uses only UnityEngine.Object operands, so bodies with the same suffix are
 * identical.
 */
using System;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Each [Preserve] attribute in this class tells Unity's managed code stripping to keep the
		/// method. Without it, a stripped build could remove the method together with the operator
		/// and invoker references inside it.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_EndEditEvent_op_Equality()
		{
			// Both operands have the static type UnityEngine.Object, so a == b below binds to
			// Object's overloaded equality operator instead of plain reference comparison.
			UnityEngine.Object a = null;
			// b is null too, so every comparison in this class compares two null Object
			// references; only the compiled operator call matters, not its outcome.
			UnityEngine.Object b = null;
			// C# rejects a bare comparison as a statement, so the result is assigned to a local.
			bool ab = a == b;
			// The type arguments follow the operator's signature: two Object parameters, then the
			// bool result. Changing any of them would reference a different closed generic type
			// than the operator this method covers.
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// This references the Invoke shape that takes a leading null followed by both
			// operands; the next line references the shape that takes the leading null alone.
			staticInvoker.Invoke(null, a, b);
			// Deleting either Invoke call removes that overload's reference for the <Object,
			// Object, bool> invoker from this method.
			staticInvoker.Invoke(null);
		}
		
		/// <summary>
		/// This mirrors the equality method above using a != b. The invoker is the same closed
		/// generic type, so the two methods differ only in which Object operator they reference.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_EndEditEvent_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// != on two locals typed UnityEngine.Object binds to Object's own inequality operator.
			bool ab = a != b;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, a, b);
			// As in the equality method, both Invoke calls stay so that each overload is
			// referenced for this invoker type.
			staticInvoker.Invoke(null);
		}
		
		/// <summary>
		/// This covers the Object-to-bool conversion: one operand and an invoker with one parameter
		/// type plus a bool result.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_OnChangeEvent_op_Implicit()
		{
			UnityEngine.Object a = null;
			// The explicit cast calls UnityEngine.Object's conversion to bool, which yields false
			// for a null operand; as with the comparisons, C# needs the result assigned for the
			// cast to form a statement.
			bool to_bool = (bool) a;
			// There are two type arguments here and three in the comparison methods: one operand,
			// then the bool result.
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// This call passes the leading null and the single operand, and the next passes the
			// leading null alone, matching the two-operand methods.
			staticInvoker.Invoke(null, a);
			staticInvoker.Invoke(null);
		}
		
		/// <summary>
		/// This repeats the equality body for the OnChangeEvent group. Each group carries its own
		/// copy, so deleting a group removes only its methods while other groups still reference
		/// the same operators.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_OnChangeEvent_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool ab = a == b;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, a, b);
			staticInvoker.Invoke(null);
		}
		
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_OnChangeEvent_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool ab = a != b;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, a, b);
			staticInvoker.Invoke(null);
		}
		
		/// <summary>
		/// The Submit group has the same three shapes in the same order: conversion, equality,
		/// inequality. No method depends on another, so their order carries no meaning.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_SubmitEvent_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool to_bool = (bool) a;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, a);
			staticInvoker.Invoke(null);
		}
		
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_SubmitEvent_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool ab = a == b;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, a, b);
			staticInvoker.Invoke(null);
		}
		
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_SubmitEvent_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool ab = a != b;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, a, b);
			staticInvoker.Invoke(null);
		}
		
		/// <summary>
		/// In the MaskableGraphic group the bodies take nothing from the method name, so the
		/// operand type stays UnityEngine.Object here as well.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_MaskableGraphic_CullStateChangedEvent_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool to_bool = (bool) a;
			// A reference from any one preserved method is enough to keep the <Object, bool>
			// invoker type. These repeated copies add references without changing which types are
			// referenced.
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, a);
			staticInvoker.Invoke(null);
		}
		
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_MaskableGraphic_CullStateChangedEvent_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool ab = a == b;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, a, b);
			staticInvoker.Invoke(null);
		}
		
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_MaskableGraphic_CullStateChangedEvent_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool ab = a != b;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, a, b);
			staticInvoker.Invoke(null);
		}
		
		/// <summary>
		/// The Navigation group follows the conversion, equality, inequality pattern; to_bool, like
		/// ab, exists so that the cast forms a valid statement.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Navigation_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool to_bool = (bool) a;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, a);
			staticInvoker.Invoke(null);
		}
		
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Navigation_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool ab = a == b;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, a, b);
			staticInvoker.Invoke(null);
		}
		
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Navigation_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool ab = a != b;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, a, b);
			staticInvoker.Invoke(null);
		}
		
		/// <summary>
		/// In the ScrollRect group, any new operand type in a body also needs matching type
		/// arguments on its invoker, or the invoker would no longer mirror the operator being
		/// referenced.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ScrollRect_ScrollRectEvent_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool to_bool = (bool) a;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, a);
			staticInvoker.Invoke(null);
		}
		
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ScrollRect_ScrollRectEvent_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool ab = a == b;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, a, b);
			staticInvoker.Invoke(null);
		}
		
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ScrollRect_ScrollRectEvent_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool ab = a != b;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, a, b);
			staticInvoker.Invoke(null);
		}
		
		/// <summary>
		/// The Scrollbar group is identical to the Slider group below apart from the method names.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Scrollbar_ScrollEvent_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool to_bool = (bool) a;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, a);
			staticInvoker.Invoke(null);
		}
		
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Scrollbar_ScrollEvent_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool ab = a == b;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, a, b);
			staticInvoker.Invoke(null);
		}
		
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Scrollbar_ScrollEvent_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool ab = a != b;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, a, b);
			staticInvoker.Invoke(null);
		}
		
		/// <summary>
		/// In the Slider group, an edit to one method's body is not picked up by the others,
		/// because each method holds its own copy of the calls.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Slider_SliderEvent_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool to_bool = (bool) a;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, a);
			staticInvoker.Invoke(null);
		}
		
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Slider_SliderEvent_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool ab = a == b;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, a, b);
			staticInvoker.Invoke(null);
		}
		
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Slider_SliderEvent_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool ab = a != b;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, a, b);
			staticInvoker.Invoke(null);
		}
		
		/// <summary>
		/// In the SpriteState group, the null operand makes the bool conversion give false, and the
		/// comparisons see two nulls, so == gives true and != gives false.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_SpriteState_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool to_bool = (bool) a;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, a);
			staticInvoker.Invoke(null);
		}
		
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_SpriteState_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool ab = a == b;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, a, b);
			staticInvoker.Invoke(null);
		}
		
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_SpriteState_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool ab = a != b;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, a, b);
			staticInvoker.Invoke(null);
		}
		
		/// <summary>
		/// The Toggle group is the last of the UnityEngine.UI-named methods; the groups after it
		/// use the same bodies.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Toggle_ToggleEvent_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool to_bool = (bool) a;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, a);
			staticInvoker.Invoke(null);
		}
		
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Toggle_ToggleEvent_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool ab = a == b;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, a, b);
			staticInvoker.Invoke(null);
		}
		
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Toggle_ToggleEvent_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool ab = a != b;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, a, b);
			staticInvoker.Invoke(null);
		}
		
		/// <summary>
		/// The bool2, bool2x2 and quaternion groups reuse the identical bodies: operands are still
		/// UnityEngine.Object and the invokers still &lt;Object, bool&gt; or &lt;Object, Object,
		/// bool&gt;, whatever type the method name mentions.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool to_bool = (bool) a;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, a);
			staticInvoker.Invoke(null);
		}
		
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool ab = a == b;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, a, b);
			staticInvoker.Invoke(null);
		}
		
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool ab = a != b;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, a, b);
			staticInvoker.Invoke(null);
		}
		
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2x2_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool to_bool = (bool) a;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, a);
			staticInvoker.Invoke(null);
		}
		
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2x2_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool ab = a == b;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, a, b);
			staticInvoker.Invoke(null);
		}
		
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2x2_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool ab = a != b;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, a, b);
			staticInvoker.Invoke(null);
		}
		
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_quaternion_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool to_bool = (bool) a;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, a);
			staticInvoker.Invoke(null);
		}
		
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_quaternion_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool ab = a == b;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, a, b);
			staticInvoker.Invoke(null);
		}
		
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_quaternion_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool ab = a != b;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, a, b);
			staticInvoker.Invoke(null);
		}
		
		/// <summary>
		/// From here the names drop the long Generated_PropertyProviders prefix for a plain
		/// namespace-and-type prefix, but the bodies keep the same three shapes.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_DigitValidator_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool to_bool = (bool) a;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, a);
			staticInvoker.Invoke(null);
		}
		
		[Preserve]
		public static void TMPro_TMP_DigitValidator_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool ab = a == b;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, a, b);
			staticInvoker.Invoke(null);
		}
		
		[Preserve]
		public static void TMPro_TMP_DigitValidator_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool ab = a != b;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, a, b);
			staticInvoker.Invoke(null);
		}
		
		/// <summary>
		/// The PhoneNumberValidator group has the same conversion body as DigitValidator above;
		/// only the method name differs.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_PhoneNumberValidator_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool to_bool = (bool) a;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, a);
			staticInvoker.Invoke(null);
		}
		
		[Preserve]
		public static void TMPro_TMP_PhoneNumberValidator_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool ab = a == b;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, a, b);
			staticInvoker.Invoke(null);
		}
		
		[Preserve]
		public static void TMPro_TMP_PhoneNumberValidator_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool ab = a != b;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, a, b);
			staticInvoker.Invoke(null);
		}
		
		/// <summary>
		/// In the TextEventHandler group, as everywhere in this class, each stub takes no
		/// parameters and returns void, so no caller passes in or receives a value.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_TextEventHandler_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool to_bool = (bool) a;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, a);
			staticInvoker.Invoke(null);
		}
		
		[Preserve]
		public static void TMPro_TMP_TextEventHandler_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool ab = a == b;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, a, b);
			staticInvoker.Invoke(null);
		}
		
		[Preserve]
		public static void TMPro_TMP_TextEventHandler_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool ab = a != b;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, a, b);
			staticInvoker.Invoke(null);
		}
		
		/// <summary>
		/// The Benchmark01 group has three methods and is followed by the single Benchmark01_UGUI
		/// conversion method.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_Benchmark01_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool to_bool = (bool) a;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, a);
			staticInvoker.Invoke(null);
		}
		
		[Preserve]
		public static void TMPro_Examples_Benchmark01_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool ab = a == b;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, a, b);
			staticInvoker.Invoke(null);
		}
		
		[Preserve]
		public static void TMPro_Examples_Benchmark01_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool ab = a != b;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, a, b);
			staticInvoker.Invoke(null);
		}
		
		/// <summary>
		/// This is the same conversion stub as the other op_Implicit methods. A new method added
		/// here should copy one of the three body shapes unchanged, so that its invoker type
		/// arguments keep matching the operator it references.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_Benchmark01_UGUI_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool to_bool = (bool) a;
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticInvoker.Invoke(null, a);
			staticInvoker.Invoke(null);
		}
		
	}
}
