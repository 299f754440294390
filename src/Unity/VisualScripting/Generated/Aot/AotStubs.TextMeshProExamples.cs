using System;
using UnityEngine.Scripting;
using UnityEngine;
using Unity.VisualScripting;
using TMPro;
using TMPro.Examples;

namespace Unity.VisualScripting.Generated.Aot
{
	[Preserve]
	public partial class AotStubs
	{
		// TMPro.Examples.Benchmark01_UGUI
		[Preserve]
		public static void TMPro_Examples_Benchmark01_UGUI_op_Equality()
		{
			TMPro.Examples.Benchmark01_UGUI instanceA = default;
			TMPro.Examples.Benchmark01_UGUI instanceB = default;
			_ = instanceA == instanceB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, instanceA, instanceB);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_Examples_Benchmark01_UGUI_op_Inequality()
		{
			TMPro.Examples.Benchmark01_UGUI instanceA = default;
			TMPro.Examples.Benchmark01_UGUI instanceB = default;
			_ = instanceA != instanceB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, instanceA, instanceB);
			invoker.Invoke(null);
		}

		// TMPro.Examples.Benchmark02
		[Preserve]
		public static void TMPro_Examples_Benchmark02_op_Implicit()
		{
			TMPro.Examples.Benchmark02 instanceExists = default;
			_ = (bool)(instanceExists);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, instanceExists);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_Examples_Benchmark02_op_Equality()
		{
			TMPro.Examples.Benchmark02 instanceA = default;
			TMPro.Examples.Benchmark02 instanceB = default;
			_ = instanceA == instanceB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, instanceA, instanceB);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_Examples_Benchmark02_op_Inequality()
		{
			TMPro.Examples.Benchmark02 instanceA = default;
			TMPro.Examples.Benchmark02 instanceB = default;
			_ = instanceA != instanceB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, instanceA, instanceB);
			invoker.Invoke(null);
		}

		// TMPro.Examples.Benchmark03
		[Preserve]
		public static void TMPro_Examples_Benchmark03_op_Implicit()
		{
			TMPro.Examples.Benchmark03 instanceExists = default;
			_ = (bool)(instanceExists);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, instanceExists);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_Examples_Benchmark03_op_Equality()
		{
			TMPro.Examples.Benchmark03 instanceA = default;
			TMPro.Examples.Benchmark03 instanceB = default;
			_ = instanceA == instanceB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, instanceA, instanceB);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_Examples_Benchmark03_op_Inequality()
		{
			TMPro.Examples.Benchmark03 instanceA = default;
			TMPro.Examples.Benchmark03 instanceB = default;
			_ = instanceA != instanceB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, instanceA, instanceB);
			invoker.Invoke(null);
		}

		// TMPro.Examples.Benchmark04
		[Preserve]
		public static void TMPro_Examples_Benchmark04_op_Implicit()
		{
			TMPro.Examples.Benchmark04 instanceExists = default;
			_ = (bool)(instanceExists);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, instanceExists);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_Examples_Benchmark04_op_Equality()
		{
			TMPro.Examples.Benchmark04 instanceA = default;
			TMPro.Examples.Benchmark04 instanceB = default;
			_ = instanceA == instanceB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, instanceA, instanceB);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_Examples_Benchmark04_op_Inequality()
		{
			TMPro.Examples.Benchmark04 instanceA = default;
			TMPro.Examples.Benchmark04 instanceB = default;
			_ = instanceA != instanceB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, instanceA, instanceB);
			invoker.Invoke(null);
		}

		// TMPro.Examples.CameraController
		[Preserve]
		public static void TMPro_Examples_CameraController_op_Implicit()
		{
			TMPro.Examples.CameraController instanceExists = default;
			_ = (bool)(instanceExists);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, instanceExists);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_Examples_CameraController_op_Equality()
		{
			TMPro.Examples.CameraController instanceA = default;
			TMPro.Examples.CameraController instanceB = default;
			_ = instanceA == instanceB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, instanceA, instanceB);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_Examples_CameraController_op_Inequality()
		{
			TMPro.Examples.CameraController instanceA = default;
			TMPro.Examples.CameraController instanceB = default;
			_ = instanceA != instanceB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, instanceA, instanceB);
			invoker.Invoke(null);
		}

		// TMPro.Examples.ObjectSpin
		[Preserve]
		public static void TMPro_Examples_ObjectSpin_op_Implicit()
		{
			TMPro.Examples.ObjectSpin instanceExists = default;
			_ = (bool)(instanceExists);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, instanceExists);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_Examples_ObjectSpin_op_Equality()
		{
			TMPro.Examples.ObjectSpin instanceA = default;
			TMPro.Examples.ObjectSpin instanceB = default;
			_ = instanceA == instanceB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, instanceA, instanceB);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_Examples_ObjectSpin_op_Inequality()
		{
			TMPro.Examples.ObjectSpin instanceA = default;
			TMPro.Examples.ObjectSpin instanceB = default;
			_ = instanceA != instanceB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, instanceA, instanceB);
			invoker.Invoke(null);
		}

		// TMPro.Examples.ShaderPropAnimator
		[Preserve]
		public static void TMPro_Examples_ShaderPropAnimator_op_Implicit()
		{
			TMPro.Examples.ShaderPropAnimator instanceExists = default;
			_ = (bool)(instanceExists);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, instanceExists);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_Examples_ShaderPropAnimator_op_Equality()
		{
			TMPro.Examples.ShaderPropAnimator instanceA = default;
			TMPro.Examples.ShaderPropAnimator instanceB = default;
			_ = instanceA == instanceB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, instanceA, instanceB);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_Examples_ShaderPropAnimator_op_Inequality()
		{
			TMPro.Examples.ShaderPropAnimator instanceA = default;
			TMPro.Examples.ShaderPropAnimator instanceB = default;
			_ = instanceA != instanceB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, instanceA, instanceB);
			invoker.Invoke(null);
		}

		// TMPro.Examples.SimpleScript
		[Preserve]
		public static void TMPro_Examples_SimpleScript_op_Implicit()
		{
			TMPro.Examples.SimpleScript instanceExists = default;
			_ = (bool)(instanceExists);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, instanceExists);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_Examples_SimpleScript_op_Equality()
		{
			TMPro.Examples.SimpleScript instanceA = default;
			TMPro.Examples.SimpleScript instanceB = default;
			_ = instanceA == instanceB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, instanceA, instanceB);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_Examples_SimpleScript_op_Inequality()
		{
			TMPro.Examples.SimpleScript instanceA = default;
			TMPro.Examples.SimpleScript instanceB = default;
			_ = instanceA != instanceB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, instanceA, instanceB);
			invoker.Invoke(null);
		}

		// TMPro.Examples.SkewTextExample
		[Preserve]
		public static void TMPro_Examples_SkewTextExample_op_Implicit()
		{
			TMPro.Examples.SkewTextExample instanceExists = default;
			_ = (bool)(instanceExists);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, instanceExists);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_Examples_SkewTextExample_op_Equality()
		{
			TMPro.Examples.SkewTextExample instanceA = default;
			TMPro.Examples.SkewTextExample instanceB = default;
			_ = instanceA == instanceB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, instanceA, instanceB);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_Examples_SkewTextExample_op_Inequality()
		{
			TMPro.Examples.SkewTextExample instanceA = default;
			TMPro.Examples.SkewTextExample instanceB = default;
			_ = instanceA != instanceB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, instanceA, instanceB);
			invoker.Invoke(null);
		}

		// TMPro.Examples.TMP_ExampleScript_01
		[Preserve]
		public static void TMPro_Examples_TMP_ExampleScript_01_op_Implicit()
		{
			TMPro.Examples.TMP_ExampleScript_01 instanceExists = default;
			_ = (bool)(instanceExists);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, instanceExists);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_Examples_TMP_ExampleScript_01_op_Equality()
		{
			TMPro.Examples.TMP_ExampleScript_01 instanceA = default;
			TMPro.Examples.TMP_ExampleScript_01 instanceB = default;
			_ = instanceA == instanceB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, instanceA, instanceB);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_Examples_TMP_ExampleScript_01_op_Inequality()
		{
			TMPro.Examples.TMP_ExampleScript_01 instanceA = default;
			TMPro.Examples.TMP_ExampleScript_01 instanceB = default;
			_ = instanceA != instanceB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, instanceA, instanceB);
			invoker.Invoke(null);
		}

		// TMPro.Examples.TMP_FrameRateCounter
		[Preserve]
		public static void TMPro_Examples_TMP_FrameRateCounter_op_Implicit()
		{
			TMPro.Examples.TMP_FrameRateCounter instanceExists = default;
			_ = (bool)(instanceExists);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, instanceExists);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_Examples_TMP_FrameRateCounter_op_Equality()
		{
			TMPro.Examples.TMP_FrameRateCounter instanceA = default;
			TMPro.Examples.TMP_FrameRateCounter instanceB = default;
			_ = instanceA == instanceB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, instanceA, instanceB);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_Examples_TMP_FrameRateCounter_op_Inequality()
		{
			TMPro.Examples.TMP_FrameRateCounter instanceA = default;
			TMPro.Examples.TMP_FrameRateCounter instanceB = default;
			_ = instanceA != instanceB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, instanceA, instanceB);
			invoker.Invoke(null);
		}

		// TMPro.Examples.TMP_TextEventCheck
		[Preserve]
		public static void TMPro_Examples_TMP_TextEventCheck_op_Implicit()
		{
			TMPro.Examples.TMP_TextEventCheck instanceExists = default;
			_ = (bool)(instanceExists);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, instanceExists);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_Examples_TMP_TextEventCheck_op_Equality()
		{
			TMPro.Examples.TMP_TextEventCheck instanceA = default;
			TMPro.Examples.TMP_TextEventCheck instanceB = default;
			_ = instanceA == instanceB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, instanceA, instanceB);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_Examples_TMP_TextEventCheck_op_Inequality()
		{
			TMPro.Examples.TMP_TextEventCheck instanceA = default;
			TMPro.Examples.TMP_TextEventCheck instanceB = default;
			_ = instanceA != instanceB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, instanceA, instanceB);
			invoker.Invoke(null);
		}

		// TMPro.Examples.TMP_TextInfoDebugTool
		[Preserve]
		public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Implicit()
		{
			TMPro.Examples.TMP_TextInfoDebugTool instanceExists = default;
			_ = (bool)(instanceExists);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, instanceExists);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Equality()
		{
			TMPro.Examples.TMP_TextInfoDebugTool instanceA = default;
			TMPro.Examples.TMP_TextInfoDebugTool instanceB = default;
			_ = instanceA == instanceB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, instanceA, instanceB);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Inequality()
		{
			TMPro.Examples.TMP_TextInfoDebugTool instanceA = default;
			TMPro.Examples.TMP_TextInfoDebugTool instanceB = default;
			_ = instanceA != instanceB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, instanceA, instanceB);
			invoker.Invoke(null);
		}

		// TMPro.Examples.TMP_TextSelector_A
		[Preserve]
		public static void TMPro_Examples_TMP_TextSelector_A_op_Implicit()
		{
			TMPro.Examples.TMP_TextSelector_A instanceExists = default;
			_ = (bool)(instanceExists);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, instanceExists);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_Examples_TMP_TextSelector_A_op_Equality()
		{
			TMPro.Examples.TMP_TextSelector_A instanceA = default;
			TMPro.Examples.TMP_TextSelector_A instanceB = default;
			_ = instanceA == instanceB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, instanceA, instanceB);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_Examples_TMP_TextSelector_A_op_Inequality()
		{
			TMPro.Examples.TMP_TextSelector_A instanceA = default;
			TMPro.Examples.TMP_TextSelector_A instanceB = default;
			_ = instanceA != instanceB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, instanceA, instanceB);
			invoker.Invoke(null);
		}

		// TMPro.Examples.TMP_TextSelector_B
		[Preserve]
		public static void TMPro_Examples_TMP_TextSelector_B_op_Implicit()
		{
			TMPro.Examples.TMP_TextSelector_B instanceExists = default;
			_ = (bool)(instanceExists);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, instanceExists);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_Examples_TMP_TextSelector_B_op_Equality()
		{
			TMPro.Examples.TMP_TextSelector_B instanceA = default;
			TMPro.Examples.TMP_TextSelector_B instanceB = default;
			_ = instanceA == instanceB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, instanceA, instanceB);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_Examples_TMP_TextSelector_B_op_Inequality()
		{
			TMPro.Examples.TMP_TextSelector_B instanceA = default;
			TMPro.Examples.TMP_TextSelector_B instanceB = default;
			_ = instanceA != instanceB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, instanceA, instanceB);
			invoker.Invoke(null);
		}

		// TMPro.Examples.TMP_UiFrameRateCounter
		[Preserve]
		public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Implicit()
		{
			TMPro.Examples.TMP_UiFrameRateCounter instanceExists = default;
			_ = (bool)(instanceExists);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, instanceExists);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Equality()
		{
			TMPro.Examples.TMP_UiFrameRateCounter instanceA = default;
			TMPro.Examples.TMP_UiFrameRateCounter instanceB = default;
			_ = instanceA == instanceB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, instanceA, instanceB);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Inequality()
		{
			TMPro.Examples.TMP_UiFrameRateCounter instanceA = default;
			TMPro.Examples.TMP_UiFrameRateCounter instanceB = default;
			_ = instanceA != instanceB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, instanceA, instanceB);
			invoker.Invoke(null);
		}

		// TMPro.Examples.TMPro_InstructionOverlay
		[Preserve]
		public static void TMPro_Examples_TMPro_InstructionOverlay_op_Implicit()
		{
			TMPro.Examples.TMPro_InstructionOverlay instanceExists = default;
			_ = (bool)(instanceExists);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, instanceExists);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_Examples_TMPro_InstructionOverlay_op_Equality()
		{
			TMPro.Examples.TMPro_InstructionOverlay instanceA = default;
			TMPro.Examples.TMPro_InstructionOverlay instanceB = default;
			_ = instanceA == instanceB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, instanceA, instanceB);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_Examples_TMPro_InstructionOverlay_op_Inequality()
		{
			TMPro.Examples.TMPro_InstructionOverlay instanceA = default;
			TMPro.Examples.TMPro_InstructionOverlay instanceB = default;
			_ = instanceA != instanceB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, instanceA, instanceB);
			invoker.Invoke(null);
		}

		// TMPro.Examples.TeleType
		[Preserve]
		public static void TMPro_Examples_TeleType_op_Implicit()
		{
			TMPro.Examples.TeleType instanceExists = default;
			_ = (bool)(instanceExists);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, instanceExists);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_Examples_TeleType_op_Equality()
		{
			TMPro.Examples.TeleType instanceA = default;
			TMPro.Examples.TeleType instanceB = default;
			_ = instanceA == instanceB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, instanceA, instanceB);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_Examples_TeleType_op_Inequality()
		{
			TMPro.Examples.TeleType instanceA = default;
			TMPro.Examples.TeleType instanceB = default;
			_ = instanceA != instanceB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, instanceA, instanceB);
			invoker.Invoke(null);
		}

		// TMPro.Examples.TextConsoleSimulator
		[Preserve]
		public static void TMPro_Examples_TextConsoleSimulator_op_Implicit()
		{
			TMPro.Examples.TextConsoleSimulator instanceExists = default;
			_ = (bool)(instanceExists);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, instanceExists);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_Examples_TextConsoleSimulator_op_Equality()
		{
			TMPro.Examples.TextConsoleSimulator instanceA = default;
			TMPro.Examples.TextConsoleSimulator instanceB = default;
			_ = instanceA == instanceB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, instanceA, instanceB);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_Examples_TextConsoleSimulator_op_Inequality()
		{
			TMPro.Examples.TextConsoleSimulator instanceA = default;
			TMPro.Examples.TextConsoleSimulator instanceB = default;
			_ = instanceA != instanceB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, instanceA, instanceB);
			invoker.Invoke(null);
		}

		// TMPro.Examples.TextMeshProFloatingText
		[Preserve]
		public static void TMPro_Examples_TextMeshProFloatingText_op_Implicit()
		{
			TMPro.Examples.TextMeshProFloatingText instanceExists = default;
			_ = (bool)(instanceExists);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, instanceExists);
			invoker.Invoke(null);
		}
	}
}
