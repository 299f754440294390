/*
 * Holds static stubs that compile references to UnityEngine.Object's ==, != and implicit bool
 * operators, together with StaticFunctionInvoker types closed over those operands and a bool
 * result. Every stub has one of three shapes: two null Object locals compared with == or !=, or
 * one null local converted to bool. Each then builds an invoker with a null constructor argument
 * and calls Invoke once with the operands and once with only the leading argument. Unity's
 * Preserve attribute on the class and on every method keeps them through managed code stripping.
 * The stubs share no state and need no call order, and their results are never read.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	[UnityEngine.Scripting.Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// Whatever type the method name carries, the body works only with UnityEngine.Object and
		/// its != operator. Nothing in this class calls the method; the Preserve attribute keeps it
		/// in a stripped build anyway.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEvent_op_Inequality()
		{
            // Typing the locals as UnityEngine.Object rather than object makes the compiler bind
            // Object's overloaded operator. With object-typed locals, != would be a plain
            // reference comparison and no operator call would be compiled.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Both operands are null, and UnityEngine.Object's equality treats two nulls as equal,
            // so this evaluates to false. The value is never read, but the call to op_Inequality
            // stays in the compiled method.
            var result = a != b;
            // The type arguments mirror the operator's signature: two UnityEngine.Object
            // parameters and a bool result. Changing any of them would make the stub reference a
            // different closed generic type.
            var invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The leading argument is null, and the two operands follow it in the same order as
            // the invoker's type arguments.
            invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null, a, b);

            // A second call form that passes only the leading null, so both call shapes are
            // compiled against this closed invoker type.
            invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null);
        }

		/// <summary>
		/// Converts one null Object to bool through UnityEngine.Object's implicit operator, then
		/// builds the one-operand invoker that matches that conversion.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEventBase_op_Implicit()
		{
            UnityEngine.Object a = null;
            // The cast selects the user-defined implicit operator, which gives false for a null
            // reference. Without the cast, var would infer UnityEngine.Object, and no conversion
            // call would be compiled.
            var result = (bool) a;
            // The two type arguments here are one parameter and the bool result, matching the
            // conversion's shape. This is a different closed type from the two-operand invoker
            // used by the comparison stubs.
            var invoker_StaticFunctionInvoker_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_StaticFunctionInvoker_UnityEngine_Object_bool.Invoke(null, a);

            // Only the leading null is passed, without a, so the single-operand invoker is also
            // compiled with both call forms.
            invoker_StaticFunctionInvoker_UnityEngine_Object_bool.Invoke(null);
        }

		/// <summary>
		/// Equality stub. Together with the != stubs, it keeps both comparison operators of
		/// UnityEngine.Object referenced.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEventBase_op_Equality()
		{
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Worked case: a is null and b is null, so UnityEngine.Object's == treats them as
            // equal and result is true. This mirrors the false produced by the != stubs.
            var result = a == b;
            // This is the same closed invoker type as in the != stub above, since == also takes
            // two Objects and returns bool. Each stub still declares and builds its own local
            // instance.
            var invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null, a, b);

            invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null);
        }

		/// <summary>
		/// Same body as the first stub under another name: two nulls go through !=, then the
		/// two-operand invoker is called with and without operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEventBase_op_Inequality()
		{
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // False, since both operands are null.
            var result = a != b;
            var invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null, a, b);

            invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null);
        }

		/// <summary>
		/// Implicit-bool stub for this name. The body matches the earlier conversion stub and
		/// contains no value of the named type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_LowLevelPhysics2D_PhysicsLayers_LayerNames_op_Implicit()
		{
            UnityEngine.Object a = null;
            // A null operand converts to false. A destroyed but still non-null Object would also
            // convert to false, which is how this operator differs from a plain null check.
            var result = (bool) a;
            var invoker_StaticFunctionInvoker_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_StaticFunctionInvoker_UnityEngine_Object_bool.Invoke(null, a);

            invoker_StaticFunctionInvoker_UnityEngine_Object_bool.Invoke(null);
        }

		/// <summary>
		/// Equality stub. Both operands stay null, so the only object the method constructs is the
		/// invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_LowLevelPhysics2D_PhysicsLayers_LayerNames_op_Equality()
		{
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // True for two nulls.
            var result = a == b;
            var invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null, a, b);

            invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null);
        }

		/// <summary>
		/// Inequality stub. Like every stub here it is public, static and parameterless, so it can
		/// be invoked without an instance or arguments.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_LowLevelPhysics2D_PhysicsLayers_LayerNames_op_Inequality()
		{
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var result = a != b;
            var invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null, a, b);

            invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null);
        }

		/// <summary>
		/// Conversion stub. It reads and writes no fields, so calling it before or after any other
		/// stub changes nothing they share.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_LowLevelPhysics2D_PhysicsMask_op_Implicit()
		{
            UnityEngine.Object a = null;
            var result = (bool) a;
            var invoker_StaticFunctionInvoker_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_StaticFunctionInvoker_UnityEngine_Object_bool.Invoke(null, a);

            invoker_StaticFunctionInvoker_UnityEngine_Object_bool.Invoke(null);
        }

		/// <summary>
		/// Equality stub. The result local only receives the operator call's value; nothing after
		/// it uses that value.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_LowLevelPhysics2D_PhysicsMask_op_Equality()
		{
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var result = a == b;
            // Nothing is supplied to the invoker's constructor but null, here as in every stub.
            var invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null, a, b);

            invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null);
        }

		/// <summary>
		/// Inequality stub. Once compiled, its body holds a call to UnityEngine.Object's
		/// op_Inequality and a construction of StaticFunctionInvoker&lt;Object, Object, bool&gt;.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_LowLevelPhysics2D_PhysicsMask_op_Inequality()
		{
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var result = a != b;
            var invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null, a, b);

            invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null);
        }

		/// <summary>
		/// Conversion stub. In the invoker, the first type argument is the operand type and the
		/// last is the bool result; the two-operand stubs extend this layout by one parameter.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_LowLevelPhysics2D_PhysicsQuery_QueryFilter_op_Implicit()
		{
            UnityEngine.Object a = null;
            var result = (bool) a;
            var invoker_StaticFunctionInvoker_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_StaticFunctionInvoker_UnityEngine_Object_bool.Invoke(null, a);

            invoker_StaticFunctionInvoker_UnityEngine_Object_bool.Invoke(null);
        }

		/// <summary>
		/// Equality stub. Swapping a and b would change nothing, because both are null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_LowLevelPhysics2D_PhysicsQuery_QueryFilter_op_Equality()
		{
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var result = a == b;
            var invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null, a, b);

            invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null);
        }

		/// <summary>
		/// Inequality stub. If one local held a live Object while the other stayed null, != would
		/// evaluate to true instead of false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_LowLevelPhysics2D_PhysicsQuery_QueryFilter_op_Inequality()
		{
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var result = a != b;
            var invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null, a, b);

            invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null);
        }

		/// <summary>
		/// Conversion stub. The name refers to a rotation type, but the operand is still a
		/// UnityEngine.Object, so this references the same conversion operator as every other
		/// op_Implicit stub in the class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_LowLevelPhysics2D_PhysicsRotate_op_Implicit()
		{
            UnityEngine.Object a = null;
            var result = (bool) a;
            var invoker_StaticFunctionInvoker_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_StaticFunctionInvoker_UnityEngine_Object_bool.Invoke(null, a);

            invoker_StaticFunctionInvoker_UnityEngine_Object_bool.Invoke(null);
        }

		/// <summary>
		/// Equality stub. Its three-argument Invoke lists the null leading argument first, then a
		/// and b in the order they appear in the comparison.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_LowLevelPhysics2D_PhysicsRotate_op_Equality()
		{
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var result = a == b;
            var invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null, a, b);

            invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null);
        }

		/// <summary>
		/// Inequality stub. The two Invoke calls are separate statements, and neither uses the
		/// comparison result computed before them.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_LowLevelPhysics2D_PhysicsRotate_op_Inequality()
		{
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var result = a != b;
            var invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null, a, b);

            invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null);
        }

		/// <summary>
		/// Conversion stub. Because the cast fixes the expression type, var infers bool for result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_LowLevelPhysics2D_PhysicsShape_ContactFilter_op_Implicit()
		{
            UnityEngine.Object a = null;
            var result = (bool) a;
            var invoker_StaticFunctionInvoker_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_StaticFunctionInvoker_UnityEngine_Object_bool.Invoke(null, a);

            invoker_StaticFunctionInvoker_UnityEngine_Object_bool.Invoke(null);
        }

		/// <summary>
		/// Equality stub. Removing it would drop one reference to Object's == and one construction
		/// of the two-operand invoker, though other stubs in this class still reference both.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_LowLevelPhysics2D_PhysicsShape_ContactFilter_op_Equality()
		{
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var result = a == b;
            var invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null, a, b);

            invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null);
        }

		/// <summary>
		/// Inequality stub. The invoker variable's long name only restates its type arguments, and
		/// the variable exists solely inside this method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_LowLevelPhysics2D_PhysicsShape_ContactFilter_op_Inequality()
		{
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var result = a != b;
            var invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null, a, b);

            invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null);
        }

		/// <summary>
		/// Conversion stub. There is no exception handling, so anything thrown by the invoker calls
		/// propagates out of the method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_LowLevelPhysics2D_PhysicsUserData_op_Implicit()
		{
            UnityEngine.Object a = null;
            var result = (bool) a;
            var invoker_StaticFunctionInvoker_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_StaticFunctionInvoker_UnityEngine_Object_bool.Invoke(null, a);

            invoker_StaticFunctionInvoker_UnityEngine_Object_bool.Invoke(null);
        }

		/// <summary>
		/// Equality stub. The comparison runs before the invoker is created, so the operator
		/// reference does not depend on the invoker statements.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_LowLevelPhysics2D_PhysicsUserData_op_Equality()
		{
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var result = a == b;
            var invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null, a, b);

            invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null);
        }

		/// <summary>
		/// Inequality stub named for user data. Traced with a = null and b = null, result is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_LowLevelPhysics2D_PhysicsUserData_op_Inequality()
		{
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var result = a != b;
            var invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null, a, b);

            invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null);
        }

		/// <summary>
		/// Conversion stub named for polygon geometry. Traced with a = null, the cast yields false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_LowLevelPhysics2D_PolygonGeometry_op_Implicit()
		{
            UnityEngine.Object a = null;
            var result = (bool) a;
            var invoker_StaticFunctionInvoker_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_StaticFunctionInvoker_UnityEngine_Object_bool.Invoke(null, a);

            invoker_StaticFunctionInvoker_UnityEngine_Object_bool.Invoke(null);
        }

		/// <summary>
		/// Equality stub. Its operands, invoker type and call forms match every other op_Equality
		/// stub in the class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_LowLevelPhysics2D_PolygonGeometry_op_Equality()
		{
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var result = a == b;
            var invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null, a, b);

            invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null);
        }

		/// <summary>
		/// Inequality stub. Only the method name separates it from the other op_Inequality stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_LowLevelPhysics2D_PolygonGeometry_op_Inequality()
		{
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var result = a != b;
            var invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null, a, b);

            invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null);
        }

		/// <summary>
		/// Conversion stub named for a particle curve type. The body still converts a
		/// UnityEngine.Object, not a curve value.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxCurve_op_Implicit()
		{
            UnityEngine.Object a = null;
            var result = (bool) a;
            var invoker_StaticFunctionInvoker_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_StaticFunctionInvoker_UnityEngine_Object_bool.Invoke(null, a);

            invoker_StaticFunctionInvoker_UnityEngine_Object_bool.Invoke(null);
        }

		/// <summary>
		/// Equality stub. It yields true, because UnityEngine.Object's == counts two null
		/// references as equal.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxCurve_op_Equality()
		{
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var result = a == b;
            var invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null, a, b);

            invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null);
        }

		/// <summary>
		/// Inequality stub. Replacing != with a reference comparison such as ReferenceEquals would
		/// no longer reference Object's operator at all.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxCurve_op_Inequality()
		{
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var result = a != b;
            var invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null, a, b);

            invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null);
        }

		/// <summary>
		/// Conversion stub named for a particle gradient type. It holds one null local, one cast
		/// and one single-operand invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxGradient_op_Implicit()
		{
            UnityEngine.Object a = null;
            var result = (bool) a;
            var invoker_StaticFunctionInvoker_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_StaticFunctionInvoker_UnityEngine_Object_bool.Invoke(null, a);

            invoker_StaticFunctionInvoker_UnityEngine_Object_bool.Invoke(null);
        }

		/// <summary>
		/// Equality stub. Both operand locals are declared and left null, without the engine
		/// creating any object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxGradient_op_Equality()
		{
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var result = a == b;
            var invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null, a, b);

            invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null);
        }

		/// <summary>
		/// Inequality stub. The result, false for the null pair, is assigned and discarded.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxGradient_op_Inequality()
		{
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var result = a != b;
            var invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null, a, b);

            invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null);
        }

		/// <summary>
		/// Conversion stub named for a rotation value type. The cast still runs on a
		/// UnityEngine.Object reference, and its null operand gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Quaternion_op_Implicit()
		{
            UnityEngine.Object a = null;
            var result = (bool) a;
            var invoker_StaticFunctionInvoker_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_StaticFunctionInvoker_UnityEngine_Object_bool.Invoke(null, a);

            invoker_StaticFunctionInvoker_UnityEngine_Object_bool.Invoke(null);
        }

		/// <summary>
		/// Equality stub. Object's == is used here, not any equality defined on the type in the
		/// name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Quaternion_op_Equality()
		{
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var result = a == b;
            var invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null, a, b);

            invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null);
        }

		/// <summary>
		/// Inequality stub. Its invoker takes the same three type arguments as the equality stub
		/// just above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Quaternion_op_Inequality()
		{
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var result = a != b;
            var invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null, a, b);

            invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null);
        }

		/// <summary>
		/// Conversion stub named for a graphics settings interface. The operand type stays
		/// UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_IRenderPipelineGraphicsSettings_op_Implicit()
		{
            UnityEngine.Object a = null;
            var result = (bool) a;
            var invoker_StaticFunctionInvoker_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_StaticFunctionInvoker_UnityEngine_Object_bool.Invoke(null, a);

            invoker_StaticFunctionInvoker_UnityEngine_Object_bool.Invoke(null);
        }

		/// <summary>
		/// Equality stub. Null compared with null gives true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_IRenderPipelineGraphicsSettings_op_Equality()
		{
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var result = a == b;
            var invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null, a, b);

            invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null);
        }

		/// <summary>
		/// Inequality stub. The second Invoke passes one null argument and no operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_IRenderPipelineGraphicsSettings_op_Inequality()
		{
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var result = a != b;
            var invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null, a, b);

            invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null);
        }

		/// <summary>
		/// Conversion stub named for a pipeline resources interface. Its only statements are the
		/// null local, the cast, the invoker construction and the two Invoke calls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_IRenderPipelineResources_op_Implicit()
		{
            UnityEngine.Object a = null;
            var result = (bool) a;
            var invoker_StaticFunctionInvoker_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_StaticFunctionInvoker_UnityEngine_Object_bool.Invoke(null, a);

            invoker_StaticFunctionInvoker_UnityEngine_Object_bool.Invoke(null);
        }

		/// <summary>
		/// Equality stub. If the locals were declared as an interface type instead of
		/// UnityEngine.Object, Object's == would no longer be the operator chosen.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_IRenderPipelineResources_op_Equality()
		{
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var result = a == b;
            var invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null, a, b);

            invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null);
        }

		/// <summary>
		/// Inequality stub. It constructs the same closed invoker type as every other != and ==
		/// stub in the class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_IRenderPipelineResources_op_Inequality()
		{
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var result = a != b;
            var invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null, a, b);

            invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null);
        }

		/// <summary>
		/// Conversion stub named for a settings collection. Traced with a = null, result is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_RenderPipelineGraphicsSettingsCollection_op_Implicit()
		{
            UnityEngine.Object a = null;
            var result = (bool) a;
            var invoker_StaticFunctionInvoker_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_StaticFunctionInvoker_UnityEngine_Object_bool.Invoke(null, a);

            invoker_StaticFunctionInvoker_UnityEngine_Object_bool.Invoke(null);
        }

		/// <summary>
		/// Equality stub. Nothing is returned, so the true result stays inside the method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_RenderPipelineGraphicsSettingsCollection_op_Equality()
		{
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var result = a == b;
            var invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null, a, b);

            invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null);
        }

		/// <summary>
		/// Inequality stub. Its locals go out of scope when it returns, with nothing stored
		/// elsewhere.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_RenderPipelineGraphicsSettingsCollection_op_Inequality()
		{
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var result = a != b;
            var invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null, a, b);

            invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null);
        }

		/// <summary>
		/// Conversion stub named for a glyph type. It references the same Object-to-bool operator
		/// as the other conversion stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Glyph_op_Implicit()
		{
            UnityEngine.Object a = null;
            var result = (bool) a;
            var invoker_StaticFunctionInvoker_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_StaticFunctionInvoker_UnityEngine_Object_bool.Invoke(null, a);

            invoker_StaticFunctionInvoker_UnityEngine_Object_bool.Invoke(null);
        }
		
		/// <summary>
		/// Equality stub. It compiles the same == reference and the same three-type invoker as the
		/// earlier equality stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Glyph_op_Equality()
		{
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var result = a == b;
            var invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null, a, b);

            invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null);
        }
		
		/// <summary>
		/// Inequality stub. Two nulls compared with != give false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Glyph_op_Inequality()
		{
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var result = a != b;
            var invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null, a, b);

            invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null);
        }
		
		/// <summary>
		/// Conversion stub named for glyph metrics. The single-operand invoker is closed over
		/// UnityEngine.Object and bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphMetrics_op_Implicit()
		{
            UnityEngine.Object a = null;
            var result = (bool) a;
            var invoker_StaticFunctionInvoker_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_StaticFunctionInvoker_UnityEngine_Object_bool.Invoke(null, a);

            invoker_StaticFunctionInvoker_UnityEngine_Object_bool.Invoke(null);
        }
		
		/// <summary>
		/// Equality stub. The invoker is called with the null leading argument and both null
		/// operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphMetrics_op_Equality()
		{
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var result = a == b;
            var invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null, a, b);

            invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null);
        }

		/// <summary>
		/// Last inequality stub in the class, identical in body to the others. Like each stub, it
		/// keeps its own invoker and result locals and touches nothing outside the method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphMetrics_op_Inequality()
		{
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var result = a != b;
            var invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null, a, b);

            invoker_StaticFunctionInvoker_UnityEngine_Object_UnityEngine_Object_bool.Invoke(null);
        }
    }
}
