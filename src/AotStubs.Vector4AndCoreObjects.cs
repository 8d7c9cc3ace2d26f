namespace Unity.VisualScripting.Generated.Aot
{
	using System;
	using UnityEngine;
	using UnityEngine.Scripting;

	/// <summary>
	/// Preserve keeps the code stripper from removing this class. Its methods exist so that an
	/// ahead-of-time build contains compiled code for the operators and invoker types that visual
	/// scripts reach by reflection, where nothing can be compiled at runtime.
	/// </summary>
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve is needed on each method as well as on the class, since a kept class can still
		/// lose its unreferenced members. Each method references one operator and its matching
		/// invoker, and the method name records which operator that is.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector4_op_Addition()
		{
			// Default operand values are enough here, because only the presence of the call in
			// compiled code matters.
			UnityEngine.Vector4 param0 = default(UnityEngine.Vector4);
			UnityEngine.Vector4 param1 = default(UnityEngine.Vector4);
			// Applying the operator directly puts a call to Vector4.op_Addition in compiled code,
			// so the operator is kept as well as the invoker.
			UnityEngine.Vector4 result = param0 + param1;

			// The generic arguments list the parameter types first and the return type last. For
			// Vector4 + Vector4 this gives <Vector4, Vector4, Vector4>; a one-operand operator
			// gives a two-argument invoker. If these arguments do not match the operator exactly,
			// the build lacks code for the instantiation a script asks for.
			var invoker = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, UnityEngine.Vector4>(default);
			// This call passes the operands as typed arguments, so that overload of Invoke is
			// compiled for these type arguments.
			invoker.Invoke(default, param0, param1);
			// This call uses the other Invoke overload, so it is kept and compiled for the same
			// type arguments. Both calls are needed because a script may reach the invoker through
			// either one.
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Vector4_op_Subtraction()
		{
			UnityEngine.Vector4 param0 = default(UnityEngine.Vector4);
			UnityEngine.Vector4 param1 = default(UnityEngine.Vector4);
			UnityEngine.Vector4 result = param0 - param1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, UnityEngine.Vector4>(default);
			invoker.Invoke(default, param0, param1);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Vector4_op_UnaryNegation()
		{
			// Negation takes one operand and returns one Vector4.
			UnityEngine.Vector4 param0 = default(UnityEngine.Vector4);
			UnityEngine.Vector4 result = -param0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4>(default);
			invoker.Invoke(default, param0);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Vector4_op_Multiply()
		{
			UnityEngine.Vector4 param0 = default(UnityEngine.Vector4);
			float param1 = default(float);
			UnityEngine.Vector4 result = param0 * param1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Vector4, float, UnityEngine.Vector4>(default);
			invoker.Invoke(default, param0, param1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Vector4 has two multiply overloads that differ only in operand order, and each needs its
		/// own stub. This one is float * Vector4, so the invoker is &lt;float, Vector4,
		/// Vector4&gt;, not the &lt;Vector4, float, Vector4&gt; used above. The _0 suffix tells the
		/// two methods apart.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector4_op_Multiply_0()
		{
			float param0 = default(float);
			UnityEngine.Vector4 param1 = default(UnityEngine.Vector4);
			UnityEngine.Vector4 result = param0 * param1;

			var invoker = new StaticFunctionInvoker<float, UnityEngine.Vector4, UnityEngine.Vector4>(default);
			invoker.Invoke(default, param0, param1);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Vector4_op_Division()
		{
			UnityEngine.Vector4 param0 = default(UnityEngine.Vector4);
			float param1 = default(float);
			// With default operands this is 0f / 0f, which in float arithmetic gives NaN in each
			// component rather than throwing.
			UnityEngine.Vector4 result = param0 / param1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Vector4, float, UnityEngine.Vector4>(default);
			invoker.Invoke(default, param0, param1);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Vector4_op_Equality()
		{
			UnityEngine.Vector4 param0 = default(UnityEngine.Vector4);
			UnityEngine.Vector4 param1 = default(UnityEngine.Vector4);
			var result = param0 == param1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, bool>(default);
			invoker.Invoke(default, param0, param1);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Vector4_op_Inequality()
		{
			UnityEngine.Vector4 param0 = default(UnityEngine.Vector4);
			UnityEngine.Vector4 param1 = default(UnityEngine.Vector4);
			var result = param0 != param1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, bool>(default);
			invoker.Invoke(default, param0, param1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Each implicit conversion is its own operator and needs its own stub. This one is Vector3
		/// to Vector4, and Unity fills the w component with 0.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector4_op_Implicit()
		{
			UnityEngine.Vector3 param0 = default(UnityEngine.Vector3);
			UnityEngine.Vector4 result = param0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector4>(default);
			invoker.Invoke(default, param0);
			invoker.Invoke(default);
		}

		/// <summary>
		/// This is the reverse conversion, Vector4 to Vector3, which drops w. The invoker's
		/// argument order is reversed to match.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector4_op_Implicit_0()
		{
			UnityEngine.Vector4 param0 = default(UnityEngine.Vector4);
			UnityEngine.Vector3 result = param0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector3>(default);
			invoker.Invoke(default, param0);
			invoker.Invoke(default);
		}

		/// <summary>
		/// This converts Vector2 to Vector4, with z and w set to 0.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector4_op_Implicit_1()
		{
			UnityEngine.Vector2 param0 = default(UnityEngine.Vector2);
			UnityEngine.Vector4 result = param0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector4>(default);
			invoker.Invoke(default, param0);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Behaviour and the other UnityEngine.Object types below declare no operators of their
		/// own. Their conversion and comparison operators resolve to the ones on
		/// UnityEngine.Object, so the operands and invokers are typed as Object while the method
		/// name keeps the type a script sees.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Behaviour_op_Implicit()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			// This is the Object-to-bool conversion that scripts use as an existence test. With
			// the default null operand it yields false.
			var result = (bool)param0;

			// The invoker is typed on Object, not on Behaviour, because the operator's declared
			// parameter is Object.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, param0);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Behaviour_op_Equality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			// For UnityEngine.Object the overloaded equality runs instead of plain reference
			// equality, so this call keeps op_Equality.
			var result = param0 == param1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, param0, param1);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Behaviour_op_Inequality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			var result = param0 != param1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, param0, param1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Component repeats the Behaviour stubs. Each type gets its own methods, even when their
		/// bodies are the same, so that every operator a script can name for that type stays in the
		/// build.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Component_op_Implicit()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			var result = (bool)param0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, param0);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Component_op_Equality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			var result = param0 == param1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, param0, param1);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Component_op_Inequality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			var result = param0 != param1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, param0, param1);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_GameObject_op_Implicit()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			var result = (bool)param0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, param0);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_GameObject_op_Equality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			var result = param0 == param1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, param0, param1);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_GameObject_op_Inequality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			var result = param0 != param1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, param0, param1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// LayerMask converts to int and back, and each direction is a separate operator that needs
		/// its own stub. This one is LayerMask to int.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LayerMask_op_Implicit()
		{
			UnityEngine.LayerMask param0 = default(UnityEngine.LayerMask);
			int result = param0;

			var invoker = new StaticFunctionInvoker<UnityEngine.LayerMask, int>(default);
			invoker.Invoke(default, param0);
			invoker.Invoke(default);
		}

		/// <summary>
		/// This is the int-to-LayerMask direction. Its invoker arguments are &lt;int,
		/// LayerMask&gt;, the reverse of the stub above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LayerMask_op_Implicit_0()
		{
			int param0 = default(int);
			UnityEngine.LayerMask result = param0;

			var invoker = new StaticFunctionInvoker<int, UnityEngine.LayerMask>(default);
			invoker.Invoke(default, param0);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_MonoBehaviour_op_Implicit()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			var result = (bool)param0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, param0);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_MonoBehaviour_op_Equality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			var result = param0 == param1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, param0, param1);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_MonoBehaviour_op_Inequality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			var result = param0 != param1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, param0, param1);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_ScriptableObject_op_Implicit()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			var result = (bool)param0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, param0);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_ScriptableObject_op_Equality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			var result = param0 == param1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, param0, param1);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_ScriptableObject_op_Inequality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			var result = param0 != param1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, param0, param1);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_TextAsset_op_Implicit()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			var result = (bool)param0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, param0);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_TextAsset_op_Equality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			var result = param0 == param1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, param0, param1);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_TextAsset_op_Inequality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			var result = param0 != param1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, param0, param1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// These stubs are for the operators' declaring type itself, next to the derived types that
		/// resolve to them.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Object_op_Implicit()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			var result = (bool)param0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, param0);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Object_op_Equality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			var result = param0 == param1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, param0, param1);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Object_op_Inequality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			var result = param0 != param1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, param0, param1);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_ComputeShader_op_Implicit()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			var result = (bool)param0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, param0);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_ComputeShader_op_Equality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			var result = param0 == param1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, param0, param1);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_ComputeShader_op_Inequality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			var result = param0 != param1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, param0, param1);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_ShaderVariantCollection_op_Implicit()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			var result = (bool)param0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, param0);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_ShaderVariantCollection_op_Equality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			var result = param0 == param1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, param0, param1);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_ShaderVariantCollection_op_Inequality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			var result = param0 != param1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, param0, param1);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_RectTransform_op_Implicit()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			var result = (bool)param0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, param0);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_RectTransform_op_Equality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			var result = param0 == param1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, param0, param1);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_RectTransform_op_Inequality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			var result = param0 != param1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, param0, param1);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Transform_op_Implicit()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			var result = (bool)param0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, param0);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Transform_op_Equality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			var result = param0 == param1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, param0, param1);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Transform_op_Inequality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			var result = param0 != param1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, param0, param1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Scene is a struct with its own equality operators, so the operands and invokers use
		/// Scene rather than Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SceneManagement_Scene_op_Equality()
		{
			UnityEngine.SceneManagement.Scene param0 = default(UnityEngine.SceneManagement.Scene);
			UnityEngine.SceneManagement.Scene param1 = default(UnityEngine.SceneManagement.Scene);
			// Declaring the result as bool keeps the struct's own == overload.
			bool result = param0 == param1;

			var invoker = new StaticFunctionInvoker<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene, bool>(default);
			invoker.Invoke(default, param0, param1);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_SceneManagement_Scene_op_Inequality()
		{
			UnityEngine.SceneManagement.Scene param0 = default(UnityEngine.SceneManagement.Scene);
			UnityEngine.SceneManagement.Scene param1 = default(UnityEngine.SceneManagement.Scene);
			bool result = param0 != param1;

			var invoker = new StaticFunctionInvoker<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene, bool>(default);
			invoker.Invoke(default, param0, param1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// PlayerConnection also resolves to the UnityEngine.Object operators, like the other
		/// Object-derived types here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Implicit()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			var result = (bool)param0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, param0);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Equality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			var result = param0 == param1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, param0, param1);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Inequality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			var result = param0 != param1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, param0, param1);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Playables_PlayableAsset_op_Implicit()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			var result = (bool)param0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, param0);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Playables_PlayableAsset_op_Equality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			var result = param0 == param1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, param0, param1);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Playables_PlayableAsset_op_Inequality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			var result = param0 != param1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, param0, param1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// SortingGroup follows the same Object-based pattern for its bool conversion.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Implicit()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			var result = (bool)param0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, param0);
			invoker.Invoke(default);
		}

	}
}
