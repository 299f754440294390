/*
 * Holds static methods, each marked Preserve, that apply UnityEngine.Object's equality, inequality
 * and implicit bool operators to default (null) operands, then build a StaticFunctionInvoker
 * closed over the matching operand and Boolean types and call two of its Invoke overloads. Every
 * body uses UnityEngine.Object as the operand type, whatever Input System or TextMesh Pro type its
 * section heading names, because the operators listed in the headings take UnityEngine.Object
 * operands and derived types inherit them. No state is shared, nothing is returned and no method
 * calls another, so they can run in any order. The point is that the operator calls and closed
 * generic types appear in compiled code, since under ahead-of-time compilation a generic
 * instantiation that no code references gets no native code.
 */
using UnityEngine.Scripting;
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/*
		 * UnityEngine.InputSystem.OnScreen.OnScreenButton
		 */
        //op_Inequality(s(UnityEngine.Object), s(UnityEngine.Object))
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Inequality()
        {
// Both locals are typed explicitly as UnityEngine.Object so overload resolution binds != to
// Unity's operator; typed as System.Object, the same expression would become a plain reference
// comparison and Unity's overload would not be referenced at all.
UnityEngine.Object a = default; UnityEngine.Object b = default; 
// Assigning to r makes this a legal statement, because C# rejects a bare comparison such as a != b
// standing alone; with both operands null the value is false.
var r = a != b;
// The type arguments follow the operator's shape, two Object operands and then the Boolean result,
// and both Invoke overloads are called so each is referenced for this exact closed type.
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);invoker0.Invoke(null, a, b);invoker0.Invoke(null);


        }
		/*
		 * UnityEngine.InputSystem.OnScreen.OnScreenControl
		 */
        //implicit((bool))(s(UnityEngine.Object))
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Implicit()
        {
// default for a reference type is null, so a starts as a null UnityEngine.Object and no scene
// object is needed.
UnityEngine.Object a = default; 
// The cast goes through Unity's implicit bool conversion rather than a reference test, so a null
// operand yields false, and so would an object whose native side has been destroyed.
var r = (System.Boolean)a;
// With a single operand type before Boolean, this invoker matches the one-argument conversion;
// Invoke(null, a) supplies that operand while Invoke(null) supplies none, so two distinct
// overloads are referenced.
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);invoker0.Invoke(null, a);invoker0.Invoke(null);


        }
        //op_Equality(s(UnityEngine.Object), s(UnityEngine.Object))
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Equality()
        {
// The two declarations share one line; keeping them as separate typed locals rather than literal
// nulls keeps the operand types fixed at UnityEngine.Object.
UnityEngine.Object a = default; UnityEngine.Object b = default; 
// Unity's == treats two null operands as equal, so r is true here; the same operator also reports
// a destroyed object as equal to null.
var r = a == b;
// This invoker has the same type arguments as the one for inequality, yet each method still builds
// its own so every entry in this list stays self-contained.
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);invoker0.Invoke(null, a, b);invoker0.Invoke(null);


        }
        //op_Inequality(s(UnityEngine.Object), s(UnityEngine.Object))
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Inequality()
        {
UnityEngine.Object a = default; UnityEngine.Object b = default; 
// Unity's != is the negation of its ==, so null against null gives false.
var r = a != b;
// Removing either Invoke call would drop the reference to that overload for this closed type.
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);invoker0.Invoke(null, a, b);invoker0.Invoke(null);


        }
		/*
		 * UnityEngine.InputSystem.OnScreen.OnScreenStick
		 */
        //implicit((bool))(s(UnityEngine.Object))
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Implicit()
        {
// The operand stays UnityEngine.Object rather than the stick type, because the conversion in the
// heading is declared for UnityEngine.Object.
UnityEngine.Object a = default; 
// Trace: a is null, so (System.Boolean)a evaluates to false.
var r = (System.Boolean)a;
// Changing these type arguments would reference a different closed invoker type and leave this
// Object-to-Boolean one unreferenced by this method.
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);invoker0.Invoke(null, a);invoker0.Invoke(null);


        }
        //op_Equality(s(UnityEngine.Object), s(UnityEngine.Object))
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Equality()
        {
UnityEngine.Object a = default; UnityEngine.Object b = default; 
// Trace: a and b are both null, so a == b evaluates to true.
var r = a == b;
// The first argument passed to each Invoke is the literal null in every method of this file.
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);invoker0.Invoke(null, a, b);invoker0.Invoke(null);


        }
        //op_Inequality(s(UnityEngine.Object), s(UnityEngine.Object))
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Inequality()
        {
UnityEngine.Object a = default; UnityEngine.Object b = default; 
// Trace: a and b are both null, so a != b evaluates to false.
var r = a != b;
// The constructor also receives the literal null; no delegate or target object is created anywhere
// in this file.
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);invoker0.Invoke(null, a, b);invoker0.Invoke(null);


        }
		/*
		 * UnityEngine.InputSystem.EnhancedTouch.TouchSimulation
		 */
        //implicit((bool))(s(UnityEngine.Object))
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Implicit()
        {
// Every operand in this file is null, so none of these operator calls reaches a live object.
UnityEngine.Object a = default; 
// A touch simulation instance would be converted through this same operator, since it is reached
// through the UnityEngine.Object base type.
var r = (System.Boolean)a;
// Both overloads are called back to back on the same invoker instance.
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);invoker0.Invoke(null, a);invoker0.Invoke(null);


        }
        //op_Equality(s(UnityEngine.Object), s(UnityEngine.Object))
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Equality()
        {
UnityEngine.Object a = default; UnityEngine.Object b = default; 
// The == is resolved at compile time against UnityEngine.Object's overload, the one every derived
// component inherits.
var r = a == b;
// The Boolean in the last type position matches the type of r on the line above.
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);invoker0.Invoke(null, a, b);invoker0.Invoke(null);


        }
        //op_Inequality(s(UnityEngine.Object), s(UnityEngine.Object))
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Inequality()
        {
UnityEngine.Object a = default; UnityEngine.Object b = default; 
// Trace: two null operands make a != b false, the inverse of the equality method above.
var r = a != b;
// Same invoker shape as the other inequality methods in this file.
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);invoker0.Invoke(null, a, b);invoker0.Invoke(null);


        }
		/*
		 * TMPro.TMP_Asset
		 */
        //implicit((bool))(s(UnityEngine.Object))
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
// From here on the TextMesh Pro sections repeat the same bodies; only the method names change, and
// every body still uses UnityEngine.Object.
UnityEngine.Object a = default; 
// Trace: null converts to false, the same value that a font or text asset that had been destroyed
// would give.
var r = (System.Boolean)a;
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);invoker0.Invoke(null, a);invoker0.Invoke(null);


        }
        //op_Equality(s(UnityEngine.Object), s(UnityEngine.Object))
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
// Swapping the declared type for a TextMesh Pro type would still bind to the inherited operator,
// but the operand types would no longer match the invoker's type arguments below.
UnityEngine.Object a = default; UnityEngine.Object b = default; 
// Trace: null == null evaluates to true.
var r = a == b;
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);invoker0.Invoke(null, a, b);invoker0.Invoke(null);


        }
        //op_Inequality(s(UnityEngine.Object), s(UnityEngine.Object))
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
UnityEngine.Object a = default; UnityEngine.Object b = default; 
// Trace: null != null evaluates to false.
var r = a != b;
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);invoker0.Invoke(null, a, b);invoker0.Invoke(null);


        }
		/*
		 * TMPro.TMP_ColorGradient
		 */
        //implicit((bool))(s(UnityEngine.Object))
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
// The single local is all the one-operand conversion needs.
UnityEngine.Object a = default; 
// The explicit cast is required to name the conversion, because assigning a to a var would simply
// copy the reference without invoking the operator.
var r = (System.Boolean)a;
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);invoker0.Invoke(null, a);invoker0.Invoke(null);


        }
        //op_Equality(s(UnityEngine.Object), s(UnityEngine.Object))
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
UnityEngine.Object a = default; UnityEngine.Object b = default; 
// Trace: both null, so r is true.
var r = a == b;
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);invoker0.Invoke(null, a, b);invoker0.Invoke(null);


        }
        //op_Inequality(s(UnityEngine.Object), s(UnityEngine.Object))
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
UnityEngine.Object a = default; UnityEngine.Object b = default; 
// Trace: both null, so r is false.
var r = a != b;
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);invoker0.Invoke(null, a, b);invoker0.Invoke(null);


        }
		/*
		 * TMPro.TMP_Dropdown
		 */
        //implicit((bool))(s(UnityEngine.Object))
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
UnityEngine.Object a = default; 
// Trace: the null operand converts to false.
var r = (System.Boolean)a;
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);invoker0.Invoke(null, a);invoker0.Invoke(null);


        }
        //op_Equality(s(UnityEngine.Object), s(UnityEngine.Object))
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
UnityEngine.Object a = default; UnityEngine.Object b = default; 
// Equality on two nulls gives true through Unity's operator.
var r = a == b;
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);invoker0.Invoke(null, a, b);invoker0.Invoke(null);


        }
        //op_Inequality(s(UnityEngine.Object), s(UnityEngine.Object))
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
UnityEngine.Object a = default; UnityEngine.Object b = default; 
// Inequality on two nulls gives false.
var r = a != b;
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);invoker0.Invoke(null, a, b);invoker0.Invoke(null);


        }
		/*
		 * TMPro.TMP_FontAsset
		 */
        //implicit((bool))(s(UnityEngine.Object))
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
UnityEngine.Object a = default; 
// Trace: null converts to false.
var r = (System.Boolean)a;
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);invoker0.Invoke(null, a);invoker0.Invoke(null);


        }
        //op_Equality(s(UnityEngine.Object), s(UnityEngine.Object))
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
UnityEngine.Object a = default; UnityEngine.Object b = default; 
// Trace: both null, so r is true.
var r = a == b;
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);invoker0.Invoke(null, a, b);invoker0.Invoke(null);


        }
        //op_Inequality(s(UnityEngine.Object), s(UnityEngine.Object))
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
UnityEngine.Object a = default; UnityEngine.Object b = default; 
// Trace: both null, so r is false.
var r = a != b;
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);invoker0.Invoke(null, a, b);invoker0.Invoke(null);


        }
		/*
		 * TMPro.TMP_InputField
		 */
        //implicit((bool))(s(UnityEngine.Object))
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
UnityEngine.Object a = default; 
// Trace: the null operand converts to false.
var r = (System.Boolean)a;
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);invoker0.Invoke(null, a);invoker0.Invoke(null);


        }
        //op_Equality(s(UnityEngine.Object), s(UnityEngine.Object))
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
UnityEngine.Object a = default; UnityEngine.Object b = default; 
// Trace: null == null evaluates to true.
var r = a == b;
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);invoker0.Invoke(null, a, b);invoker0.Invoke(null);


        }
        //op_Inequality(s(UnityEngine.Object), s(UnityEngine.Object))
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
UnityEngine.Object a = default; UnityEngine.Object b = default; 
// Trace: null != null evaluates to false.
var r = a != b;
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);invoker0.Invoke(null, a, b);invoker0.Invoke(null);


        }
		/*
		 * TMPro.TMP_InputValidator
		 */
        //implicit((bool))(s(UnityEngine.Object))
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
UnityEngine.Object a = default; 
// Even where the heading names a validator type, the operand is the UnityEngine.Object base, so
// the same operator is referenced again.
var r = (System.Boolean)a;
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);invoker0.Invoke(null, a);invoker0.Invoke(null);


        }
        //op_Equality(s(UnityEngine.Object), s(UnityEngine.Object))
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
UnityEngine.Object a = default; UnityEngine.Object b = default; 
// Trace: both null, so r is true.
var r = a == b;
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);invoker0.Invoke(null, a, b);invoker0.Invoke(null);


        }
        //op_Inequality(s(UnityEngine.Object), s(UnityEngine.Object))
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
UnityEngine.Object a = default; UnityEngine.Object b = default; 
// Trace: both null, so r is false.
var r = a != b;
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);invoker0.Invoke(null, a, b);invoker0.Invoke(null);


        }
		/*
		 * TMPro.TMP_PackageResourceImporterWindow
		 */
        //implicit((bool))(s(UnityEngine.Object))
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
UnityEngine.Object a = default; 
// The body is the same for a window type as for a scene component, since both are reached only
// through UnityEngine.Object here.
var r = (System.Boolean)a;
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);invoker0.Invoke(null, a);invoker0.Invoke(null);


        }
        //op_Equality(s(UnityEngine.Object), s(UnityEngine.Object))
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
UnityEngine.Object a = default; UnityEngine.Object b = default; 
// Trace: null == null gives true.
var r = a == b;
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);invoker0.Invoke(null, a, b);invoker0.Invoke(null);


        }
        //op_Inequality(s(UnityEngine.Object), s(UnityEngine.Object))
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
UnityEngine.Object a = default; UnityEngine.Object b = default; 
// Trace: null != null gives false.
var r = a != b;
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);invoker0.Invoke(null, a, b);invoker0.Invoke(null);


        }
		/*
		 * TMPro.TMP_ScrollbarEventHandler
		 */
        //implicit((bool))(s(UnityEngine.Object))
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
UnityEngine.Object a = default; 
// Trace: null converts to false.
var r = (System.Boolean)a;
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);invoker0.Invoke(null, a);invoker0.Invoke(null);


        }
        //op_Equality(s(UnityEngine.Object), s(UnityEngine.Object))
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
UnityEngine.Object a = default; UnityEngine.Object b = default; 
// Trace: both null, so r is true.
var r = a == b;
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);invoker0.Invoke(null, a, b);invoker0.Invoke(null);


        }
        //op_Inequality(s(UnityEngine.Object), s(UnityEngine.Object))
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
UnityEngine.Object a = default; UnityEngine.Object b = default; 
// Trace: both null, so r is false.
var r = a != b;
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);invoker0.Invoke(null, a, b);invoker0.Invoke(null);


        }
		/*
		 * TMPro.TMP_SelectionCaret
		 */
        //implicit((bool))(s(UnityEngine.Object))
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
UnityEngine.Object a = default; 
// Trace: the null operand converts to false.
var r = (System.Boolean)a;
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);invoker0.Invoke(null, a);invoker0.Invoke(null);


        }
        //op_Equality(s(UnityEngine.Object), s(UnityEngine.Object))
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
UnityEngine.Object a = default; UnityEngine.Object b = default; 
// Trace: null == null gives true.
var r = a == b;
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);invoker0.Invoke(null, a, b);invoker0.Invoke(null);


        }
        //op_Inequality(s(UnityEngine.Object), s(UnityEngine.Object))
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
UnityEngine.Object a = default; UnityEngine.Object b = default; 
// Trace: null != null gives false.
var r = a != b;
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);invoker0.Invoke(null, a, b);invoker0.Invoke(null);


        }
		/*
		 * TMPro.TMP_Settings
		 */
        //implicit((bool))(s(UnityEngine.Object))
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
UnityEngine.Object a = default; 
// Trace: null converts to false.
var r = (System.Boolean)a;
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);invoker0.Invoke(null, a);invoker0.Invoke(null);


        }
        //op_Equality(s(UnityEngine.Object), s(UnityEngine.Object))
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
UnityEngine.Object a = default; UnityEngine.Object b = default; 
// Trace: both null, so r is true.
var r = a == b;
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);invoker0.Invoke(null, a, b);invoker0.Invoke(null);


        }
        //op_Inequality(s(UnityEngine.Object), s(UnityEngine.Object))
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
UnityEngine.Object a = default; UnityEngine.Object b = default; 
// Trace: both null, so r is false.
var r = a != b;
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);invoker0.Invoke(null, a, b);invoker0.Invoke(null);


        }
		/*
		 * TMPro.TMP_SpriteAnimator
		 */
        //implicit((bool))(s(UnityEngine.Object))
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
UnityEngine.Object a = default; 
// Trace: the null operand converts to false.
var r = (System.Boolean)a;
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);invoker0.Invoke(null, a);invoker0.Invoke(null);


        }
        //op_Equality(s(UnityEngine.Object), s(UnityEngine.Object))
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
UnityEngine.Object a = default; UnityEngine.Object b = default; 
// Trace: null == null gives true.
var r = a == b;
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);invoker0.Invoke(null, a, b);invoker0.Invoke(null);


        }
        //op_Inequality(s(UnityEngine.Object), s(UnityEngine.Object))
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
UnityEngine.Object a = default; UnityEngine.Object b = default; 
// Trace: null != null gives false.
var r = a != b;
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);invoker0.Invoke(null, a, b);invoker0.Invoke(null);


        }
		/*
		 * TMPro.TMP_SpriteAsset
		 */
        //implicit((bool))(s(UnityEngine.Object))
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
UnityEngine.Object a = default; 
// Trace: null converts to false.
var r = (System.Boolean)a;
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);invoker0.Invoke(null, a);invoker0.Invoke(null);


        }
        //op_Equality(s(UnityEngine.Object), s(UnityEngine.Object))
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
UnityEngine.Object a = default; UnityEngine.Object b = default; 
// Trace: both null, so r is true.
var r = a == b;
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);invoker0.Invoke(null, a, b);invoker0.Invoke(null);


        }
        //op_Inequality(s(UnityEngine.Object), s(UnityEngine.Object))
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
UnityEngine.Object a = default; UnityEngine.Object b = default; 
// Trace: both null, so r is false.
var r = a != b;
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);invoker0.Invoke(null, a, b);invoker0.Invoke(null);


        }
		/*
		 * TMPro.TMP_StyleSheet
		 */
        //implicit((bool))(s(UnityEngine.Object))
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
UnityEngine.Object a = default; 
// Trace: the null operand converts to false.
var r = (System.Boolean)a;
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);invoker0.Invoke(null, a);invoker0.Invoke(null);


        }
        //op_Equality(s(UnityEngine.Object), s(UnityEngine.Object))
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
UnityEngine.Object a = default; UnityEngine.Object b = default; 
// Trace: null == null gives true.
var r = a == b;
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);invoker0.Invoke(null, a, b);invoker0.Invoke(null);


        }
        //op_Inequality(s(UnityEngine.Object), s(UnityEngine.Object))
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
UnityEngine.Object a = default; UnityEngine.Object b = default; 
// Trace: null != null gives false.
var r = a != b;
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);invoker0.Invoke(null, a, b);invoker0.Invoke(null);


        }
		/*
		 * TMPro.TMP_SubMesh
		 */
        //implicit((bool))(s(UnityEngine.Object))
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
UnityEngine.Object a = default; 
// Trace: null converts to false.
var r = (System.Boolean)a;
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);invoker0.Invoke(null, a);invoker0.Invoke(null);


        }
        //op_Equality(s(UnityEngine.Object), s(UnityEngine.Object))
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
UnityEngine.Object a = default; UnityEngine.Object b = default; 
// Trace: both null, so r is true.
var r = a == b;
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);invoker0.Invoke(null, a, b);invoker0.Invoke(null);


        }
        //op_Inequality(s(UnityEngine.Object), s(UnityEngine.Object))
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
UnityEngine.Object a = default; UnityEngine.Object b = default; 
// Trace: both null, so r is false.
var r = a != b;
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);invoker0.Invoke(null, a, b);invoker0.Invoke(null);


        }
		/*
		 * TMPro.TMP_SubMeshUI
		 */
        //implicit((bool))(s(UnityEngine.Object))
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
UnityEngine.Object a = default; 
// Trace: the null operand converts to false.
var r = (System.Boolean)a;
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);invoker0.Invoke(null, a);invoker0.Invoke(null);


        }
        //op_Equality(s(UnityEngine.Object), s(UnityEngine.Object))
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
UnityEngine.Object a = default; UnityEngine.Object b = default; 
// Trace: null == null gives true.
var r = a == b;
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);invoker0.Invoke(null, a, b);invoker0.Invoke(null);


        }
        //op_Inequality(s(UnityEngine.Object), s(UnityEngine.Object))
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
UnityEngine.Object a = default; UnityEngine.Object b = default; 
// Trace: null != null gives false.
var r = a != b;
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);invoker0.Invoke(null, a, b);invoker0.Invoke(null);


        }
		/*
		 * TMPro.TMP_Text
		 */
        //implicit((bool))(s(UnityEngine.Object))
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
// The TMP_Text section holds only the conversion and equality methods; no inequality method
// follows it in this class.
UnityEngine.Object a = default; 
// Trace: a is null, so the conversion yields false.
var r = (System.Boolean)a;
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);invoker0.Invoke(null, a);invoker0.Invoke(null);


        }
        //op_Equality(s(UnityEngine.Object), s(UnityEngine.Object))
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
UnityEngine.Object a = default; UnityEngine.Object b = default; 
// Trace: both operands are null, so Unity's == returns true.
var r = a == b;
// This is the last invoker built in the class, with the same two-Object-to-Boolean shape as the
// other equality methods.
var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);invoker0.Invoke(null, a, b);invoker0.Invoke(null);


        }
	}
}
