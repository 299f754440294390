/*
 * Holds parameterless static stubs that use UnityEngine.Object's equality, inequality and
 * bool-conversion operators, and that build StaticFunctionInvoker instances over those same
 * signatures. Each stub carries Preserve, so Unity's managed code stripping keeps it. Every
 * operand is a local set to default(UnityEngine.Object), which is null, so the operators only ever
 * see null, and their results land in @r0, which nothing reads. No stub calls another, and they
 * share no state or call order. What matters is what they reference, since an ahead-of-time
 * compiler only emits closed generic types, such as StaticFunctionInvoker<UnityEngine.Object,
 * UnityEngine.Object, bool>, that appear in compiled code.
 */
#pragma warning disable 108
#pragma warning disable 114
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 618


namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using UnityEngine;
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// Although the name refers to TMP_Text, the body only uses UnityEngine.Object operands, so
        /// it references the same != operator and the same three-type-argument invoker as every
        /// other _op_Inequality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
		{
			// default of a reference type is null, so both operands below are null.
			UnityEngine.Object @a = default(UnityEngine.Object);
			UnityEngine.Object @b = default(UnityEngine.Object);
			// UnityEngine.Object's != treats two null references as equal, so here @r0 is false.
			// The value is discarded; only the reference to the operator counts.
			bool @r0 = @a != @b;
			// The type arguments copy the operator's signature, two UnityEngine.Object inputs and
			// a bool result, making this the closed generic type the compiler must emit.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// This call passes a leading null followed by both operands in the operator's order.
			@c.Invoke(null, @a, @b);
			// The shorter call, with only the leading null, references a second call shape on the
			// same invoker instance.
			@c.Invoke(null);
		}

        /// <summary>
        /// Bool-conversion stub: one operand and a two-type-argument invoker, in place of the
        /// two-operand comparisons.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Implicit()
		{
			UnityEngine.Object @a = default(UnityEngine.Object);
			// The explicit cast resolves to UnityEngine.Object's implicit operator bool, which
			// returns false for the null @a.
			bool @r0 = (bool)@a;
			// StaticFunctionInvoker<UnityEngine.Object, bool> matches the conversion's shape: one
			// input, one bool result.
			StaticFunctionInvoker<UnityEngine.Object, bool> @b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Only the single operand follows the leading null here, unlike the three-argument
			// calls in the comparison stubs.
			@b.Invoke(null, @a);
			@b.Invoke(null);
		}

        /// <summary>
        /// Equality stub: == on two nulls returns true, the mirror image of the inequality stubs.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Equality()
		{
			UnityEngine.Object @a = default(UnityEngine.Object);
			UnityEngine.Object @b = default(UnityEngine.Object);
			// Both operands are null, so @r0 is true.
			bool @r0 = @a == @b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			@c.Invoke(null, @a, @b);
			@c.Invoke(null);
		}

        /// <summary>
        /// The body is the same as the TMP_Text inequality stub; with both operands null, != gives
        /// false.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Inequality()
		{
			UnityEngine.Object @a = default(UnityEngine.Object);
			UnityEngine.Object @b = default(UnityEngine.Object);
			bool @r0 = @a != @b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			@c.Invoke(null, @a, @b);
			@c.Invoke(null);
		}

        /// <summary>
        /// The body matches the TextContainer conversion stub line for line, since only
        /// UnityEngine.Object appears in it.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Implicit()
		{
			UnityEngine.Object @a = default(UnityEngine.Object);
			bool @r0 = (bool)@a;
			StaticFunctionInvoker<UnityEngine.Object, bool> @b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			@b.Invoke(null, @a);
			@b.Invoke(null);
		}

        /// <summary>
        /// Equality stub over UnityEngine.Object; the type in the method name appears nowhere in
        /// the body.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Equality()
		{
			UnityEngine.Object @a = default(UnityEngine.Object);
			UnityEngine.Object @b = default(UnityEngine.Object);
			bool @r0 = @a == @b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			@c.Invoke(null, @a, @b);
			@c.Invoke(null);
		}

        /// <summary>
        /// Inequality stub. Changing the operand type here would change which operator and which
        /// invoker instantiation get referenced.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Inequality()
		{
			UnityEngine.Object @a = default(UnityEngine.Object);
			UnityEngine.Object @b = default(UnityEngine.Object);
			bool @r0 = @a != @b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			@c.Invoke(null, @a, @b);
			@c.Invoke(null);
		}

        /// <summary>
        /// Bool-conversion stub under the TextMeshProUGUI name, again on a null operand that
        /// converts to false.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
		{
			UnityEngine.Object @a = default(UnityEngine.Object);
			bool @r0 = (bool)@a;
			StaticFunctionInvoker<UnityEngine.Object, bool> @b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			@b.Invoke(null, @a);
			@b.Invoke(null);
		}

        /// <summary>
        /// Compares two null operands with ==, giving true, then references the three-argument
        /// invoker.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
		{
			UnityEngine.Object @a = default(UnityEngine.Object);
			UnityEngine.Object @b = default(UnityEngine.Object);
			bool @r0 = @a == @b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			@c.Invoke(null, @a, @b);
			@c.Invoke(null);
		}

        /// <summary>
        /// Last stub with a TMPro name; the stubs after it use Timeline type names but keep the
        /// same UnityEngine.Object bodies.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
		{
			UnityEngine.Object @a = default(UnityEngine.Object);
			UnityEngine.Object @b = default(UnityEngine.Object);
			bool @r0 = @a != @b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			@c.Invoke(null, @a, @b);
			@c.Invoke(null);
		}

        /// <summary>
        /// First Timeline-named stub. Like every _op_Implicit stub, it uses the bool conversion and
        /// the one-input invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
		{
			UnityEngine.Object @a = default(UnityEngine.Object);
			bool @r0 = (bool)@a;
			StaticFunctionInvoker<UnityEngine.Object, bool> @b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			@b.Invoke(null, @a);
			@b.Invoke(null);
		}

        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
		{
			UnityEngine.Object @a = default(UnityEngine.Object);
			UnityEngine.Object @b = default(UnityEngine.Object);
			bool @r0 = @a == @b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			@c.Invoke(null, @a, @b);
			@c.Invoke(null);
		}

        /// <summary>
        /// Inequality stub with the usual pair of Invoke calls: both operands first, then the
        /// leading null alone.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
		{
			UnityEngine.Object @a = default(UnityEngine.Object);
			UnityEngine.Object @b = default(UnityEngine.Object);
			bool @r0 = @a != @b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			@c.Invoke(null, @a, @b);
			@c.Invoke(null);
		}

        /// <summary>
        /// Conversion stub under the AnimationPlayableAsset name; the body matches the other
        /// conversion stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
		{
			UnityEngine.Object @a = default(UnityEngine.Object);
			bool @r0 = (bool)@a;
			StaticFunctionInvoker<UnityEngine.Object, bool> @b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			@b.Invoke(null, @a);
			@b.Invoke(null);
		}

        /// <summary>
        /// Each type named in this file gets an implicit, equality and inequality trio, except
        /// TMP_Text with only inequality and GroupTrack with only implicit and equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
		{
			UnityEngine.Object @a = default(UnityEngine.Object);
			UnityEngine.Object @b = default(UnityEngine.Object);
			bool @r0 = @a == @b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			@c.Invoke(null, @a, @b);
			@c.Invoke(null);
		}

        /// <summary>
        /// Inequality on two nulls yields false here, as in every other _op_Inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
		{
			UnityEngine.Object @a = default(UnityEngine.Object);
			UnityEngine.Object @b = default(UnityEngine.Object);
			bool @r0 = @a != @b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			@c.Invoke(null, @a, @b);
			@c.Invoke(null);
		}

        /// <summary>
        /// Converts a null UnityEngine.Object to bool, giving false, and references the one-input
        /// invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
		{
			UnityEngine.Object @a = default(UnityEngine.Object);
			bool @r0 = (bool)@a;
			StaticFunctionInvoker<UnityEngine.Object, bool> @b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			@b.Invoke(null, @a);
			@b.Invoke(null);
		}

        /// <summary>
        /// Equality stub under the AnimationTrack name; both locals default to null, so == returns
        /// true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
		{
			UnityEngine.Object @a = default(UnityEngine.Object);
			UnityEngine.Object @b = default(UnityEngine.Object);
			bool @r0 = @a == @b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			@c.Invoke(null, @a, @b);
			@c.Invoke(null);
		}

        /// <summary>
        /// Inequality stub under the AnimationTrack name; only the method name differs from its
        /// siblings.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
		{
			UnityEngine.Object @a = default(UnityEngine.Object);
			UnityEngine.Object @b = default(UnityEngine.Object);
			bool @r0 = @a != @b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			@c.Invoke(null, @a, @b);
			@c.Invoke(null);
		}

        /// <summary>
        /// Conversion stub under the TimelineAsset name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
		{
			UnityEngine.Object @a = default(UnityEngine.Object);
			// The cast is written out explicitly, yet it binds to the implicit operator bool,
			// because that is the only conversion from UnityEngine.Object to bool.
			bool @r0 = (bool)@a;
			StaticFunctionInvoker<UnityEngine.Object, bool> @b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			@b.Invoke(null, @a);
			@b.Invoke(null);
		}

        /// <summary>
        /// Equality stub under the TimelineAsset name, using the same null-versus-null comparison.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
		{
			UnityEngine.Object @a = default(UnityEngine.Object);
			UnityEngine.Object @b = default(UnityEngine.Object);
			bool @r0 = @a == @b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			@c.Invoke(null, @a, @b);
			@c.Invoke(null);
		}

        /// <summary>
        /// Inequality stub under the TimelineAsset name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
		{
			UnityEngine.Object @a = default(UnityEngine.Object);
			UnityEngine.Object @b = default(UnityEngine.Object);
			bool @r0 = @a != @b;
			// The invoker type is the one used in every comparison stub, so each of them
			// references the same closed generic type.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			@c.Invoke(null, @a, @b);
			@c.Invoke(null);
		}

        /// <summary>
        /// Conversion stub under the TrackAsset name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
		{
			UnityEngine.Object @a = default(UnityEngine.Object);
			bool @r0 = (bool)@a;
			StaticFunctionInvoker<UnityEngine.Object, bool> @b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			@b.Invoke(null, @a);
			@b.Invoke(null);
		}

        /// <summary>
        /// Equality stub under the TrackAsset name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Equality()
		{
			UnityEngine.Object @a = default(UnityEngine.Object);
			UnityEngine.Object @b = default(UnityEngine.Object);
			bool @r0 = @a == @b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			@c.Invoke(null, @a, @b);
			@c.Invoke(null);
		}

        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
		{
			UnityEngine.Object @a = default(UnityEngine.Object);
			UnityEngine.Object @b = default(UnityEngine.Object);
			bool @r0 = @a != @b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			@c.Invoke(null, @a, @b);
			@c.Invoke(null);
		}

        /// <summary>
        /// Conversion stub under the AudioPlayableAsset name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
		{
			UnityEngine.Object @a = default(UnityEngine.Object);
			// A null reference converts to false, so @r0 is false.
			bool @r0 = (bool)@a;
			StaticFunctionInvoker<UnityEngine.Object, bool> @b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			@b.Invoke(null, @a);
			@b.Invoke(null);
		}

        /// <summary>
        /// Equality stub under the AudioPlayableAsset name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
		{
			UnityEngine.Object @a = default(UnityEngine.Object);
			UnityEngine.Object @b = default(UnityEngine.Object);
			bool @r0 = @a == @b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			@c.Invoke(null, @a, @b);
			@c.Invoke(null);
		}

        /// <summary>
        /// Inequality stub under the AudioPlayableAsset name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
		{
			UnityEngine.Object @a = default(UnityEngine.Object);
			UnityEngine.Object @b = default(UnityEngine.Object);
			bool @r0 = @a != @b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			@c.Invoke(null, @a, @b);
			@c.Invoke(null);
		}

        /// <summary>
        /// Conversion stub under the AudioTrack name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
		{
			UnityEngine.Object @a = default(UnityEngine.Object);
			bool @r0 = (bool)@a;
			StaticFunctionInvoker<UnityEngine.Object, bool> @b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			@b.Invoke(null, @a);
			@b.Invoke(null);
		}

        /// <summary>
        /// Equality stub under the AudioTrack name; two nulls compare equal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Equality()
		{
			UnityEngine.Object @a = default(UnityEngine.Object);
			UnityEngine.Object @b = default(UnityEngine.Object);
			bool @r0 = @a == @b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			@c.Invoke(null, @a, @b);
			@c.Invoke(null);
		}

        /// <summary>
        /// Inequality stub under the AudioTrack name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
		{
			UnityEngine.Object @a = default(UnityEngine.Object);
			UnityEngine.Object @b = default(UnityEngine.Object);
			bool @r0 = @a != @b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			@c.Invoke(null, @a, @b);
			@c.Invoke(null);
		}

        /// <summary>
        /// Conversion stub under the ControlPlayableAsset name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
		{
			UnityEngine.Object @a = default(UnityEngine.Object);
			bool @r0 = (bool)@a;
			StaticFunctionInvoker<UnityEngine.Object, bool> @b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			@b.Invoke(null, @a);
			@b.Invoke(null);
		}

        /// <summary>
        /// Equality stub under the ControlPlayableAsset name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
		{
			UnityEngine.Object @a = default(UnityEngine.Object);
			UnityEngine.Object @b = default(UnityEngine.Object);
			bool @r0 = @a == @b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			@c.Invoke(null, @a, @b);
			@c.Invoke(null);
		}

        /// <summary>
        /// Inequality stub under the ControlPlayableAsset name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
		{
			UnityEngine.Object @a = default(UnityEngine.Object);
			UnityEngine.Object @b = default(UnityEngine.Object);
			bool @r0 = @a != @b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			@c.Invoke(null, @a, @b);
			@c.Invoke(null);
		}

        /// <summary>
        /// Conversion stub under the ControlTrack name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
		{
			UnityEngine.Object @a = default(UnityEngine.Object);
			bool @r0 = (bool)@a;
			StaticFunctionInvoker<UnityEngine.Object, bool> @b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			@b.Invoke(null, @a);
			@b.Invoke(null);
		}

        /// <summary>
        /// Equality stub under the ControlTrack name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Equality()
		{
			UnityEngine.Object @a = default(UnityEngine.Object);
			UnityEngine.Object @b = default(UnityEngine.Object);
			bool @r0 = @a == @b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			@c.Invoke(null, @a, @b);
			@c.Invoke(null);
		}

        /// <summary>
        /// Inequality stub under the ControlTrack name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
		{
			UnityEngine.Object @a = default(UnityEngine.Object);
			UnityEngine.Object @b = default(UnityEngine.Object);
			bool @r0 = @a != @b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			@c.Invoke(null, @a, @b);
			@c.Invoke(null);
		}

        /// <summary>
        /// Conversion stub under the Marker name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Implicit()
		{
			UnityEngine.Object @a = default(UnityEngine.Object);
			// The null operand makes this conversion return false, as in every _op_Implicit stub.
			bool @r0 = (bool)@a;
			StaticFunctionInvoker<UnityEngine.Object, bool> @b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			@b.Invoke(null, @a);
			@b.Invoke(null);
		}

        /// <summary>
        /// Equality stub under the Marker name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Equality()
		{
			UnityEngine.Object @a = default(UnityEngine.Object);
			UnityEngine.Object @b = default(UnityEngine.Object);
			bool @r0 = @a == @b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			@c.Invoke(null, @a, @b);
			@c.Invoke(null);
		}

        /// <summary>
        /// Inequality stub under the Marker name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Inequality()
		{
			UnityEngine.Object @a = default(UnityEngine.Object);
			UnityEngine.Object @b = default(UnityEngine.Object);
			bool @r0 = @a != @b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			@c.Invoke(null, @a, @b);
			@c.Invoke(null);
		}

        /// <summary>
        /// Conversion stub under the MarkerTrack name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
		{
			UnityEngine.Object @a = default(UnityEngine.Object);
			bool @r0 = (bool)@a;
			StaticFunctionInvoker<UnityEngine.Object, bool> @b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			@b.Invoke(null, @a);
			@b.Invoke(null);
		}

        /// <summary>
        /// Equality stub under the MarkerTrack name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
		{
			UnityEngine.Object @a = default(UnityEngine.Object);
			UnityEngine.Object @b = default(UnityEngine.Object);
			bool @r0 = @a == @b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			@c.Invoke(null, @a, @b);
			@c.Invoke(null);
		}

        /// <summary>
        /// Inequality stub under the MarkerTrack name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
		{
			UnityEngine.Object @a = default(UnityEngine.Object);
			UnityEngine.Object @b = default(UnityEngine.Object);
			bool @r0 = @a != @b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			@c.Invoke(null, @a, @b);
			@c.Invoke(null);
		}

        /// <summary>
        /// Conversion stub under the SignalTrack name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
		{
			UnityEngine.Object @a = default(UnityEngine.Object);
			bool @r0 = (bool)@a;
			StaticFunctionInvoker<UnityEngine.Object, bool> @b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			@b.Invoke(null, @a);
			@b.Invoke(null);
		}

        /// <summary>
        /// Equality stub under the SignalTrack name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Equality()
		{
			UnityEngine.Object @a = default(UnityEngine.Object);
			UnityEngine.Object @b = default(UnityEngine.Object);
			bool @r0 = @a == @b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			@c.Invoke(null, @a, @b);
			@c.Invoke(null);
		}

        /// <summary>
        /// Inequality stub under the SignalTrack name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
		{
			UnityEngine.Object @a = default(UnityEngine.Object);
			UnityEngine.Object @b = default(UnityEngine.Object);
			bool @r0 = @a != @b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			@c.Invoke(null, @a, @b);
			@c.Invoke(null);
		}

        /// <summary>
        /// Conversion stub under the SignalAsset name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
		{
			UnityEngine.Object @a = default(UnityEngine.Object);
			bool @r0 = (bool)@a;
			StaticFunctionInvoker<UnityEngine.Object, bool> @b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			@b.Invoke(null, @a);
			@b.Invoke(null);
		}

        /// <summary>
        /// Equality stub under the SignalAsset name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Equality()
		{
			UnityEngine.Object @a = default(UnityEngine.Object);
			UnityEngine.Object @b = default(UnityEngine.Object);
			bool @r0 = @a == @b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			@c.Invoke(null, @a, @b);
			@c.Invoke(null);
		}

        /// <summary>
        /// Inequality stub under the SignalAsset name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
		{
			UnityEngine.Object @a = default(UnityEngine.Object);
			UnityEngine.Object @b = default(UnityEngine.Object);
			bool @r0 = @a != @b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			@c.Invoke(null, @a, @b);
			@c.Invoke(null);
		}

        /// <summary>
        /// Conversion stub under the SignalEmitter name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
		{
			UnityEngine.Object @a = default(UnityEngine.Object);
			bool @r0 = (bool)@a;
			StaticFunctionInvoker<UnityEngine.Object, bool> @b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			@b.Invoke(null, @a);
			@b.Invoke(null);
		}

        /// <summary>
        /// Equality stub under the SignalEmitter name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
		{
			UnityEngine.Object @a = default(UnityEngine.Object);
			UnityEngine.Object @b = default(UnityEngine.Object);
			bool @r0 = @a == @b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			@c.Invoke(null, @a, @b);
			@c.Invoke(null);
		}

        /// <summary>
        /// Inequality stub under the SignalEmitter name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
		{
			UnityEngine.Object @a = default(UnityEngine.Object);
			UnityEngine.Object @b = default(UnityEngine.Object);
			bool @r0 = @a != @b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			@c.Invoke(null, @a, @b);
			@c.Invoke(null);
		}

        /// <summary>
        /// Conversion stub under the SignalReceiver name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
		{
			UnityEngine.Object @a = default(UnityEngine.Object);
			bool @r0 = (bool)@a;
			StaticFunctionInvoker<UnityEngine.Object, bool> @b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			@b.Invoke(null, @a);
			@b.Invoke(null);
		}

        /// <summary>
        /// Equality stub under the SignalReceiver name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
		{
			UnityEngine.Object @a = default(UnityEngine.Object);
			UnityEngine.Object @b = default(UnityEngine.Object);
			bool @r0 = @a == @b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			@c.Invoke(null, @a, @b);
			@c.Invoke(null);
		}

        /// <summary>
        /// Inequality stub under the SignalReceiver name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
		{
			UnityEngine.Object @a = default(UnityEngine.Object);
			UnityEngine.Object @b = default(UnityEngine.Object);
			bool @r0 = @a != @b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			@c.Invoke(null, @a, @b);
			@c.Invoke(null);
		}

        /// <summary>
        /// Conversion stub under the GroupTrack name; GroupTrack has no inequality stub in this
        /// file.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
		{
			UnityEngine.Object @a = default(UnityEngine.Object);
			// @r0 is false for the null operand and, as everywhere else, is never read.
			bool @r0 = (bool)@a;
			StaticFunctionInvoker<UnityEngine.Object, bool> @b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			@b.Invoke(null, @a);
			@b.Invoke(null);
		}

        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Equality()
		{
			UnityEngine.Object @a = default(UnityEngine.Object);
			UnityEngine.Object @b = default(UnityEngine.Object);
			// Both operands are null, so == returns true.
			bool @r0 = @a == @b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> @c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// As in every comparison stub, the leading null comes before the two operands.
			@c.Invoke(null, @a, @b);
			@c.Invoke(null);
		}

    }
}
