// This file exists to ensure that the IL2CPP builds generate AOT code for these methods.
// Generated. Do not modify this file. IL2CPP compilation workaround.

using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{

		/// <summary>
		/// The method name joins namespace, type and operator with underscores, yet the body never
		/// touches MaskableGraphic. Its operands are UnityEngine.Object, the class that declares
		/// the operator, so the name is the only thing that differs from stub to stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Equality()
		{

			// UnityEngine.Object is written out because the file imports both System and
			// UnityEngine. A bare Object would be ambiguous between System.Object and
			// UnityEngine.Object and would not compile.
			UnityEngine.Object arg0 = null;
			// Typing both nulls as UnityEngine.Object matters. Without a typed operand, the
			// comparison would not bind to the engine's overloaded operator, and op_Equality would
			// not be referenced.
			UnityEngine.Object arg1 = null;

			// Because both operands are UnityEngine.Object, == compiles to a call of its
			// op_Equality, and with the two nulls here the result would be true. Assigning to
			// result gives the expression a statement to sit in.
			var result = arg0 == arg1;
			// The three type arguments copy op_Equality's shape: two UnityEngine.Object parameters
			// and a System.Boolean return, which is the same type as bool. Changing any of them
			// produces a different closed type, and this exact instantiation would no longer be
			// referenced.
			var sFI = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			// The leading null fills the target slot, which has nothing to refer to for a static
			// operator. arg0 and arg1 follow in parameter order, which reaches the two-argument
			// Invoke for these type arguments.
			sFI.Invoke(null, arg0, arg1);
			// The target-only overload is referenced as well, so both Invoke entry points are
			// compiled for the same instantiation.
			sFI.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
		{

			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// != compiles to op_Inequality, a separate method from op_Equality. For the two nulls
			// it would yield false, the opposite of the equality stub above.
			var result = arg0 != arg1;
			var sFI = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			sFI.Invoke(null, arg0, arg1);
			sFI.Invoke(null);
		}
		/// <summary>
		/// Each type name from RawImage up to, but not including, BaseInputModule gets op_Implicit,
		/// op_Equality and op_Inequality in that order.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Implicit()
		{

			UnityEngine.Object arg0 = null;

			// Although written as an explicit cast, this still selects UnityEngine.Object's
			// implicit bool conversion. It compiles to the same op_Implicit call that a bare if
			// (arg0) test would, and for the null arg0 it would give false.
			var result = (System.Boolean)arg0;
			// The conversion is unary, so the invoker takes two type arguments: the
			// UnityEngine.Object parameter and the System.Boolean result.
			var sFI = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

			// Only one typed argument follows the null target, matching the conversion's single
			// parameter.
			sFI.Invoke(null, arg0);
			sFI.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Equality()
		{

			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			var result = arg0 == arg1;
			var sFI = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			sFI.Invoke(null, arg0, arg1);
			sFI.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Inequality()
		{

			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			var result = arg0 != arg1;
			var sFI = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			sFI.Invoke(null, arg0, arg1);
			sFI.Invoke(null);
		}
		/// <summary>
		/// RectMask2D's stub has the same body as RawImage's; only the method name marks which type
		/// it stands for.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Implicit()
		{

			UnityEngine.Object arg0 = null;

			var result = (System.Boolean)arg0;
			var sFI = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

			sFI.Invoke(null, arg0);
			sFI.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Equality()
		{

			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			var result = arg0 == arg1;
			var sFI = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			sFI.Invoke(null, arg0, arg1);
			sFI.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Inequality()
		{

			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			var result = arg0 != arg1;
			var sFI = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			sFI.Invoke(null, arg0, arg1);
			sFI.Invoke(null);
		}
		/// <summary>
		/// Scrollbar inherits these operators from UnityEngine.Object. A body typed with the base
		/// class therefore reaches the very operator methods that a Scrollbar comparison or bool
		/// test would call.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Implicit()
		{

			UnityEngine.Object arg0 = null;

			var result = (System.Boolean)arg0;
			var sFI = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

			sFI.Invoke(null, arg0);
			sFI.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Equality()
		{

			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			var result = arg0 == arg1;
			var sFI = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			sFI.Invoke(null, arg0, arg1);
			sFI.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Inequality()
		{

			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			var result = arg0 != arg1;
			var sFI = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			sFI.Invoke(null, arg0, arg1);
			sFI.Invoke(null);
		}
		/// <summary>
		/// To cover another type, copy a set like this one and rename it from the type's namespace
		/// and name, keeping the body. Retyping the locals to the derived type would change the
		/// invoker instantiation that the build receives.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Implicit()
		{

			UnityEngine.Object arg0 = null;

			var result = (System.Boolean)arg0;
			var sFI = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

			sFI.Invoke(null, arg0);
			sFI.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Equality()
		{

			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			var result = arg0 == arg1;
			var sFI = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			sFI.Invoke(null, arg0, arg1);
			sFI.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Inequality()
		{

			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			var result = arg0 != arg1;
			var sFI = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			sFI.Invoke(null, arg0, arg1);
			sFI.Invoke(null);
		}
		/// <summary>
		/// The steps run in a fixed shape: operator use, invoker construction, then the two Invoke
		/// references. Only the last two depend on an earlier line, since both calls need the
		/// constructed sFI.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Implicit()
		{

			UnityEngine.Object arg0 = null;

			var result = (System.Boolean)arg0;
			var sFI = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

			sFI.Invoke(null, arg0);
			sFI.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Equality()
		{

			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			var result = arg0 == arg1;
			var sFI = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			sFI.Invoke(null, arg0, arg1);
			sFI.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Inequality()
		{

			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			var result = arg0 != arg1;
			var sFI = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			sFI.Invoke(null, arg0, arg1);
			sFI.Invoke(null);
		}
		/// <summary>
		/// Every local in these stubs is null. The bodies depend on no scene object or asset, and
		/// the only things they carry into the compiled output are the operator and invoker
		/// references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Implicit()
		{

			UnityEngine.Object arg0 = null;

			var result = (System.Boolean)arg0;
			var sFI = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

			sFI.Invoke(null, arg0);
			sFI.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Equality()
		{

			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			var result = arg0 == arg1;
			var sFI = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			sFI.Invoke(null, arg0, arg1);
			sFI.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Inequality()
		{

			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			var result = arg0 != arg1;
			var sFI = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			sFI.Invoke(null, arg0, arg1);
			sFI.Invoke(null);
		}
		/// <summary>
		/// The Text stubs keep UnityEngine.Object as their operand type even though the name refers
		/// to the Text component, for the same reason as every stub above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Text_op_Implicit()
		{

			UnityEngine.Object arg0 = null;

			var result = (System.Boolean)arg0;
			var sFI = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

			sFI.Invoke(null, arg0);
			sFI.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Text_op_Equality()
		{

			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			var result = arg0 == arg1;
			var sFI = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			sFI.Invoke(null, arg0, arg1);
			sFI.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Text_op_Inequality()
		{

			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			var result = arg0 != arg1;
			var sFI = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			sFI.Invoke(null, arg0, arg1);
			sFI.Invoke(null);
		}
		/// <summary>
		/// The Toggle equality and inequality stubs below share the
		/// StaticFunctionInvoker&lt;UnityEngine.Object, UnityEngine.Object, System.Boolean&gt;
		/// instantiation with every other comparison stub here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Implicit()
		{

			UnityEngine.Object arg0 = null;

			var result = (System.Boolean)arg0;
			var sFI = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

			sFI.Invoke(null, arg0);
			sFI.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Equality()
		{

			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			var result = arg0 == arg1;
			var sFI = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			sFI.Invoke(null, arg0, arg1);
			sFI.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Inequality()
		{

			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			var result = arg0 != arg1;
			var sFI = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			sFI.Invoke(null, arg0, arg1);
			sFI.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Implicit()
		{

			UnityEngine.Object arg0 = null;

			var result = (System.Boolean)arg0;
			var sFI = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

			sFI.Invoke(null, arg0);
			sFI.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Equality()
		{

			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			var result = arg0 == arg1;
			var sFI = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			sFI.Invoke(null, arg0, arg1);
			sFI.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Inequality()
		{

			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			var result = arg0 != arg1;
			var sFI = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			sFI.Invoke(null, arg0, arg1);
			sFI.Invoke(null);
		}
		/// <summary>
		/// BaseMeshEffect starts the mesh effect names, followed by Outline, PositionAsUV1 and
		/// Shadow. Their stubs are unchanged because the operators come from UnityEngine.Object
		/// rather than from the effect classes.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
		{

			UnityEngine.Object arg0 = null;

			var result = (System.Boolean)arg0;
			var sFI = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

			sFI.Invoke(null, arg0);
			sFI.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
		{

			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			var result = arg0 == arg1;
			var sFI = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			sFI.Invoke(null, arg0, arg1);
			sFI.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
		{

			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			var result = arg0 != arg1;
			var sFI = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			sFI.Invoke(null, arg0, arg1);
			sFI.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Implicit()
		{

			UnityEngine.Object arg0 = null;

			var result = (System.Boolean)arg0;
			var sFI = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

			sFI.Invoke(null, arg0);
			sFI.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Equality()
		{

			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			var result = arg0 == arg1;
			var sFI = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			sFI.Invoke(null, arg0, arg1);
			sFI.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Inequality()
		{

			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			var result = arg0 != arg1;
			var sFI = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			sFI.Invoke(null, arg0, arg1);
			sFI.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
		{

			UnityEngine.Object arg0 = null;

			var result = (System.Boolean)arg0;
			var sFI = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

			sFI.Invoke(null, arg0);
			sFI.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Equality()
		{

			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			var result = arg0 == arg1;
			var sFI = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			sFI.Invoke(null, arg0, arg1);
			sFI.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
		{

			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			var result = arg0 != arg1;
			var sFI = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			sFI.Invoke(null, arg0, arg1);
			sFI.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Implicit()
		{

			UnityEngine.Object arg0 = null;

			var result = (System.Boolean)arg0;
			var sFI = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

			sFI.Invoke(null, arg0);
			sFI.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Equality()
		{

			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			var result = arg0 == arg1;
			var sFI = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			sFI.Invoke(null, arg0, arg1);
			sFI.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Inequality()
		{

			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			var result = arg0 != arg1;
			var sFI = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			sFI.Invoke(null, arg0, arg1);
			sFI.Invoke(null);
		}
		/// <summary>
		/// PanelEventHandler comes from UnityEngine.UIElements, which appears in the name as
		/// UIElements. The body is still the plain UnityEngine.Object conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
		{

			UnityEngine.Object arg0 = null;

			var result = (System.Boolean)arg0;
			var sFI = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

			sFI.Invoke(null, arg0);
			sFI.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
		{

			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			var result = arg0 == arg1;
			var sFI = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			sFI.Invoke(null, arg0, arg1);
			sFI.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
		{

			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			var result = arg0 != arg1;
			var sFI = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			sFI.Invoke(null, arg0, arg1);
			sFI.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
		{

			UnityEngine.Object arg0 = null;

			var result = (System.Boolean)arg0;
			var sFI = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

			sFI.Invoke(null, arg0);
			sFI.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
		{

			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			var result = arg0 == arg1;
			var sFI = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			sFI.Invoke(null, arg0, arg1);
			sFI.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
		{

			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			var result = arg0 != arg1;
			var sFI = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			sFI.Invoke(null, arg0, arg1);
			sFI.Invoke(null);
		}
		/// <summary>
		/// EventSystem and the names after it come from UnityEngine.EventSystems, and their stubs
		/// are identical to the UI ones.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
		{

			UnityEngine.Object arg0 = null;

			var result = (System.Boolean)arg0;
			var sFI = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

			sFI.Invoke(null, arg0);
			sFI.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Equality()
		{

			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			var result = arg0 == arg1;
			var sFI = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			sFI.Invoke(null, arg0, arg1);
			sFI.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
		{

			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			var result = arg0 != arg1;
			var sFI = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			sFI.Invoke(null, arg0, arg1);
			sFI.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
		{

			UnityEngine.Object arg0 = null;

			var result = (System.Boolean)arg0;
			var sFI = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

			sFI.Invoke(null, arg0);
			sFI.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
		{

			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			var result = arg0 == arg1;
			var sFI = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			sFI.Invoke(null, arg0, arg1);
			sFI.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
		{

			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			var result = arg0 != arg1;
			var sFI = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			sFI.Invoke(null, arg0, arg1);
			sFI.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
		{

			UnityEngine.Object arg0 = null;

			var result = (System.Boolean)arg0;
			var sFI = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

			sFI.Invoke(null, arg0);
			sFI.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Equality()
		{

			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			var result = arg0 == arg1;
			var sFI = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			sFI.Invoke(null, arg0, arg1);
			sFI.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
		{

			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			var result = arg0 != arg1;
			var sFI = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			sFI.Invoke(null, arg0, arg1);
			sFI.Invoke(null);
		}
		/// <summary>
		/// BaseInputModule gets only op_Implicit here, and its stub matches the other conversion
		/// stubs line for line.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
		{

			UnityEngine.Object arg0 = null;

			// For the null arg0, the cast would give false, and var infers result as bool.
			var result = (System.Boolean)arg0;
			var sFI = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

			sFI.Invoke(null, arg0);
			// Every conversion stub here references this target-only overload on the same
			// two-argument instantiation. Removing it from one stub alone would not drop that
			// compiled code while any other conversion stub still references it.
			sFI.Invoke(null);
		}
	}
}
