/*
 * Declares static [Preserve] methods on the partial AotStubs class. Each method names one member
 * of a Unity type in ordinary compiled C#, then builds the matching Visual Scripting invoker or
 * accessor generic, so those concrete generic instantiations and member references exist in the
 * assembly. Most methods cover the UnityEngine.Object operators (bool conversion, == and !=) for
 * UI mesh effects, UI Toolkit event and raycaster components, and EventSystems types. The last few
 * cover Transform, Renderer, Object, Color, Material and SceneManager members. Every value is a
 * default, so reference operands are null and struct operands are zeroed, and every invoker or
 * accessor is constructed with a null argument. The methods share no state and need no call order.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.UIElements;
using UnityEngine.Scripting;
using Unity.VisualScripting;
using System;


namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve marks the method so Unity's managed code stripping keeps it, along with the
        /// operator and generic invoker type its body names. BaseMeshEffect gets only the != stub
        /// here, while each later component type gets all three operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {
            // The default of a class type is null, so both operands are null references and no
            // component instance is required.
            UnityEngine.UI.BaseMeshEffect v0 = default(UnityEngine.UI.BaseMeshEffect);
            UnityEngine.UI.BaseMeshEffect v1 = default(UnityEngine.UI.BaseMeshEffect);
            // Assigning to b0 makes the comparison a legal statement, because C# rejects a bare !=
            // expression. The bound operator is UnityEngine.Object's, which returns false for two
            // null operands.
            bool b0 = v0 != v1;
            // The type arguments follow the operator's declared signature: two UnityEngine.Object
            // parameters, then a bool result. They are not BaseMeshEffect, because the operator is
            // declared on UnityEngine.Object and the derived operands convert to it implicitly.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The first argument is the target, which is null because the operator is static. The
            // two operands follow, labelled by the inline comments.
            __invoker0.Invoke(null, /* v0 */ v0, /* v1 */ v1);
            // A second Invoke overload that takes only the target is named as well, so both entry
            // points of this instantiation are referenced.
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// Outline and every later component type get three stubs in a fixed order: bool
        /// conversion, then ==, then !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            UnityEngine.UI.Outline v0 = default(UnityEngine.UI.Outline);
            // The cast calls UnityEngine.Object's implicit bool operator. That operator is true
            // only for a non-null object that has not been destroyed, so for this null operand it
            // gives false.
            bool b0 = (bool)v0;
            // This is a one-parameter signature, a UnityEngine.Object in and a bool out, mirroring
            // the conversion operator. It is a different instantiation from the two-parameter
            // invoker used by the comparison stubs.
            StaticFunctionInvoker<UnityEngine.Object, bool> __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Only one operand follows the null target here, matching the single parameter type
            // before the bool result.
            __invoker0.Invoke(null, /* v0 */ v0);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for Outline. Its invoker instantiation is the same generic
        /// type as in the != stubs; only the operator named in source differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            UnityEngine.UI.Outline v0 = default(UnityEngine.UI.Outline);
            UnityEngine.UI.Outline v1 = default(UnityEngine.UI.Outline);
            // Two null Unity objects compare equal, so this == yields true, the opposite of the
            // false produced by the != stubs.
            bool b0 = v0 == v1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker0.Invoke(null, /* v0 */ v0, /* v1 */ v1);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// This closes the Outline trio; with both operands null, its != result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
            UnityEngine.UI.Outline v0 = default(UnityEngine.UI.Outline);
            UnityEngine.UI.Outline v1 = default(UnityEngine.UI.Outline);
            bool b0 = v0 != v1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker0.Invoke(null, /* v0 */ v0, /* v1 */ v1);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// PositionAsUV1 values are accepted where UnityEngine.Object is expected. Its bool
        /// conversion therefore binds to the Object operator and uses the same one-parameter
        /// invoker type as Outline.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            UnityEngine.UI.PositionAsUV1 v0 = default(UnityEngine.UI.PositionAsUV1);
            bool b0 = (bool)v0;
            StaticFunctionInvoker<UnityEngine.Object, bool> __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __invoker0.Invoke(null, /* v0 */ v0);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// This has the same shape as the Outline equality stub, with PositionAsUV1 operands; the
        /// operator resolved by the compiler is still the one on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            UnityEngine.UI.PositionAsUV1 v0 = default(UnityEngine.UI.PositionAsUV1);
            UnityEngine.UI.PositionAsUV1 v1 = default(UnityEngine.UI.PositionAsUV1);
            bool b0 = v0 == v1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker0.Invoke(null, /* v0 */ v0, /* v1 */ v1);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// Because both operands are defaults, the typed Invoke call receives two nulls after the
        /// null target, just as the source-level != does.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            UnityEngine.UI.PositionAsUV1 v0 = default(UnityEngine.UI.PositionAsUV1);
            UnityEngine.UI.PositionAsUV1 v1 = default(UnityEngine.UI.PositionAsUV1);
            bool b0 = v0 != v1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker0.Invoke(null, /* v0 */ v0, /* v1 */ v1);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// Shadow gets the same conversion stub. The operand's compile-time type changes, but the
        /// invoker's type arguments stay UnityEngine.Object and bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            UnityEngine.UI.Shadow v0 = default(UnityEngine.UI.Shadow);
            bool b0 = (bool)v0;
            StaticFunctionInvoker<UnityEngine.Object, bool> __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __invoker0.Invoke(null, /* v0 */ v0);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality on two Shadow defaults evaluates null == null, which is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            UnityEngine.UI.Shadow v0 = default(UnityEngine.UI.Shadow);
            UnityEngine.UI.Shadow v1 = default(UnityEngine.UI.Shadow);
            bool b0 = v0 == v1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker0.Invoke(null, /* v0 */ v0, /* v1 */ v1);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality on two Shadow defaults completes this type's trio.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            UnityEngine.UI.Shadow v0 = default(UnityEngine.UI.Shadow);
            UnityEngine.UI.Shadow v1 = default(UnityEngine.UI.Shadow);
            bool b0 = v0 != v1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker0.Invoke(null, /* v0 */ v0, /* v1 */ v1);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// Three UnityEngine.UIElements types follow. Passing them to UnityEngine.Object parameters
        /// compiles, which shows they derive from UnityEngine.Object and share its operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            UnityEngine.UIElements.PanelEventHandler v0 = default(UnityEngine.UIElements.PanelEventHandler);
            // The explicit (bool) cast reaches the implicit operator; the cast only states the
            // target type, and no separate explicit operator is involved.
            bool b0 = (bool)v0;
            StaticFunctionInvoker<UnityEngine.Object, bool> __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __invoker0.Invoke(null, /* v0 */ v0);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// As in every comparison stub, the typed Invoke takes the target first and the two
        /// operands second.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            UnityEngine.UIElements.PanelEventHandler v0 = default(UnityEngine.UIElements.PanelEventHandler);
            UnityEngine.UIElements.PanelEventHandler v1 = default(UnityEngine.UIElements.PanelEventHandler);
            bool b0 = v0 == v1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker0.Invoke(null, /* v0 */ v0, /* v1 */ v1);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// This != stub for PanelEventHandler references the same invoker instantiation as the two
        /// equality and inequality stubs before it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            UnityEngine.UIElements.PanelEventHandler v0 = default(UnityEngine.UIElements.PanelEventHandler);
            UnityEngine.UIElements.PanelEventHandler v1 = default(UnityEngine.UIElements.PanelEventHandler);
            bool b0 = v0 != v1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker0.Invoke(null, /* v0 */ v0, /* v1 */ v1);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// The result type is bool in every conversion stub in this class, so the invoker's last
        /// type argument is the same throughout.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            UnityEngine.UIElements.PanelRaycaster v0 = default(UnityEngine.UIElements.PanelRaycaster);
            bool b0 = (bool)v0;
            StaticFunctionInvoker<UnityEngine.Object, bool> __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __invoker0.Invoke(null, /* v0 */ v0);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for PanelRaycaster; default operands make it a null-to-null
        /// comparison.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            UnityEngine.UIElements.PanelRaycaster v0 = default(UnityEngine.UIElements.PanelRaycaster);
            UnityEngine.UIElements.PanelRaycaster v1 = default(UnityEngine.UIElements.PanelRaycaster);
            bool b0 = v0 == v1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker0.Invoke(null, /* v0 */ v0, /* v1 */ v1);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality for PanelRaycaster follows the fixed conversion, equality, inequality order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            UnityEngine.UIElements.PanelRaycaster v0 = default(UnityEngine.UIElements.PanelRaycaster);
            UnityEngine.UIElements.PanelRaycaster v1 = default(UnityEngine.UIElements.PanelRaycaster);
            bool b0 = v0 != v1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker0.Invoke(null, /* v0 */ v0, /* v1 */ v1);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// WorldDocumentRaycaster is the last UIElements type in this run. Its three stubs differ
        /// from the ones above only in the declared local types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_WorldDocumentRaycaster_op_Implicit()
        {
            UnityEngine.UIElements.WorldDocumentRaycaster v0 = default(UnityEngine.UIElements.WorldDocumentRaycaster);
            bool b0 = (bool)v0;
            StaticFunctionInvoker<UnityEngine.Object, bool> __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __invoker0.Invoke(null, /* v0 */ v0);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// The untyped Invoke call after the typed one passes no operands at all, only the null
        /// target.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_WorldDocumentRaycaster_op_Equality()
        {
            UnityEngine.UIElements.WorldDocumentRaycaster v0 = default(UnityEngine.UIElements.WorldDocumentRaycaster);
            UnityEngine.UIElements.WorldDocumentRaycaster v1 = default(UnityEngine.UIElements.WorldDocumentRaycaster);
            bool b0 = v0 == v1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker0.Invoke(null, /* v0 */ v0, /* v1 */ v1);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// This stub also yields false for b0, since the two null operands are equal under the
        /// Object operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_WorldDocumentRaycaster_op_Inequality()
        {
            UnityEngine.UIElements.WorldDocumentRaycaster v0 = default(UnityEngine.UIElements.WorldDocumentRaycaster);
            UnityEngine.UIElements.WorldDocumentRaycaster v1 = default(UnityEngine.UIElements.WorldDocumentRaycaster);
            bool b0 = v0 != v1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker0.Invoke(null, /* v0 */ v0, /* v1 */ v1);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// The EventSystems group starts here with EventSystem and runs through UIBehaviour, each
        /// type with the same three stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            UnityEngine.EventSystems.EventSystem v0 = default(UnityEngine.EventSystems.EventSystem);
            bool b0 = (bool)v0;
            StaticFunctionInvoker<UnityEngine.Object, bool> __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __invoker0.Invoke(null, /* v0 */ v0);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality for EventSystem; the result stored in b0 is true for the two null locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            UnityEngine.EventSystems.EventSystem v0 = default(UnityEngine.EventSystems.EventSystem);
            UnityEngine.EventSystems.EventSystem v1 = default(UnityEngine.EventSystems.EventSystem);
            bool b0 = v0 == v1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker0.Invoke(null, /* v0 */ v0, /* v1 */ v1);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality for EventSystem, built from two default locals just like every other
        /// comparison stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            UnityEngine.EventSystems.EventSystem v0 = default(UnityEngine.EventSystems.EventSystem);
            UnityEngine.EventSystems.EventSystem v1 = default(UnityEngine.EventSystems.EventSystem);
            bool b0 = v0 != v1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker0.Invoke(null, /* v0 */ v0, /* v1 */ v1);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// The EventTrigger conversion stub binds to the UnityEngine.Object operator, like every
        /// conversion stub before it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            UnityEngine.EventSystems.EventTrigger v0 = default(UnityEngine.EventSystems.EventTrigger);
            bool b0 = (bool)v0;
            StaticFunctionInvoker<UnityEngine.Object, bool> __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __invoker0.Invoke(null, /* v0 */ v0);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// This equality stub for EventTrigger constructs a fresh invoker with a null argument
        /// instead of sharing one, because the methods keep no fields.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            UnityEngine.EventSystems.EventTrigger v0 = default(UnityEngine.EventSystems.EventTrigger);
            UnityEngine.EventSystems.EventTrigger v1 = default(UnityEngine.EventSystems.EventTrigger);
            bool b0 = v0 == v1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker0.Invoke(null, /* v0 */ v0, /* v1 */ v1);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality for EventTrigger completes its trio.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            UnityEngine.EventSystems.EventTrigger v0 = default(UnityEngine.EventSystems.EventTrigger);
            UnityEngine.EventSystems.EventTrigger v1 = default(UnityEngine.EventSystems.EventTrigger);
            bool b0 = v0 != v1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker0.Invoke(null, /* v0 */ v0, /* v1 */ v1);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// BaseInput is handled with the same conversion operator; its default value is null, so
        /// the conversion returns false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            UnityEngine.EventSystems.BaseInput v0 = default(UnityEngine.EventSystems.BaseInput);
            bool b0 = (bool)v0;
            StaticFunctionInvoker<UnityEngine.Object, bool> __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __invoker0.Invoke(null, /* v0 */ v0);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality for BaseInput; both the source-level == and the invoker type use
        /// UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            UnityEngine.EventSystems.BaseInput v0 = default(UnityEngine.EventSystems.BaseInput);
            UnityEngine.EventSystems.BaseInput v1 = default(UnityEngine.EventSystems.BaseInput);
            bool b0 = v0 == v1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker0.Invoke(null, /* v0 */ v0, /* v1 */ v1);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality for BaseInput; the typed Invoke lists v0 before v1, matching the operator's
        /// parameter order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            UnityEngine.EventSystems.BaseInput v0 = default(UnityEngine.EventSystems.BaseInput);
            UnityEngine.EventSystems.BaseInput v1 = default(UnityEngine.EventSystems.BaseInput);
            bool b0 = v0 != v1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker0.Invoke(null, /* v0 */ v0, /* v1 */ v1);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// BaseInputModule begins the three input-module types, each with the conversion, equality
        /// and inequality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
        {
            UnityEngine.EventSystems.BaseInputModule v0 = default(UnityEngine.EventSystems.BaseInputModule);
            bool b0 = (bool)v0;
            StaticFunctionInvoker<UnityEngine.Object, bool> __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __invoker0.Invoke(null, /* v0 */ v0);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality for BaseInputModule, again comparing two null references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            UnityEngine.EventSystems.BaseInputModule v0 = default(UnityEngine.EventSystems.BaseInputModule);
            UnityEngine.EventSystems.BaseInputModule v1 = default(UnityEngine.EventSystems.BaseInputModule);
            bool b0 = v0 == v1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker0.Invoke(null, /* v0 */ v0, /* v1 */ v1);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality for BaseInputModule.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            UnityEngine.EventSystems.BaseInputModule v0 = default(UnityEngine.EventSystems.BaseInputModule);
            UnityEngine.EventSystems.BaseInputModule v1 = default(UnityEngine.EventSystems.BaseInputModule);
            bool b0 = v0 != v1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker0.Invoke(null, /* v0 */ v0, /* v1 */ v1);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// PointerInputModule's bool conversion stub resolves to the same operator on
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
        {
            UnityEngine.EventSystems.PointerInputModule v0 = default(UnityEngine.EventSystems.PointerInputModule);
            bool b0 = (bool)v0;
            StaticFunctionInvoker<UnityEngine.Object, bool> __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __invoker0.Invoke(null, /* v0 */ v0);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality for PointerInputModule.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
        {
            UnityEngine.EventSystems.PointerInputModule v0 = default(UnityEngine.EventSystems.PointerInputModule);
            UnityEngine.EventSystems.PointerInputModule v1 = default(UnityEngine.EventSystems.PointerInputModule);
            bool b0 = v0 == v1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker0.Invoke(null, /* v0 */ v0, /* v1 */ v1);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality for PointerInputModule.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
        {
            UnityEngine.EventSystems.PointerInputModule v0 = default(UnityEngine.EventSystems.PointerInputModule);
            UnityEngine.EventSystems.PointerInputModule v1 = default(UnityEngine.EventSystems.PointerInputModule);
            bool b0 = v0 != v1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker0.Invoke(null, /* v0 */ v0, /* v1 */ v1);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// StandaloneInputModule is the last input-module type; it gets the same conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            UnityEngine.EventSystems.StandaloneInputModule v0 = default(UnityEngine.EventSystems.StandaloneInputModule);
            bool b0 = (bool)v0;
            StaticFunctionInvoker<UnityEngine.Object, bool> __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __invoker0.Invoke(null, /* v0 */ v0);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality for StandaloneInputModule.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            UnityEngine.EventSystems.StandaloneInputModule v0 = default(UnityEngine.EventSystems.StandaloneInputModule);
            UnityEngine.EventSystems.StandaloneInputModule v1 = default(UnityEngine.EventSystems.StandaloneInputModule);
            bool b0 = v0 == v1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker0.Invoke(null, /* v0 */ v0, /* v1 */ v1);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality for StandaloneInputModule.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            UnityEngine.EventSystems.StandaloneInputModule v0 = default(UnityEngine.EventSystems.StandaloneInputModule);
            UnityEngine.EventSystems.StandaloneInputModule v1 = default(UnityEngine.EventSystems.StandaloneInputModule);
            bool b0 = v0 != v1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker0.Invoke(null, /* v0 */ v0, /* v1 */ v1);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// BaseRaycaster begins the raycaster types in this namespace, covered by the same trio of
        /// stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
        {
            UnityEngine.EventSystems.BaseRaycaster v0 = default(UnityEngine.EventSystems.BaseRaycaster);
            bool b0 = (bool)v0;
            StaticFunctionInvoker<UnityEngine.Object, bool> __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __invoker0.Invoke(null, /* v0 */ v0);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality for BaseRaycaster.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
        {
            UnityEngine.EventSystems.BaseRaycaster v0 = default(UnityEngine.EventSystems.BaseRaycaster);
            UnityEngine.EventSystems.BaseRaycaster v1 = default(UnityEngine.EventSystems.BaseRaycaster);
            bool b0 = v0 == v1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker0.Invoke(null, /* v0 */ v0, /* v1 */ v1);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality for BaseRaycaster.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
        {
            UnityEngine.EventSystems.BaseRaycaster v0 = default(UnityEngine.EventSystems.BaseRaycaster);
            UnityEngine.EventSystems.BaseRaycaster v1 = default(UnityEngine.EventSystems.BaseRaycaster);
            bool b0 = v0 != v1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker0.Invoke(null, /* v0 */ v0, /* v1 */ v1);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// The Physics2DRaycaster conversion stub has the same one-parameter invoker instantiation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            UnityEngine.EventSystems.Physics2DRaycaster v0 = default(UnityEngine.EventSystems.Physics2DRaycaster);
            bool b0 = (bool)v0;
            StaticFunctionInvoker<UnityEngine.Object, bool> __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __invoker0.Invoke(null, /* v0 */ v0);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality for Physics2DRaycaster.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
        {
            UnityEngine.EventSystems.Physics2DRaycaster v0 = default(UnityEngine.EventSystems.Physics2DRaycaster);
            UnityEngine.EventSystems.Physics2DRaycaster v1 = default(UnityEngine.EventSystems.Physics2DRaycaster);
            bool b0 = v0 == v1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker0.Invoke(null, /* v0 */ v0, /* v1 */ v1);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality for Physics2DRaycaster.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
        {
            UnityEngine.EventSystems.Physics2DRaycaster v0 = default(UnityEngine.EventSystems.Physics2DRaycaster);
            UnityEngine.EventSystems.Physics2DRaycaster v1 = default(UnityEngine.EventSystems.Physics2DRaycaster);
            bool b0 = v0 != v1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker0.Invoke(null, /* v0 */ v0, /* v1 */ v1);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// PhysicsRaycaster's conversion stub repeats the pattern with its own local type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            UnityEngine.EventSystems.PhysicsRaycaster v0 = default(UnityEngine.EventSystems.PhysicsRaycaster);
            bool b0 = (bool)v0;
            StaticFunctionInvoker<UnityEngine.Object, bool> __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __invoker0.Invoke(null, /* v0 */ v0);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality for PhysicsRaycaster.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            UnityEngine.EventSystems.PhysicsRaycaster v0 = default(UnityEngine.EventSystems.PhysicsRaycaster);
            UnityEngine.EventSystems.PhysicsRaycaster v1 = default(UnityEngine.EventSystems.PhysicsRaycaster);
            bool b0 = v0 == v1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker0.Invoke(null, /* v0 */ v0, /* v1 */ v1);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality for PhysicsRaycaster.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            UnityEngine.EventSystems.PhysicsRaycaster v0 = default(UnityEngine.EventSystems.PhysicsRaycaster);
            UnityEngine.EventSystems.PhysicsRaycaster v1 = default(UnityEngine.EventSystems.PhysicsRaycaster);
            bool b0 = v0 != v1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker0.Invoke(null, /* v0 */ v0, /* v1 */ v1);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// UIBehaviour is the last type with operator stubs; the members after its trio cover
        /// properties, methods and a constructor instead.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
        {
            UnityEngine.EventSystems.UIBehaviour v0 = default(UnityEngine.EventSystems.UIBehaviour);
            bool b0 = (bool)v0;
            StaticFunctionInvoker<UnityEngine.Object, bool> __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __invoker0.Invoke(null, /* v0 */ v0);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality for UIBehaviour.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            UnityEngine.EventSystems.UIBehaviour v0 = default(UnityEngine.EventSystems.UIBehaviour);
            UnityEngine.EventSystems.UIBehaviour v1 = default(UnityEngine.EventSystems.UIBehaviour);
            bool b0 = v0 == v1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker0.Invoke(null, /* v0 */ v0, /* v1 */ v1);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality for UIBehaviour closes the operator stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
            UnityEngine.EventSystems.UIBehaviour v0 = default(UnityEngine.EventSystems.UIBehaviour);
            UnityEngine.EventSystems.UIBehaviour v1 = default(UnityEngine.EventSystems.UIBehaviour);
            bool b0 = v0 != v1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __invoker0.Invoke(null, /* v0 */ v0, /* v1 */ v1);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// This stub references a property pair instead of an operator: the getter, then the
        /// setter, then the InstancePropertyAccessor instantiation for the same property.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Transform_localScale()
        {
            UnityEngine.Transform t0 = default(UnityEngine.Transform);
            UnityEngine.Vector3 v0 = t0.localScale;
            // Assigning default(Vector3) names the setter. Vector3 is a struct, so the value
            // written is (0, 0, 0), not null.
            t0.localScale = default(UnityEngine.Vector3);
            // The type arguments are the declaring type Transform and the property type Vector3.
            InstancePropertyAccessor<Transform, Vector3> __accessor1 = new InstancePropertyAccessor<Transform, Vector3>(null);
            // GetValue takes only the target, which is null here.
            __accessor1.GetValue(null);
            // SetValue takes the target followed by the value, here the zero vector.
            __accessor1.SetValue(null, default(UnityEngine.Vector3));
        }

        /// <summary>
        /// The body works on Renderer, not the type in the method name. The material property is
        /// reached through Renderer, so the accessor is keyed on Renderer and Material.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshRenderer_material()
        {
            UnityEngine.Renderer r0 = default(UnityEngine.Renderer);
            UnityEngine.Material m0 = r0.material;
            // Null is written because Material is a class; this names the setter without needing
            // an instance.
            r0.material = null;
            InstancePropertyAccessor<Renderer, Material> __accessor1 = new InstancePropertyAccessor<Renderer, Material>(null);
            // The getter path of the Renderer/Material accessor instantiation.
            __accessor1.GetValue(null);
            __accessor1.SetValue(null, null);
        }

        /// <summary>
        /// This is a method-call stub. InstanceFunctionInvoker's type arguments are the target
        /// type, the single string parameter, and the Transform return type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Transform_Find()
        {
            UnityEngine.Transform t0 = default(UnityEngine.Transform);
            string s0 = default(string);
            // With one string argument, the compiler selects the Find overload that takes a
            // string; default(string) supplies a null reference.
            UnityEngine.Transform t1 = t0.Find(s0);
            InstanceFunctionInvoker<Transform, string, Transform> __invoker1 = new InstanceFunctionInvoker<Transform, string, Transform>(null);
            // The typed Invoke passes the null target, then the name argument; the target-only
            // overload follows.
            __invoker1.Invoke(null, /* s0 */ s0);
            __invoker1.Invoke(null);
        }

        /// <summary>
        /// The body uses UnityEngine.Object, where name is declared. The accessor instantiation is
        /// therefore on Object, not on the type named by the method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GameObject_name()
        {
            UnityEngine.Object o0 = default(UnityEngine.Object);
            string s0 = o0.name;
            o0.name = null;
            // The type arguments are UnityEngine.Object and string, so this one instantiation
            // matches the name property on any Object-derived target.
            InstancePropertyAccessor<UnityEngine.Object, string> __accessor1 = new InstancePropertyAccessor<UnityEngine.Object, string>(null);
            __accessor1.GetValue(null);
            __accessor1.SetValue(null, null);
        }

        /// <summary>
        /// This stub covers a static function with three parameters; the invoker lists them in
        /// order (Color, Color, float), followed by the Color result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Color_Lerp()
        {
            UnityEngine.Color c0 = default(UnityEngine.Color);
            UnityEngine.Color c1 = default(UnityEngine.Color);
            float f0 = default(float);
            // With defaults, every channel of c0 and c1 is 0 and t is 0, so Lerp returns c0, a
            // Color of (0, 0, 0, 0). Lerp clamps t to the 0..1 range.
            UnityEngine.Color c2 = UnityEngine.Color.Lerp(c0, c1, f0);
            StaticFunctionInvoker<Color, Color, float, Color> __invoker1 = new StaticFunctionInvoker<Color, Color, float, Color>(null);
            __invoker1.Invoke(null, /* c0 */ c0, /* c1 */ c1, /* f0 */ f0);
            __invoker1.Invoke(null);
        }

        /// <summary>
        /// Only the constructor is referenced here. No invoker is built, and the new object is
        /// discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Material_ctor()
        {
            UnityEngine.Material m0 = default(UnityEngine.Material);
            // Because m0 is typed Material, overload resolution picks the constructor that takes a
            // Material argument.
            new UnityEngine.Material(m0);
        }

        /// <summary>
        /// StaticActionInvoker is used instead of a function invoker because this LoadScene
        /// overload returns void. Its single type argument is the string parameter.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SceneManagement_SceneManager_LoadScene()
        {
            string s0 = default(string);
            // One string argument selects the LoadScene overload that takes a scene name.
            UnityEngine.SceneManagement.SceneManager.LoadScene(s0);
            StaticActionInvoker<string> __invoker0 = new StaticActionInvoker<string>(null);
            // The typed Invoke passes the null target, since the method is static, then the
            // scene-name argument.
            __invoker0.Invoke(null, /* s0 */ s0);
            __invoker0.Invoke(null);
        }

        /// <summary>
        /// This stub covers the color property pair on Material; the value written is
        /// default(Color), with all four channels 0.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Material_color()
        {
            UnityEngine.Material m0 = default(UnityEngine.Material);
            UnityEngine.Color c0 = m0.color;
            m0.color = default(UnityEngine.Color);
            // The accessor is typed by the declaring type Material and the value type Color,
            // mirroring the localScale accessor's use of declaring type and property type.
            InstancePropertyAccessor<Material, Color> __accessor1 = new InstancePropertyAccessor<Material, Color>(null);
            __accessor1.GetValue(null);
            // SetValue passes the null target and the zeroed Color, matching the setter reference
            // two lines earlier.
            __accessor1.SetValue(null, default(UnityEngine.Color));
        }
    }
}
