/*
 * Keeps references to UnityEngine.Object's equality, inequality and bool-conversion operators
 * under [Preserve], which Unity's code stripping leaves in place. It also keeps the closed
 * StaticFunctionInvoker generic types that match each operator's signature. The methods are
 * grouped in regions named after UnityEngine.UI components, but every one types its locals as
 * Object, so all of them bind to the same Object operators. Each method runs in the same fixed
 * order: declare null locals, apply the operator directly, then construct an invoker from null and
 * call Invoke with and without the operands. No method takes parameters or touches shared state,
 * so none depends on another having run first.
 */
using UnityEngine.Scripting;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
        #region UnityEngine,UI,CanvasScaler

        /// <summary>
        /// The name joins the namespace path and the type with underscores and ends in the CLR
        /// special name op_Inequality. This region holds only this one method, with no equality or
        /// implicit-bool counterpart.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            // The alias makes these locals UnityEngine.Object rather than System.Object. Typed as
            // System.Object, the != below would compile to a plain reference comparison and would
            // never reference Object's user-defined operator.
            Object u1 = null;
            Object u2 = null;

            // C# picks the operator at compile time from the operands' static types, so this binds
            // to UnityEngine.Object.op_Inequality. Traced with both operands null: Unity treats
            // two null Objects as equal, so a is false.
            var a = u1 != u2;

            // The type arguments mirror the operator's signature, two Object operands and a bool
            // result, which names the closed type StaticFunctionInvoker<Object, Object, bool>. If
            // an operator's signature changed, these arguments would have to change with it.
            var c1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            // Invoke gets a leading null, then the two operands in the same order as the type
            // arguments.
            c1.Invoke(null, u1, u2);
            // The second call passes only the leading null, so Invoke is referenced in a second
            // call shape besides the three-argument one above.
            c1.Invoke(null);
        }

        #endregion

        #region UnityEngine,UI,ContentSizeFitter

        /// <summary>
        /// Every region from ContentSizeFitter through ToggleGroup holds the same three methods in
        /// this order: implicit conversion, equality, inequality. Each one references the matching
        /// Object operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            // One local is enough because the conversion to bool is unary.
            Object u1 = null;

            // The explicit cast selects UnityEngine.Object's implicit conversion to bool, named
            // op_Implicit in metadata. A null Object converts to false, so a is false here.
            var a = (bool) u1;

            // Two type arguments, Object in and bool out, match the one-operand conversion, unlike
            // the three-argument form used by the comparison stubs.
            var c1 = new StaticFunctionInvoker<Object, bool>(null);
            // The conversion takes a single operand, so this call passes only the leading null and
            // u1.
            c1.Invoke(null, u1);
            c1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this region; its body differs from the CanvasScaler inequality stub
        /// only in the operator it applies.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            Object u1 = null;
            Object u2 = null;

            // Binds to UnityEngine.Object.op_Equality. With two null operands Unity's equality
            // returns true, so a is true, the opposite of the != stubs.
            var a = u1 == u2;

            var c1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            c1.Invoke(null, u1, u2);
            c1.Invoke(null);
        }

        /// <summary>
        /// Same shape as the equality method, but with != and op_Inequality, so the region covers
        /// both comparison operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            Object u1 = null;
            Object u2 = null;

            var a = u1 != u2;

            var c1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            c1.Invoke(null, u1, u2);
            c1.Invoke(null);
        }

        #endregion

        #region UnityEngine,UI,GridLayoutGroup

        /// <summary>
        /// GridLayoutGroup's three methods repeat the ContentSizeFitter ones line for line. Only
        /// the method names change, and all still bind to Object's operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            Object u1 = null;

            var a = (bool) u1;

            // The invoker is built and used inside this method and is not stored, so none outlives
            // the call.
            var c1 = new StaticFunctionInvoker<Object, bool>(null);
            c1.Invoke(null, u1);
            c1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            Object u1 = null;
            Object u2 = null;

            var a = u1 == u2;

            var c1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            c1.Invoke(null, u1, u2);
            c1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            // The comparison needs two separate operands, so two locals are declared rather than
            // one reused; both start null.
            Object u1 = null;
            Object u2 = null;

            var a = u1 != u2;

            var c1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            c1.Invoke(null, u1, u2);
            c1.Invoke(null);
        }

        #endregion

        #region UnityEngine,UI,HorizontalLayoutGroup

        /// <summary>
        /// The static type of the locals, not the method name, decides which operator is
        /// referenced. So HorizontalLayoutGroup's stubs reference exactly what GridLayoutGroup's
        /// do.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            Object u1 = null;

            var a = (bool) u1;

            var c1 = new StaticFunctionInvoker<Object, bool>(null);
            c1.Invoke(null, u1);
            c1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            Object u1 = null;
            Object u2 = null;

            var a = u1 == u2;

            var c1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            c1.Invoke(null, u1, u2);
            c1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            Object u1 = null;
            Object u2 = null;

            var a = u1 != u2;

            var c1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            c1.Invoke(null, u1, u2);
            c1.Invoke(null);
        }

        #endregion

        #region UnityEngine,UI,HorizontalOrVerticalLayoutGroup

        /// <summary>
        /// The comparison stubs in this region split the invoker construction over two lines, but
        /// that changes neither the closed type named nor the null argument.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            Object u1 = null;

            var a = (bool) u1;

            var c1 = new StaticFunctionInvoker<Object, bool>(null);
            c1.Invoke(null, u1);
            c1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            Object u1 = null;
            Object u2 = null;

            var a = u1 == u2;

            // Same StaticFunctionInvoker<Object, Object, bool> as in every other comparison stub;
            // the null on the next line is its only constructor argument.
            var c1 = new StaticFunctionInvoker<Object, Object, bool>(
                null);
            c1.Invoke(null, u1, u2);
            c1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            Object u1 = null;
            Object u2 = null;

            var a = u1 != u2;

            var c1 = new StaticFunctionInvoker<Object, Object, bool>(
                null);
            c1.Invoke(null, u1, u2);
            c1.Invoke(null);
        }

        #endregion

        #region UnityEngine,UI,LayoutElement

        /// <summary>
        /// To add a stub for another component, copy one of these trios and change only the region
        /// and method names. Keep the Object-typed locals and the [Preserve] attribute on each
        /// method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            Object u1 = null;

            var a = (bool) u1;

            var c1 = new StaticFunctionInvoker<Object, bool>(null);
            c1.Invoke(null, u1);
            c1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            Object u1 = null;
            Object u2 = null;

            var a = u1 == u2;

            var c1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            c1.Invoke(null, u1, u2);
            c1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            Object u1 = null;
            Object u2 = null;

            var a = u1 != u2;

            var c1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            c1.Invoke(null, u1, u2);
            c1.Invoke(null);
        }

        #endregion

        #region UnityEngine,UI,LayoutGroup

        /// <summary>
        /// LayoutGroup's stubs reference the same operators and invoker types as the layout regions
        /// above, since the operand type is Object in all of them.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            Object u1 = null;

            var a = (bool) u1;

            var c1 = new StaticFunctionInvoker<Object, bool>(null);
            c1.Invoke(null, u1);
            c1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality()
        {
            Object u1 = null;
            Object u2 = null;

            var a = u1 == u2;

            var c1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            c1.Invoke(null, u1, u2);
            c1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality()
        {
            Object u1 = null;
            Object u2 = null;

            var a = u1 != u2;

            var c1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            c1.Invoke(null, u1, u2);
            c1.Invoke(null);
        }

        #endregion

        #region UnityEngine,UI,VerticalLayoutGroup

        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            Object u1 = null;

            // The cast target must be bool to match op_Implicit's result. Casting to any other
            // type would not select this conversion.
            var a = (bool) u1;

            var c1 = new StaticFunctionInvoker<Object, bool>(null);
            c1.Invoke(null, u1);
            c1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            Object u1 = null;
            Object u2 = null;

            var a = u1 == u2;

            var c1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            c1.Invoke(null, u1, u2);
            c1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            Object u1 = null;
            Object u2 = null;

            var a = u1 != u2;

            var c1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            c1.Invoke(null, u1, u2);
            c1.Invoke(null);
        }

        #endregion

        #region UnityEngine,UI,Mask

        /// <summary>
        /// Mask's trio follows the ContentSizeFitter pattern with no change beyond the names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
            Object u1 = null;

            var a = (bool) u1;

            var c1 = new StaticFunctionInvoker<Object, bool>(null);
            c1.Invoke(null, u1);
            c1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Mask_op_Equality()
        {
            Object u1 = null;
            Object u2 = null;

            // Two nulls compared with == give true under Unity's Object equality.
            var a = u1 == u2;

            var c1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            c1.Invoke(null, u1, u2);
            c1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality()
        {
            Object u1 = null;
            Object u2 = null;

            var a = u1 != u2;

            var c1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            c1.Invoke(null, u1, u2);
            c1.Invoke(null);
        }

        #endregion

        #region UnityEngine,UI,MaskableGraphic

        /// <summary>
        /// MaskableGraphic keeps the same three operators; nothing in the bodies depends on the
        /// component named in the region.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
        {
            Object u1 = null;

            var a = (bool) u1;

            var c1 = new StaticFunctionInvoker<Object, bool>(null);
            c1.Invoke(null, u1);
            c1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality()
        {
            Object u1 = null;
            Object u2 = null;

            var a = u1 == u2;

            var c1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            c1.Invoke(null, u1, u2);
            c1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
        {
            Object u1 = null;
            Object u2 = null;

            var a = u1 != u2;

            var c1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            c1.Invoke(null, u1, u2);
            c1.Invoke(null);
        }

        #endregion

        #region UnityEngine,UI,RawImage

        /// <summary>
        /// RawImage stubs, identical in body to the ones above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            Object u1 = null;

            var a = (bool) u1;

            var c1 = new StaticFunctionInvoker<Object, bool>(null);
            c1.Invoke(null, u1);
            c1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
            Object u1 = null;
            Object u2 = null;

            var a = u1 == u2;

            var c1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            c1.Invoke(null, u1, u2);
            c1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {
            Object u1 = null;
            Object u2 = null;

            // With u1 and u2 both null, this != yields false.
            var a = u1 != u2;

            var c1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            c1.Invoke(null, u1, u2);
            c1.Invoke(null);
        }

        #endregion

        #region UnityEngine,UI,RectMask2D

        /// <summary>
        /// RectMask2D's trio uses the same one-operand and two-operand invoker types as every other
        /// region.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
            Object u1 = null;

            var a = (bool) u1;

            var c1 = new StaticFunctionInvoker<Object, bool>(null);
            c1.Invoke(null, u1);
            c1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
            Object u1 = null;
            Object u2 = null;

            var a = u1 == u2;

            var c1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            c1.Invoke(null, u1, u2);
            c1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
            Object u1 = null;
            Object u2 = null;

            var a = u1 != u2;

            var c1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            c1.Invoke(null, u1, u2);
            c1.Invoke(null);
        }

        #endregion

        #region UnityEngine,UI,ScrollRect

        /// <summary>
        /// ScrollRect region: conversion, equality and inequality, in the usual order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
            Object u1 = null;

            var a = (bool) u1;

            var c1 = new StaticFunctionInvoker<Object, bool>(null);
            c1.Invoke(null, u1);
            c1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
            Object u1 = null;
            Object u2 = null;

            var a = u1 == u2;

            var c1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            c1.Invoke(null, u1, u2);
            c1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            Object u1 = null;
            Object u2 = null;

            var a = u1 != u2;

            var c1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            c1.Invoke(null, u1, u2);
            c1.Invoke(null);
        }

        #endregion

        #region UnityEngine,UI,Scrollbar

        /// <summary>
        /// Scrollbar stubs; each declares fresh null locals, so nothing carries over from the
        /// ScrollRect methods before them.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
            Object u1 = null;

            var a = (bool) u1;

            var c1 = new StaticFunctionInvoker<Object, bool>(null);
            c1.Invoke(null, u1);
            c1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
            Object u1 = null;
            Object u2 = null;

            var a = u1 == u2;

            var c1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            c1.Invoke(null, u1, u2);
            c1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
            Object u1 = null;
            Object u2 = null;

            var a = u1 != u2;

            var c1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            c1.Invoke(null, u1, u2);
            c1.Invoke(null);
        }

        #endregion

        #region UnityEngine,UI,Selectable

        /// <summary>
        /// Selectable region, same three operators on Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            Object u1 = null;

            var a = (bool) u1;

            var c1 = new StaticFunctionInvoker<Object, bool>(null);
            c1.Invoke(null, u1);
            c1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
            Object u1 = null;
            Object u2 = null;

            var a = u1 == u2;

            var c1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            c1.Invoke(null, u1, u2);
            c1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            Object u1 = null;
            Object u2 = null;

            var a = u1 != u2;

            var c1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            c1.Invoke(null, u1, u2);
            c1.Invoke(null);
        }

        #endregion

        #region UnityEngine,UI,Slider

        /// <summary>
        /// Slider's trio; the invoker types here are the two closed forms used throughout.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
            Object u1 = null;

            var a = (bool) u1;

            var c1 = new StaticFunctionInvoker<Object, bool>(null);
            c1.Invoke(null, u1);
            c1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Slider_op_Equality()
        {
            Object u1 = null;
            Object u2 = null;

            var a = u1 == u2;

            var c1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            c1.Invoke(null, u1, u2);
            c1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            Object u1 = null;
            Object u2 = null;

            var a = u1 != u2;

            var c1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            c1.Invoke(null, u1, u2);
            c1.Invoke(null);
        }

        #endregion

        #region UnityEngine,UI,Text

        /// <summary>
        /// Text region, following the same pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            Object u1 = null;

            var a = (bool) u1;

            var c1 = new StaticFunctionInvoker<Object, bool>(null);
            c1.Invoke(null, u1);
            c1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Text_op_Equality()
        {
            Object u1 = null;
            Object u2 = null;

            var a = u1 == u2;

            var c1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            c1.Invoke(null, u1, u2);
            c1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            Object u1 = null;
            Object u2 = null;

            var a = u1 != u2;

            var c1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            c1.Invoke(null, u1, u2);
            c1.Invoke(null);
        }

        #endregion

        #region UnityEngine,UI,Toggle

        /// <summary>
        /// Toggle stubs, unchanged in shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            Object u1 = null;

            var a = (bool) u1;

            var c1 = new StaticFunctionInvoker<Object, bool>(null);
            c1.Invoke(null, u1);
            c1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            Object u1 = null;
            Object u2 = null;

            var a = u1 == u2;

            var c1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            c1.Invoke(null, u1, u2);
            c1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            Object u1 = null;
            Object u2 = null;

            var a = u1 != u2;

            var c1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            c1.Invoke(null, u1, u2);
            c1.Invoke(null);
        }

        #endregion

        #region UnityEngine,UI,ToggleGroup

        /// <summary>
        /// ToggleGroup is the last region with all three methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            Object u1 = null;

            var a = (bool) u1;

            var c1 = new StaticFunctionInvoker<Object, bool>(null);
            c1.Invoke(null, u1);
            c1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            Object u1 = null;
            Object u2 = null;

            var a = u1 == u2;

            var c1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            c1.Invoke(null, u1, u2);
            c1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            Object u1 = null;
            Object u2 = null;

            var a = u1 != u2;

            var c1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            c1.Invoke(null, u1, u2);
            c1.Invoke(null);
        }

        #endregion

        #region UnityEngine,UI,BaseMeshEffect

        /// <summary>
        /// BaseMeshEffect's region holds the implicit conversion and equality stubs only; no
        /// inequality method follows.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            Object u1 = null;

            var a = (bool) u1;

            var c1 = new StaticFunctionInvoker<Object, bool>(null);
            c1.Invoke(null, u1);
            c1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            Object u1 = null;
            Object u2 = null;

            // With both operands null, a is true, as in the other equality stubs.
            var a = u1 == u2;

            var c1 = new StaticFunctionInvoker<Object, Object, bool>(null);
            c1.Invoke(null, u1, u2);
            c1.Invoke(null);
        }

        #endregion
    }
}
