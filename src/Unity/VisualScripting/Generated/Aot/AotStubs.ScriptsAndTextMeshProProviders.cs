/*
 * Holds static stub methods, each marked with Unity's Preserve attribute so the managed code
 * stripper keeps it even though nothing in this code calls it. Each stub touches one of
 * UnityEngine.Object's overloaded operators (equality, inequality or the implicit bool conversion)
 * and then builds a StaticFunctionInvoker closed over UnityEngine.Object and bool. Referencing
 * those operators and closed generic types from compiled code gives an ahead-of-time build
 * concrete code for them. The stubs share no fields and need no call order: each declares its own
 * null locals, applies its operator, constructs an invoker with null and calls two of its Invoke
 * overloads.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using Unity.VisualScripting;
    using UnityEngine;

    // This class exists solely for AOT compatibility on IL2CPP platforms.
    // It provides the compiler with references to types which may not be visible otherwise,
    // ensuring they are correctly compiled into the binary and available for reflection.
    // No methods in this class are ever executed at runtime.
    [UnityEngine.Scripting.Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Equality stub. Whatever its name prefix, the body works only on UnityEngine.Object, so
        /// every stub with the same suffix in this class produces the same references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RotateCamera_op_Equality()
        {
            // Typing both locals as UnityEngine.Object makes the compiler bind that class's
            // overloaded == instead of plain reference equality on object; with both locals null,
            // the comparison evaluates to true.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            
            // Invoke operator==
            var o0 = a == b;
    
        	// The type arguments mirror the == operator's signature: two UnityEngine.Object
        	// parameters and a bool result. This closed generic type is the one being referenced;
        	// null is passed to the constructor where a method would otherwise go.
        	var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    // The first argument fills the target slot and is null because the operator is static;
		    // a and b fill the two parameter slots, which references the two-argument Invoke
		    // overload for this closed type.
		    invoker0.Invoke(null, a, b);
		    // Passing only the target references the zero-argument Invoke overload as well, so
		    // both overloads of this closed type are named in compiled code.
		    invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub with the same shape as the equality stub, but applying !=, which for two
        /// null UnityEngine.Object operands evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RotateCamera_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            
            // Invoke operator!=
            var o1 = a != b;
    
        	// The != operator has the same two-Object-in, bool-out signature as ==, so the invoker
        	// reuses the same three type arguments.
        	var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    // Target null, then both operands, matching the binary operator's arity.
		    invoker1.Invoke(null, a, b);
		    invoker1.Invoke(null);
        }
        
        /// <summary>
        /// Bool-conversion stub: only one local is needed because UnityEngine.Object's implicit
        /// bool operator is unary.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Authenticator_op_Implicit()
        {
            // Casting this null UnityEngine.Object to bool goes through that operator and yields
            // false.
            UnityEngine.Object a = null;
            
            // Invoke operator bool
            var o2 = (bool)a;
    
        	// Closed over a single UnityEngine.Object parameter and a bool result, matching the
        	// unary conversion, unlike the three-type-argument invokers used for == and !=.
        	var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    // Null target and a as the only parameter reference the one-argument Invoke overload
		    // of this two-type-argument invoker.
		    invoker2.Invoke(null, a);
		    // The target-only call references the zero-argument overload of the same closed type.
		    invoker2.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub; each stub builds its own invoker locally and stores nothing, so adding or
        /// deleting a stub leaves the others unchanged.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Authenticator_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            
            // Invoke operator==
            var o4 = a == b;
    
        	// Same closed generic type as the other equality stubs; its shape must match the
        	// operator's two parameters plus return type, or the referenced instantiation would
        	// differ.
        	var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    invoker4.Invoke(null, a, b);
		    invoker4.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub. Removing the Preserve attribute from a stub like this would let the
        /// stripper drop it, since no shown code calls it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Authenticator_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            
            // Invoke operator!=
            var o5 = a != b;
    
        	// Three type arguments again: left operand, right operand, bool result.
        	var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    invoker5.Invoke(null, a, b);
		    invoker5.Invoke(null);
        }
        
        /// <summary>
        /// Bool-conversion stub for this prefix, built like the other conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void LeaderboardManager_op_Implicit()
        {
            UnityEngine.Object a = null;
            
            // Invoke operator bool
            var o6 = (bool)a;
    
        	// Only two type arguments here, because the conversion takes one operand.
        	var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    invoker6.Invoke(null, a);
		    invoker6.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub; the locals are fresh null values and no class field is read or written.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void LeaderboardManager_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            
            // Invoke operator==
            var o8 = a == b;
    
        	// Two-parameter invoker matching the == operator's signature.
        	var invoker8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    invoker8.Invoke(null, a, b);
		    invoker8.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub; null != null on UnityEngine.Object gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void LeaderboardManager_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            
            // Invoke operator!=
            var o9 = a != b;
    
        	// Invoker type shared with the == stubs, since both operators take two
        	// UnityEngine.Object operands and return bool.
        	var invoker9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    invoker9.Invoke(null, a, b);
		    invoker9.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub: a single null UnityEngine.Object cast to bool, which yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FirstPersonParkourController_op_Implicit()
        {
            UnityEngine.Object a = null;
            
            // Invoke operator bool
            var o10 = (bool)a;
    
        	// One-parameter invoker; the following calls supply the target and then a as its only
        	// argument.
        	var invoker10 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    invoker10.Invoke(null, a);
		    invoker10.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub; when adding another, keep this exact order: locals, operator, invoker
        /// construction, then the two Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FirstPersonParkourController_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            
            // Invoke operator==
            var o12 = a == b;
    
        	// The type arguments must stay in parameter order followed by the result type.
        	var invoker12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    invoker12.Invoke(null, a, b);
		    invoker12.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for this prefix; both operands null, result false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FirstPersonParkourController_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            
            // Invoke operator!=
            var o13 = a != b;
    
        	// Invoker closed over the binary operator's types; its constructor gets null.
        	var invoker13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    invoker13.Invoke(null, a, b);
		    invoker13.Invoke(null);
        }
        
        /// <summary>
        /// Bool-conversion stub, unary shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SupporterBillboard_op_Implicit()
        {
            UnityEngine.Object a = null;
            
            // Invoke operator bool
            var o14 = (bool)a;
    
        	// The two type arguments are the parameter type, then the bool result.
        	var invoker14 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    invoker14.Invoke(null, a);
		    invoker14.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub; with a and b both null the == result is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SupporterBillboard_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            
            // Invoke operator==
            var o16 = a == b;
    
        	// Each stub builds its own invoker instance even when the closed type repeats; nothing
        	// is cached between stubs.
        	var invoker16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    invoker16.Invoke(null, a, b);
		    invoker16.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub, identical in structure to the other != stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SupporterBillboard_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            
            // Invoke operator!=
            var o17 = a != b;
    
        	// Two-operand invoker; the calls below pass the null target and then both operands.
        	var invoker17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    invoker17.Invoke(null, a, b);
		    invoker17.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub for this prefix; a single operand, so a single local.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ChatController_op_Implicit()
        {
            UnityEngine.Object a = null;
            
            // Invoke operator bool
            var o18 = (bool)a;
    
        	// Invoker with one parameter slot for the unary bool conversion.
        	var invoker18 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    invoker18.Invoke(null, a);
		    invoker18.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub built from the same three-step pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ChatController_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            
            // Invoke operator==
            var o20 = a == b;
    
        	// Same closed type as every other == and != invoker in this class.
        	var invoker20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    invoker20.Invoke(null, a, b);
		    invoker20.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub; the only line that differs from the equality stub is the operator
        /// applied.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ChatController_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            
            // Invoke operator!=
            var o21 = a != b;
    
        	// Target slot null, then a and b.
        	var invoker21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    invoker21.Invoke(null, a, b);
		    invoker21.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub; (bool) on a null UnityEngine.Object is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DropdownSample_op_Implicit()
        {
            UnityEngine.Object a = null;
            
            // Invoke operator bool
            var o22 = (bool)a;
    
        	// Unary invoker: UnityEngine.Object in, bool out.
        	var invoker22 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    invoker22.Invoke(null, a);
		    invoker22.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for this prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DropdownSample_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            
            // Invoke operator==
            var o24 = a == b;
    
        	// Both Invoke calls below go to the same instance: first with target and two operands,
        	// then with the target alone.
        	var invoker24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    invoker24.Invoke(null, a, b);
		    invoker24.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for this prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DropdownSample_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            
            // Invoke operator!=
            var o25 = a != b;
    
        	// Binary invoker type, as in the other != stubs.
        	var invoker25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    invoker25.Invoke(null, a, b);
		    invoker25.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub, unary pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnvMapAnimator_op_Implicit()
        {
            UnityEngine.Object a = null;
            
            // Invoke operator bool
            var o26 = (bool)a;
    
        	// Two type arguments for the single-operand conversion.
        	var invoker26 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    invoker26.Invoke(null, a);
		    invoker26.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub; null == null evaluates to true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnvMapAnimator_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            
            // Invoke operator==
            var o28 = a == b;
    
        	// Binary operator invoker constructed with null.
        	var invoker28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    invoker28.Invoke(null, a, b);
		    invoker28.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub; the != result for these null operands is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnvMapAnimator_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            
            // Invoke operator!=
            var o29 = a != b;
    
        	// Same three type arguments as the == invoker.
        	var invoker29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    invoker29.Invoke(null, a, b);
		    invoker29.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub for this prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Readme_op_Implicit()
        {
            UnityEngine.Object a = null;
            
            // Invoke operator bool
            var o30 = (bool)a;
    
        	// Unary invoker; the calls supply the target and then the single operand.
        	var invoker30 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    invoker30.Invoke(null, a);
		    invoker30.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Readme_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            
            // Invoke operator==
            var o32 = a == b;
    
        	// Invoker closed over two UnityEngine.Object parameters and bool.
        	var invoker32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    invoker32.Invoke(null, a, b);
		    invoker32.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Readme_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            
            // Invoke operator!=
            var o33 = a != b;
    
        	// Binary invoker, same closed type as above.
        	var invoker33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    invoker33.Invoke(null, a, b);
		    invoker33.Invoke(null);
        }
        
        /// <summary>
        /// Bool-conversion stub under a long generated-style name; the body still uses only
        /// UnityEngine.Object, not any type spelled in the name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_HorizontalAlignmentOptions_op_Implicit()
        {
            UnityEngine.Object a = null;
            
            // Invoke operator bool
            var o34 = (bool)a;
    
        	// Unary invoker, UnityEngine.Object to bool.
        	var invoker34 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    invoker34.Invoke(null, a);
		    invoker34.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub under the same long prefix; its body matches the shorter-named equality
        /// stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_HorizontalAlignmentOptions_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            
            // Invoke operator==
            var o36 = a == b;
    
        	// Binary invoker; a and b fill its two parameter slots below.
        	var invoker36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    invoker36.Invoke(null, a, b);
		    invoker36.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for this prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_HorizontalAlignmentOptions_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            
            // Invoke operator!=
            var o37 = a != b;
    
        	// Same two-operand, bool-result closed type.
        	var invoker37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    invoker37.Invoke(null, a, b);
		    invoker37.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub; the single local is null, so the cast yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_LigatureSubstitutionRecord_op_Implicit()
        {
            UnityEngine.Object a = null;
            
            // Invoke operator bool
            var o38 = (bool)a;
    
        	// Unary invoker for the bool conversion.
        	var invoker38 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    invoker38.Invoke(null, a);
		    invoker38.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for this prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_LigatureSubstitutionRecord_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            
            // Invoke operator==
            var o40 = a == b;
    
        	// Binary invoker constructed with null.
        	var invoker40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    invoker40.Invoke(null, a, b);
		    invoker40.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for this prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_LigatureSubstitutionRecord_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            
            // Invoke operator!=
            var o41 = a != b;
    
        	// Two-parameter invoker; target null, then both operands.
        	var invoker41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    invoker41.Invoke(null, a, b);
		    invoker41.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub, unary shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_MarkToBaseAdjustmentRecord_op_Implicit()
        {
            UnityEngine.Object a = null;
            
            // Invoke operator bool
            var o42 = (bool)a;
    
        	// Two type arguments: operand, then bool result.
        	var invoker42 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    invoker42.Invoke(null, a);
		    invoker42.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_MarkToBaseAdjustmentRecord_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            
            // Invoke operator==
            var o44 = a == b;
    
        	// Binary closed type shared with the other comparison stubs.
        	var invoker44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    invoker44.Invoke(null, a, b);
		    invoker44.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_MarkToBaseAdjustmentRecord_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            
            // Invoke operator!=
            var o45 = a != b;
    
        	// Same invoker type as the equality stub just above.
        	var invoker45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    invoker45.Invoke(null, a, b);
		    invoker45.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub for this prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_MarkToMarkAdjustmentRecord_op_Implicit()
        {
            UnityEngine.Object a = null;
            
            // Invoke operator bool
            var o46 = (bool)a;
    
        	// Unary invoker; its zero-argument call passes only the null target.
        	var invoker46 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    invoker46.Invoke(null, a);
		    invoker46.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_MarkToMarkAdjustmentRecord_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            
            // Invoke operator==
            var o48 = a == b;
    
        	// Two-operand invoker, bool result.
        	var invoker48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    invoker48.Invoke(null, a, b);
		    invoker48.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_MarkToMarkAdjustmentRecord_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            
            // Invoke operator!=
            var o49 = a != b;
    
        	// Binary invoker; its calls mirror those in the equality stubs.
        	var invoker49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    invoker49.Invoke(null, a, b);
		    invoker49.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub under this prefix, same body as the other bool stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Character_op_Implicit()
        {
            UnityEngine.Object a = null;
            
            // Invoke operator bool
            var o50 = (bool)a;
    
        	// UnityEngine.Object-to-bool invoker.
        	var invoker50 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    invoker50.Invoke(null, a);
		    invoker50.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Character_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            
            // Invoke operator==
            var o52 = a == b;
    
        	// Invoker matching the == signature.
        	var invoker52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    invoker52.Invoke(null, a, b);
		    invoker52.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Character_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            
            // Invoke operator!=
            var o53 = a != b;
    
        	// Invoker matching the != signature, which equals the == one.
        	var invoker53 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    invoker53.Invoke(null, a, b);
		    invoker53.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub for this prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_DropdownEvent_op_Implicit()
        {
            UnityEngine.Object a = null;
            
            // Invoke operator bool
            var o54 = (bool)a;
    
        	// Unary invoker with null passed to the constructor.
        	var invoker54 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    invoker54.Invoke(null, a);
		    invoker54.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_DropdownEvent_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            
            // Invoke operator==
            var o56 = a == b;
    
        	// Binary invoker; a and b are both null when passed.
        	var invoker56 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    invoker56.Invoke(null, a, b);
		    invoker56.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_DropdownEvent_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            
            // Invoke operator!=
            var o57 = a != b;
    
        	// Same binary closed type.
        	var invoker57 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    invoker57.Invoke(null, a, b);
		    invoker57.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_OptionDataList_op_Implicit()
        {
            UnityEngine.Object a = null;
            
            // Invoke operator bool
            var o58 = (bool)a;
    
        	// Unary invoker; the one-argument call passes a after the null target.
        	var invoker58 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    invoker58.Invoke(null, a);
		    invoker58.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_OptionDataList_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            
            // Invoke operator==
            var o60 = a == b;
    
        	// Two-parameter invoker.
        	var invoker60 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    invoker60.Invoke(null, a, b);
		    invoker60.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_OptionDataList_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            
            // Invoke operator!=
            var o61 = a != b;
    
        	// Binary closed type again.
        	var invoker61 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    invoker61.Invoke(null, a, b);
		    invoker61.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub for this prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_FontWeightPair_op_Implicit()
        {
            UnityEngine.Object a = null;
            
            // Invoke operator bool
            var o62 = (bool)a;
    
        	// Unary invoker type.
        	var invoker62 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    invoker62.Invoke(null, a);
		    invoker62.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_FontWeightPair_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            
            // Invoke operator==
            var o64 = a == b;
    
        	// Binary invoker constructed with null.
        	var invoker64 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    invoker64.Invoke(null, a, b);
		    invoker64.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_FontWeightPair_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            
            // Invoke operator!=
            var o65 = a != b;
    
        	// Two UnityEngine.Object parameters and a bool result.
        	var invoker65 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    invoker65.Invoke(null, a, b);
		    invoker65.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub for this prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_OnChangeEvent_op_Implicit()
        {
            UnityEngine.Object a = null;
            
            // Invoke operator bool
            var o66 = (bool)a;
    
        	// Unary invoker for the bool operator.
        	var invoker66 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    invoker66.Invoke(null, a);
		    invoker66.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_OnChangeEvent_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            
            // Invoke operator==
            var o68 = a == b;
    
        	// Binary invoker; target null in both calls.
        	var invoker68 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    invoker68.Invoke(null, a, b);
		    invoker68.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_OnChangeEvent_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            
            // Invoke operator!=
            var o69 = a != b;
    
        	// Same closed type as the == invoker above it.
        	var invoker69 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    invoker69.Invoke(null, a, b);
		    invoker69.Invoke(null);
        }
        
        /// <summary>
        /// The last stub in the class is a bool conversion with no matching equality or inequality
        /// stub after it; its body matches the other conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SelectionEvent_op_Implicit()
        {
            // A single null local, since the conversion is unary; the cast yields false.
            UnityEngine.Object a = null;
            
            // Invoke operator bool
            var o70 = (bool)a;
    
        	// One parameter type and a bool result, as in every conversion stub.
        	var invoker70 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    // Null target and a as the only argument reference the one-argument overload.
		    invoker70.Invoke(null, a);
		    // The target-only call references the zero-argument overload of this closed type.
		    invoker70.Invoke(null);
        }
    }
}
