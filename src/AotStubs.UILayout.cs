/*
 * Declares static methods on the partial AotStubs class, each marked Preserve and each aimed at
 * one UnityEngine.Object-derived type from Visual Scripting or UnityEngine.UI. A method applies
 * ==, != or the implicit bool conversion to default (null) locals of its type. It then builds a
 * StaticFunctionInvoker closed over UnityEngine.Object and bool and calls it twice, once with
 * operands after the array and once with the array alone. The methods take no input, return
 * nothing, share no state and discard every value they compute, so no call order matters. What
 * they contribute is the operator methods, closed generic types and Invoke overloads their bodies
 * name, which Preserve keeps from being stripped along with the stub itself.
 */
using System;
using UnityEngine;
using System.Reflection;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Stub for equality on ScriptMachine. Its body reads no input, writes no field and drops
		/// its results, so its worth lies in the operator and the closed invoker type it
		/// references.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Equality()
		{
			// Both operands are default, which for a class type is null, so no scene object has to
			// exist for the stub to name the operator.
			Unity.VisualScripting.ScriptMachine arg_ScriptMachine_0 = default(Unity.VisualScripting.ScriptMachine);
			Unity.VisualScripting.ScriptMachine arg_ScriptMachine_1 = default(Unity.VisualScripting.ScriptMachine);
			// The == here binds to the operator declared on UnityEngine.Object, which
			// ScriptMachine inherits. With both operands null it yields true, and bResBoolean is
			// never read.
			bool bResBoolean = (arg_ScriptMachine_0 == arg_ScriptMachine_1);
			// The type arguments are UnityEngine.Object, UnityEngine.Object and bool rather than
			// ScriptMachine, because they follow the declared signature of the inherited operator.
			// The invoker is built from a null MethodInfo, so it is bound to no method.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// This call passes the two operands after the array, so it references the Invoke
			// overload that takes them on this exact closed type.
			ic1.Invoke(default(object[]), arg_ScriptMachine_0, arg_ScriptMachine_1);
			// The array-only call references the other Invoke overload. Removing either line would
			// leave that overload unreferenced for this closed type.
			ic1.Invoke(default(object[]));
		}

		/// <summary>
		/// Same shape as the equality stub but for !=, which on UnityEngine.Object is the negation
		/// of ==. With two null operands it gives false.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
		{
			Unity.VisualScripting.ScriptMachine arg_ScriptMachine_0 = default(Unity.VisualScripting.ScriptMachine);
			Unity.VisualScripting.ScriptMachine arg_ScriptMachine_1 = default(Unity.VisualScripting.ScriptMachine);
			// As with ==, the result is discarded. The line exists only so the inequality operator
			// is referenced from preserved code.
			bool bResBoolean = (arg_ScriptMachine_0 != arg_ScriptMachine_1);
			// Equality and inequality share the signature (UnityEngine.Object, UnityEngine.Object)
			// to bool, so both stubs close the invoker identically. Each stub still names the type
			// itself so that each stands alone.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			ic1.Invoke(default(object[]), arg_ScriptMachine_0, arg_ScriptMachine_1);
			ic1.Invoke(default(object[]));
		}

		/// <summary>
		/// Stub for converting a StateGraphAsset to bool, the truth test UnityEngine.Object
		/// supports. A null or destroyed object converts to false, so the null local here yields
		/// false.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
		{
			// A single operand suffices because the conversion is unary.
			Unity.VisualScripting.StateGraphAsset arg_StateGraphAsset_0 = default(Unity.VisualScripting.StateGraphAsset);
			// Assigning to a bool selects that same implicit conversion and gives the stub a direct
			// reference to it.
			bool bResBoolean = arg_StateGraphAsset_0;
			// With one parameter and a result, the invoker is closed over UnityEngine.Object and
			// bool, the declared signature of the conversion on the base class.
			StaticFunctionInvoker<UnityEngine.Object, bool> ic1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			// This call passes the lone operand after the array, the one-argument counterpart of
			// the two-operand calls in the equality stubs.
			ic1.Invoke(default(object[]), arg_StateGraphAsset_0);
			ic1.Invoke(default(object[]));
		}

		/// <summary>
		/// Equality on StateGraphAsset follows the ScriptMachine pattern. The invoker's type
		/// arguments show it still resolves to the operator on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
		{
			Unity.VisualScripting.StateGraphAsset arg_StateGraphAsset_0 = default(Unity.VisualScripting.StateGraphAsset);
			Unity.VisualScripting.StateGraphAsset arg_StateGraphAsset_1 = default(Unity.VisualScripting.StateGraphAsset);
			// Null compared with null through the UnityEngine.Object operator gives true, the same
			// traced value as in every other equality stub here.
			bool bResBoolean = (arg_StateGraphAsset_0 == arg_StateGraphAsset_1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			ic1.Invoke(default(object[]), arg_StateGraphAsset_0, arg_StateGraphAsset_1);
			ic1.Invoke(default(object[]));
		}

		/// <summary>
		/// Inequality on StateGraphAsset. With both operands null the result is false, as the
		/// operator negates equality.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
		{
			Unity.VisualScripting.StateGraphAsset arg_StateGraphAsset_0 = default(Unity.VisualScripting.StateGraphAsset);
			Unity.VisualScripting.StateGraphAsset arg_StateGraphAsset_1 = default(Unity.VisualScripting.StateGraphAsset);
			bool bResBoolean = (arg_StateGraphAsset_0 != arg_StateGraphAsset_1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// Same two-operand overload as in the equality stubs; both operator stubs use one
			// invoker type.
			ic1.Invoke(default(object[]), arg_StateGraphAsset_0, arg_StateGraphAsset_1);
			ic1.Invoke(default(object[]));
		}

		/// <summary>
		/// Truth-test stub for StateMachine, which gets its bool conversion from UnityEngine.Object
		/// like the other types here.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_StateMachine_op_Implicit()
		{
			Unity.VisualScripting.StateMachine arg_StateMachine_0 = default(Unity.VisualScripting.StateMachine);
			// The null local converts to false. Assigning to a bool is enough to reference the
			// conversion, without any branch on the result.
			bool bResBoolean = arg_StateMachine_0;
			// The closed type matches the one in the StateGraphAsset conversion stub. The invoker
			// arguments follow the operator's declaring type, not the type being stubbed, in every
			// stub shown.
			StaticFunctionInvoker<UnityEngine.Object, bool> ic1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			ic1.Invoke(default(object[]), arg_StateMachine_0);
			ic1.Invoke(default(object[]));
		}

		/// <summary>
		/// Equality on StateMachine, completing for this type the set of truth test, == and != that
		/// each type in the file gets.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_StateMachine_op_Equality()
		{
			Unity.VisualScripting.StateMachine arg_StateMachine_0 = default(Unity.VisualScripting.StateMachine);
			Unity.VisualScripting.StateMachine arg_StateMachine_1 = default(Unity.VisualScripting.StateMachine);
			// Two null StateMachine references compare equal, so this evaluates to true and is
			// discarded.
			bool bResBoolean = (arg_StateMachine_0 == arg_StateMachine_1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			ic1.Invoke(default(object[]), arg_StateMachine_0, arg_StateMachine_1);
			ic1.Invoke(default(object[]));
		}

		/// <summary>
		/// Inequality on StateMachine. Two null operands give false.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_StateMachine_op_Inequality()
		{
			Unity.VisualScripting.StateMachine arg_StateMachine_0 = default(Unity.VisualScripting.StateMachine);
			Unity.VisualScripting.StateMachine arg_StateMachine_1 = default(Unity.VisualScripting.StateMachine);
			bool bResBoolean = (arg_StateMachine_0 != arg_StateMachine_1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// The typed call uses the same arity as the operator, two operands, so the matching
			// overload is the one referenced.
			ic1.Invoke(default(object[]), arg_StateMachine_0, arg_StateMachine_1);
			ic1.Invoke(default(object[]));
		}

		/// <summary>
		/// From here the stubs cover UnityEngine.UI components. Each gets the same three methods,
		/// since every one inherits its operators from UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Implicit()
		{
			UnityEngine.UI.Button arg_Button_0 = default(UnityEngine.UI.Button);
			// The null Button converts to false. A live, undestroyed Button would convert to true.
			bool bResBoolean = arg_Button_0;
			// One-parameter invoker, closed the same way as for the Visual Scripting types above.
			StaticFunctionInvoker<UnityEngine.Object, bool> ic1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			ic1.Invoke(default(object[]), arg_Button_0);
			ic1.Invoke(default(object[]));
		}

		/// <summary>
		/// Equality on Button. Like every stub, it adds no logic of its own beyond the references
		/// it makes.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Equality()
		{
			UnityEngine.UI.Button arg_Button_0 = default(UnityEngine.UI.Button);
			UnityEngine.UI.Button arg_Button_1 = default(UnityEngine.UI.Button);
			// Both null, so true. The operator would compare two distinct live Buttons by identity
			// and give false.
			bool bResBoolean = (arg_Button_0 == arg_Button_1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			ic1.Invoke(default(object[]), arg_Button_0, arg_Button_1);
			ic1.Invoke(default(object[]));
		}

		/// <summary>
		/// Inequality on Button, the negation of the equality above. Two nulls give false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Inequality()
		{
			UnityEngine.UI.Button arg_Button_0 = default(UnityEngine.UI.Button);
			UnityEngine.UI.Button arg_Button_1 = default(UnityEngine.UI.Button);
			bool bResBoolean = (arg_Button_0 != arg_Button_1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			ic1.Invoke(default(object[]), arg_Button_0, arg_Button_1);
			ic1.Invoke(default(object[]));
		}

		/// <summary>
		/// Truth-test stub for Dropdown.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Implicit()
		{
			UnityEngine.UI.Dropdown arg_Dropdown_0 = default(UnityEngine.UI.Dropdown);
			// Null converts to false, as in every conversion stub in this class.
			bool bResBoolean = arg_Dropdown_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> ic1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			ic1.Invoke(default(object[]), arg_Dropdown_0);
			ic1.Invoke(default(object[]));
		}

		/// <summary>
		/// Equality on Dropdown. The operand locals again hold null.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Equality()
		{
			UnityEngine.UI.Dropdown arg_Dropdown_0 = default(UnityEngine.UI.Dropdown);
			UnityEngine.UI.Dropdown arg_Dropdown_1 = default(UnityEngine.UI.Dropdown);
			bool bResBoolean = (arg_Dropdown_0 == arg_Dropdown_1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			ic1.Invoke(default(object[]), arg_Dropdown_0, arg_Dropdown_1);
			ic1.Invoke(default(object[]));
		}

		/// <summary>
		/// Inequality on Dropdown. The result is false with both operands null.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Inequality()
		{
			UnityEngine.UI.Dropdown arg_Dropdown_0 = default(UnityEngine.UI.Dropdown);
			UnityEngine.UI.Dropdown arg_Dropdown_1 = default(UnityEngine.UI.Dropdown);
			bool bResBoolean = (arg_Dropdown_0 != arg_Dropdown_1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			ic1.Invoke(default(object[]), arg_Dropdown_0, arg_Dropdown_1);
			ic1.Invoke(default(object[]));
		}

		/// <summary>
		/// Truth-test stub for Graphic. Graphic is abstract, but a default local of an abstract
		/// class type is simply null, so no instance is required.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Implicit()
		{
			UnityEngine.UI.Graphic arg_Graphic_0 = default(UnityEngine.UI.Graphic);
			bool bResBoolean = arg_Graphic_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> ic1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			ic1.Invoke(default(object[]), arg_Graphic_0);
			ic1.Invoke(default(object[]));
		}

		/// <summary>
		/// Equality on Graphic. The operator binding is the same as for its concrete subclasses.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Equality()
		{
			UnityEngine.UI.Graphic arg_Graphic_0 = default(UnityEngine.UI.Graphic);
			UnityEngine.UI.Graphic arg_Graphic_1 = default(UnityEngine.UI.Graphic);
			// Null equals null, giving true.
			bool bResBoolean = (arg_Graphic_0 == arg_Graphic_1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			ic1.Invoke(default(object[]), arg_Graphic_0, arg_Graphic_1);
			ic1.Invoke(default(object[]));
		}

		/// <summary>
		/// Inequality on Graphic.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Inequality()
		{
			UnityEngine.UI.Graphic arg_Graphic_0 = default(UnityEngine.UI.Graphic);
			UnityEngine.UI.Graphic arg_Graphic_1 = default(UnityEngine.UI.Graphic);
			bool bResBoolean = (arg_Graphic_0 != arg_Graphic_1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			ic1.Invoke(default(object[]), arg_Graphic_0, arg_Graphic_1);
			ic1.Invoke(default(object[]));
		}

		/// <summary>
		/// Truth-test stub for GraphicRaycaster.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
		{
			UnityEngine.UI.GraphicRaycaster arg_GraphicRaycaster_0 = default(UnityEngine.UI.GraphicRaycaster);
			// A null GraphicRaycaster gives false here.
			bool bResBoolean = arg_GraphicRaycaster_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> ic1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			ic1.Invoke(default(object[]), arg_GraphicRaycaster_0);
			ic1.Invoke(default(object[]));
		}

		/// <summary>
		/// Equality on GraphicRaycaster.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
		{
			UnityEngine.UI.GraphicRaycaster arg_GraphicRaycaster_0 = default(UnityEngine.UI.GraphicRaycaster);
			UnityEngine.UI.GraphicRaycaster arg_GraphicRaycaster_1 = default(UnityEngine.UI.GraphicRaycaster);
			bool bResBoolean = (arg_GraphicRaycaster_0 == arg_GraphicRaycaster_1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			ic1.Invoke(default(object[]), arg_GraphicRaycaster_0, arg_GraphicRaycaster_1);
			ic1.Invoke(default(object[]));
		}

		/// <summary>
		/// Inequality on GraphicRaycaster. Null against null gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
		{
			UnityEngine.UI.GraphicRaycaster arg_GraphicRaycaster_0 = default(UnityEngine.UI.GraphicRaycaster);
			UnityEngine.UI.GraphicRaycaster arg_GraphicRaycaster_1 = default(UnityEngine.UI.GraphicRaycaster);
			bool bResBoolean = (arg_GraphicRaycaster_0 != arg_GraphicRaycaster_1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			ic1.Invoke(default(object[]), arg_GraphicRaycaster_0, arg_GraphicRaycaster_1);
			ic1.Invoke(default(object[]));
		}

		/// <summary>
		/// Truth-test stub for Image.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Implicit()
		{
			UnityEngine.UI.Image arg_Image_0 = default(UnityEngine.UI.Image);
			// The null Image converts to false.
			bool bResBoolean = arg_Image_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> ic1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			ic1.Invoke(default(object[]), arg_Image_0);
			ic1.Invoke(default(object[]));
		}

		/// <summary>
		/// Equality on Image.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Equality()
		{
			UnityEngine.UI.Image arg_Image_0 = default(UnityEngine.UI.Image);
			UnityEngine.UI.Image arg_Image_1 = default(UnityEngine.UI.Image);
			bool bResBoolean = (arg_Image_0 == arg_Image_1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			ic1.Invoke(default(object[]), arg_Image_0, arg_Image_1);
			ic1.Invoke(default(object[]));
		}

		/// <summary>
		/// Inequality on Image.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Inequality()
		{
			UnityEngine.UI.Image arg_Image_0 = default(UnityEngine.UI.Image);
			UnityEngine.UI.Image arg_Image_1 = default(UnityEngine.UI.Image);
			bool bResBoolean = (arg_Image_0 != arg_Image_1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			ic1.Invoke(default(object[]), arg_Image_0, arg_Image_1);
			ic1.Invoke(default(object[]));
		}

		/// <summary>
		/// Truth-test stub for InputField.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Implicit()
		{
			UnityEngine.UI.InputField arg_InputField_0 = default(UnityEngine.UI.InputField);
			// The null InputField yields false.
			bool bResBoolean = arg_InputField_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> ic1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			ic1.Invoke(default(object[]), arg_InputField_0);
			ic1.Invoke(default(object[]));
		}

		/// <summary>
		/// Equality on InputField.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Equality()
		{
			UnityEngine.UI.InputField arg_InputField_0 = default(UnityEngine.UI.InputField);
			UnityEngine.UI.InputField arg_InputField_1 = default(UnityEngine.UI.InputField);
			bool bResBoolean = (arg_InputField_0 == arg_InputField_1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			ic1.Invoke(default(object[]), arg_InputField_0, arg_InputField_1);
			ic1.Invoke(default(object[]));
		}

		/// <summary>
		/// Inequality on InputField.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Inequality()
		{
			UnityEngine.UI.InputField arg_InputField_0 = default(UnityEngine.UI.InputField);
			UnityEngine.UI.InputField arg_InputField_1 = default(UnityEngine.UI.InputField);
			bool bResBoolean = (arg_InputField_0 != arg_InputField_1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			ic1.Invoke(default(object[]), arg_InputField_0, arg_InputField_1);
			ic1.Invoke(default(object[]));
		}

		/// <summary>
		/// Truth-test stub for AspectRatioFitter, the first of the layout components stubbed here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
		{
			UnityEngine.UI.AspectRatioFitter arg_AspectRatioFitter_0 = default(UnityEngine.UI.AspectRatioFitter);
			// Null converts to false, as elsewhere.
			bool bResBoolean = arg_AspectRatioFitter_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> ic1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			ic1.Invoke(default(object[]), arg_AspectRatioFitter_0);
			ic1.Invoke(default(object[]));
		}

		/// <summary>
		/// Equality on AspectRatioFitter.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
		{
			UnityEngine.UI.AspectRatioFitter arg_AspectRatioFitter_0 = default(UnityEngine.UI.AspectRatioFitter);
			UnityEngine.UI.AspectRatioFitter arg_AspectRatioFitter_1 = default(UnityEngine.UI.AspectRatioFitter);
			bool bResBoolean = (arg_AspectRatioFitter_0 == arg_AspectRatioFitter_1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			ic1.Invoke(default(object[]), arg_AspectRatioFitter_0, arg_AspectRatioFitter_1);
			ic1.Invoke(default(object[]));
		}

		/// <summary>
		/// Inequality on AspectRatioFitter.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
		{
			UnityEngine.UI.AspectRatioFitter arg_AspectRatioFitter_0 = default(UnityEngine.UI.AspectRatioFitter);
			UnityEngine.UI.AspectRatioFitter arg_AspectRatioFitter_1 = default(UnityEngine.UI.AspectRatioFitter);
			bool bResBoolean = (arg_AspectRatioFitter_0 != arg_AspectRatioFitter_1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			ic1.Invoke(default(object[]), arg_AspectRatioFitter_0, arg_AspectRatioFitter_1);
			ic1.Invoke(default(object[]));
		}

		/// <summary>
		/// Truth-test stub for CanvasScaler.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Implicit()
		{
			UnityEngine.UI.CanvasScaler arg_CanvasScaler_0 = default(UnityEngine.UI.CanvasScaler);
			bool bResBoolean = arg_CanvasScaler_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> ic1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			ic1.Invoke(default(object[]), arg_CanvasScaler_0);
			ic1.Invoke(default(object[]));
		}

		/// <summary>
		/// Equality on CanvasScaler. Two nulls compare equal.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Equality()
		{
			UnityEngine.UI.CanvasScaler arg_CanvasScaler_0 = default(UnityEngine.UI.CanvasScaler);
			UnityEngine.UI.CanvasScaler arg_CanvasScaler_1 = default(UnityEngine.UI.CanvasScaler);
			bool bResBoolean = (arg_CanvasScaler_0 == arg_CanvasScaler_1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			ic1.Invoke(default(object[]), arg_CanvasScaler_0, arg_CanvasScaler_1);
			ic1.Invoke(default(object[]));
		}

		/// <summary>
		/// Inequality on CanvasScaler.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Inequality()
		{
			UnityEngine.UI.CanvasScaler arg_CanvasScaler_0 = default(UnityEngine.UI.CanvasScaler);
			UnityEngine.UI.CanvasScaler arg_CanvasScaler_1 = default(UnityEngine.UI.CanvasScaler);
			bool bResBoolean = (arg_CanvasScaler_0 != arg_CanvasScaler_1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			ic1.Invoke(default(object[]), arg_CanvasScaler_0, arg_CanvasScaler_1);
			ic1.Invoke(default(object[]));
		}

		/// <summary>
		/// Truth-test stub for ContentSizeFitter.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
		{
			UnityEngine.UI.ContentSizeFitter arg_ContentSizeFitter_0 = default(UnityEngine.UI.ContentSizeFitter);
			bool bResBoolean = arg_ContentSizeFitter_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> ic1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			ic1.Invoke(default(object[]), arg_ContentSizeFitter_0);
			ic1.Invoke(default(object[]));
		}

		/// <summary>
		/// Equality on ContentSizeFitter.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
		{
			UnityEngine.UI.ContentSizeFitter arg_ContentSizeFitter_0 = default(UnityEngine.UI.ContentSizeFitter);
			UnityEngine.UI.ContentSizeFitter arg_ContentSizeFitter_1 = default(UnityEngine.UI.ContentSizeFitter);
			bool bResBoolean = (arg_ContentSizeFitter_0 == arg_ContentSizeFitter_1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			ic1.Invoke(default(object[]), arg_ContentSizeFitter_0, arg_ContentSizeFitter_1);
			ic1.Invoke(default(object[]));
		}

		/// <summary>
		/// Inequality on ContentSizeFitter.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
		{
			UnityEngine.UI.ContentSizeFitter arg_ContentSizeFitter_0 = default(UnityEngine.UI.ContentSizeFitter);
			UnityEngine.UI.ContentSizeFitter arg_ContentSizeFitter_1 = default(UnityEngine.UI.ContentSizeFitter);
			bool bResBoolean = (arg_ContentSizeFitter_0 != arg_ContentSizeFitter_1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			ic1.Invoke(default(object[]), arg_ContentSizeFitter_0, arg_ContentSizeFitter_1);
			ic1.Invoke(default(object[]));
		}

		/// <summary>
		/// Truth-test stub for GridLayoutGroup.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
		{
			UnityEngine.UI.GridLayoutGroup arg_GridLayoutGroup_0 = default(UnityEngine.UI.GridLayoutGroup);
			bool bResBoolean = arg_GridLayoutGroup_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> ic1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			ic1.Invoke(default(object[]), arg_GridLayoutGroup_0);
			ic1.Invoke(default(object[]));
		}

		/// <summary>
		/// Equality on GridLayoutGroup.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
		{
			UnityEngine.UI.GridLayoutGroup arg_GridLayoutGroup_0 = default(UnityEngine.UI.GridLayoutGroup);
			UnityEngine.UI.GridLayoutGroup arg_GridLayoutGroup_1 = default(UnityEngine.UI.GridLayoutGroup);
			bool bResBoolean = (arg_GridLayoutGroup_0 == arg_GridLayoutGroup_1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			ic1.Invoke(default(object[]), arg_GridLayoutGroup_0, arg_GridLayoutGroup_1);
			ic1.Invoke(default(object[]));
		}

		/// <summary>
		/// Inequality on GridLayoutGroup.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{
			UnityEngine.UI.GridLayoutGroup arg_GridLayoutGroup_0 = default(UnityEngine.UI.GridLayoutGroup);
			UnityEngine.UI.GridLayoutGroup arg_GridLayoutGroup_1 = default(UnityEngine.UI.GridLayoutGroup);
			bool bResBoolean = (arg_GridLayoutGroup_0 != arg_GridLayoutGroup_1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			ic1.Invoke(default(object[]), arg_GridLayoutGroup_0, arg_GridLayoutGroup_1);
			ic1.Invoke(default(object[]));
		}

		/// <summary>
		/// Truth-test stub for HorizontalLayoutGroup.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{
			UnityEngine.UI.HorizontalLayoutGroup arg_HorizontalLayoutGroup_0 = default(UnityEngine.UI.HorizontalLayoutGroup);
			bool bResBoolean = arg_HorizontalLayoutGroup_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> ic1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			ic1.Invoke(default(object[]), arg_HorizontalLayoutGroup_0);
			ic1.Invoke(default(object[]));
		}

		/// <summary>
		/// Equality on HorizontalLayoutGroup.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			UnityEngine.UI.HorizontalLayoutGroup arg_HorizontalLayoutGroup_0 = default(UnityEngine.UI.HorizontalLayoutGroup);
			UnityEngine.UI.HorizontalLayoutGroup arg_HorizontalLayoutGroup_1 = default(UnityEngine.UI.HorizontalLayoutGroup);
			bool bResBoolean = (arg_HorizontalLayoutGroup_0 == arg_HorizontalLayoutGroup_1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			ic1.Invoke(default(object[]), arg_HorizontalLayoutGroup_0, arg_HorizontalLayoutGroup_1);
			ic1.Invoke(default(object[]));
		}

		/// <summary>
		/// Inequality on HorizontalLayoutGroup.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{
			UnityEngine.UI.HorizontalLayoutGroup arg_HorizontalLayoutGroup_0 = default(UnityEngine.UI.HorizontalLayoutGroup);
			UnityEngine.UI.HorizontalLayoutGroup arg_HorizontalLayoutGroup_1 = default(UnityEngine.UI.HorizontalLayoutGroup);
			bool bResBoolean = (arg_HorizontalLayoutGroup_0 != arg_HorizontalLayoutGroup_1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			ic1.Invoke(default(object[]), arg_HorizontalLayoutGroup_0, arg_HorizontalLayoutGroup_1);
			ic1.Invoke(default(object[]));
		}

		/// <summary>
		/// Truth-test stub for HorizontalOrVerticalLayoutGroup. Like Graphic, it is abstract, which
		/// a null default local handles without an instance.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.UI.HorizontalOrVerticalLayoutGroup arg_HorizontalOrVerticalLayoutGroup_0 = default(UnityEngine.UI.HorizontalOrVerticalLayoutGroup);
			bool bResBoolean = arg_HorizontalOrVerticalLayoutGroup_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> ic1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			ic1.Invoke(default(object[]), arg_HorizontalOrVerticalLayoutGroup_0);
			ic1.Invoke(default(object[]));
		}

		/// <summary>
		/// Equality on HorizontalOrVerticalLayoutGroup. The subclass stubs keep their own entries
		/// even though the operator is the same.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
		{
			UnityEngine.UI.HorizontalOrVerticalLayoutGroup arg_HorizontalOrVerticalLayoutGroup_0 = default(UnityEngine.UI.HorizontalOrVerticalLayoutGroup);
			UnityEngine.UI.HorizontalOrVerticalLayoutGroup arg_HorizontalOrVerticalLayoutGroup_1 = default(UnityEngine.UI.HorizontalOrVerticalLayoutGroup);
			bool bResBoolean = (arg_HorizontalOrVerticalLayoutGroup_0 == arg_HorizontalOrVerticalLayoutGroup_1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			ic1.Invoke(default(object[]), arg_HorizontalOrVerticalLayoutGroup_0, arg_HorizontalOrVerticalLayoutGroup_1);
			ic1.Invoke(default(object[]));
		}

		/// <summary>
		/// Inequality on HorizontalOrVerticalLayoutGroup.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.UI.HorizontalOrVerticalLayoutGroup arg_HorizontalOrVerticalLayoutGroup_0 = default(UnityEngine.UI.HorizontalOrVerticalLayoutGroup);
			UnityEngine.UI.HorizontalOrVerticalLayoutGroup arg_HorizontalOrVerticalLayoutGroup_1 = default(UnityEngine.UI.HorizontalOrVerticalLayoutGroup);
			bool bResBoolean = (arg_HorizontalOrVerticalLayoutGroup_0 != arg_HorizontalOrVerticalLayoutGroup_1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			ic1.Invoke(default(object[]), arg_HorizontalOrVerticalLayoutGroup_0, arg_HorizontalOrVerticalLayoutGroup_1);
			ic1.Invoke(default(object[]));
		}

		/// <summary>
		/// Truth-test stub for LayoutElement.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Implicit()
		{
			UnityEngine.UI.LayoutElement arg_LayoutElement_0 = default(UnityEngine.UI.LayoutElement);
			bool bResBoolean = arg_LayoutElement_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> ic1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			ic1.Invoke(default(object[]), arg_LayoutElement_0);
			ic1.Invoke(default(object[]));
		}

		/// <summary>
		/// Equality on LayoutElement.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Equality()
		{
			UnityEngine.UI.LayoutElement arg_LayoutElement_0 = default(UnityEngine.UI.LayoutElement);
			UnityEngine.UI.LayoutElement arg_LayoutElement_1 = default(UnityEngine.UI.LayoutElement);
			bool bResBoolean = (arg_LayoutElement_0 == arg_LayoutElement_1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			ic1.Invoke(default(object[]), arg_LayoutElement_0, arg_LayoutElement_1);
			ic1.Invoke(default(object[]));
		}

		/// <summary>
		/// Inequality on LayoutElement.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Inequality()
		{
			UnityEngine.UI.LayoutElement arg_LayoutElement_0 = default(UnityEngine.UI.LayoutElement);
			UnityEngine.UI.LayoutElement arg_LayoutElement_1 = default(UnityEngine.UI.LayoutElement);
			bool bResBoolean = (arg_LayoutElement_0 != arg_LayoutElement_1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			ic1.Invoke(default(object[]), arg_LayoutElement_0, arg_LayoutElement_1);
			ic1.Invoke(default(object[]));
		}

		/// <summary>
		/// Truth-test stub for LayoutGroup, the abstract base of the layout groups stubbed above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Implicit()
		{
			UnityEngine.UI.LayoutGroup arg_LayoutGroup_0 = default(UnityEngine.UI.LayoutGroup);
			bool bResBoolean = arg_LayoutGroup_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> ic1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			ic1.Invoke(default(object[]), arg_LayoutGroup_0);
			ic1.Invoke(default(object[]));
		}

		/// <summary>
		/// Equality on LayoutGroup.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Equality()
		{
			UnityEngine.UI.LayoutGroup arg_LayoutGroup_0 = default(UnityEngine.UI.LayoutGroup);
			UnityEngine.UI.LayoutGroup arg_LayoutGroup_1 = default(UnityEngine.UI.LayoutGroup);
			bool bResBoolean = (arg_LayoutGroup_0 == arg_LayoutGroup_1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			ic1.Invoke(default(object[]), arg_LayoutGroup_0, arg_LayoutGroup_1);
			ic1.Invoke(default(object[]));
		}

		/// <summary>
		/// Inequality on LayoutGroup.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Inequality()
		{
			UnityEngine.UI.LayoutGroup arg_LayoutGroup_0 = default(UnityEngine.UI.LayoutGroup);
			UnityEngine.UI.LayoutGroup arg_LayoutGroup_1 = default(UnityEngine.UI.LayoutGroup);
			bool bResBoolean = (arg_LayoutGroup_0 != arg_LayoutGroup_1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			ic1.Invoke(default(object[]), arg_LayoutGroup_0, arg_LayoutGroup_1);
			ic1.Invoke(default(object[]));
		}

		/// <summary>
		/// Truth-test stub for VerticalLayoutGroup.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.UI.VerticalLayoutGroup arg_VerticalLayoutGroup_0 = default(UnityEngine.UI.VerticalLayoutGroup);
			bool bResBoolean = arg_VerticalLayoutGroup_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> ic1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			ic1.Invoke(default(object[]), arg_VerticalLayoutGroup_0);
			ic1.Invoke(default(object[]));
		}

		/// <summary>
		/// Equality on VerticalLayoutGroup.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
		{
			UnityEngine.UI.VerticalLayoutGroup arg_VerticalLayoutGroup_0 = default(UnityEngine.UI.VerticalLayoutGroup);
			UnityEngine.UI.VerticalLayoutGroup arg_VerticalLayoutGroup_1 = default(UnityEngine.UI.VerticalLayoutGroup);
			bool bResBoolean = (arg_VerticalLayoutGroup_0 == arg_VerticalLayoutGroup_1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			ic1.Invoke(default(object[]), arg_VerticalLayoutGroup_0, arg_VerticalLayoutGroup_1);
			ic1.Invoke(default(object[]));
		}

		/// <summary>
		/// Inequality on VerticalLayoutGroup.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.UI.VerticalLayoutGroup arg_VerticalLayoutGroup_0 = default(UnityEngine.UI.VerticalLayoutGroup);
			UnityEngine.UI.VerticalLayoutGroup arg_VerticalLayoutGroup_1 = default(UnityEngine.UI.VerticalLayoutGroup);
			bool bResBoolean = (arg_VerticalLayoutGroup_0 != arg_VerticalLayoutGroup_1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			ic1.Invoke(default(object[]), arg_VerticalLayoutGroup_0, arg_VerticalLayoutGroup_1);
			ic1.Invoke(default(object[]));
		}

		/// <summary>
		/// Truth-test stub for Mask.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Implicit()
		{
			UnityEngine.UI.Mask arg_Mask_0 = default(UnityEngine.UI.Mask);
			bool bResBoolean = arg_Mask_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> ic1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			ic1.Invoke(default(object[]), arg_Mask_0);
			ic1.Invoke(default(object[]));
		}

		/// <summary>
		/// Equality on Mask. Null against null gives true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Equality()
		{
			UnityEngine.UI.Mask arg_Mask_0 = default(UnityEngine.UI.Mask);
			UnityEngine.UI.Mask arg_Mask_1 = default(UnityEngine.UI.Mask);
			bool bResBoolean = (arg_Mask_0 == arg_Mask_1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			ic1.Invoke(default(object[]), arg_Mask_0, arg_Mask_1);
			ic1.Invoke(default(object[]));
		}

		/// <summary>
		/// Inequality on Mask. Null against null gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Inequality()
		{
			UnityEngine.UI.Mask arg_Mask_0 = default(UnityEngine.UI.Mask);
			UnityEngine.UI.Mask arg_Mask_1 = default(UnityEngine.UI.Mask);
			bool bResBoolean = (arg_Mask_0 != arg_Mask_1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			ic1.Invoke(default(object[]), arg_Mask_0, arg_Mask_1);
			ic1.Invoke(default(object[]));
		}

		/// <summary>
		/// Truth-test stub for MaskableGraphic. As in the other conversion stubs, the null local
		/// converts to false and the one-parameter Invoke overload is referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
		{
			UnityEngine.UI.MaskableGraphic arg_MaskableGraphic_0 = default(UnityEngine.UI.MaskableGraphic);
			bool bResBoolean = arg_MaskableGraphic_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> ic1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			ic1.Invoke(default(object[]), arg_MaskableGraphic_0);
			ic1.Invoke(default(object[]));
		}
	} // class
} // namespace
