/*
 * Declares more parameterless stubs on the partial AotStubs class, one for each pairing of a type
 * name with UnityEngine.Object's bool conversion, equality operator or inequality operator. Each
 * body declares null UnityEngine.Object locals and applies the operator, so the operator method is
 * referenced. It then builds a StaticFunctionInvoker closed over that operator's parameter and
 * return types and references both Invoke overloads on it. The stubs share no state, return
 * nothing and need no particular call order among themselves. Their contribution is the operator
 * and generic-instantiation references left in compiled code; every value they compute is
 * discarded.
 */
using UnityEngine;
using System.Reflection;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
		/// <summary>
		/// Preserve tells Unity's managed code stripper to keep this method even though nothing
		/// calls it. Without the attribute the stub could be removed, and the operator references
		/// inside it would go with it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelSettings_op_Equality()
		{
			// Object resolves to UnityEngine.Object here, because the file imports UnityEngine and
			// not System. The comparison below therefore binds to the engine's overloaded operator
			// rather than to plain reference equality.
			Object a = null;
			// With a and b both null, UnityEngine.Object's == would return true on the comparison
			// below, though nothing reads that value.
			Object b = null;
			// The discard turns the comparison into a statement while still emitting the call to
			// op_Equality. That call is what the ahead-of-time compiler needs to see before it
			// keeps and compiles the operator.
			_ = a == b;
			// Constructing the invoker closes the generic StaticFunctionInvoker over these exact
			// type arguments. An ahead-of-time build cannot create a generic instantiation at run
			// time, so this combination has to appear in compiled code somewhere. The MethodInfo
			// argument is left as default; what this line contributes is the instantiation itself.
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			// Passing the typed arguments references the two-argument overload, so its code is
			// generated for Object, Object and bool.
			invoker.Invoke(default(object), a, b);
			// The parameterless overload is referenced separately, since each Invoke overload is
			// compiled for these type arguments only if something references it.
			invoker.Invoke(default(object));
		}

		/// <summary>
		/// Preserve applies only to the method it marks, so every stub needs its own attribute.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
		{
			// The two locals are typed nulls on purpose. Written as bare literals, null != null
			// would have no UnityEngine.Object operand, would fall back to ordinary reference
			// comparison, and op_Inequality would not appear in the compiled body.
			Object a = null;
			Object b = null;
			// This follows the same pattern as the equality stub but reaches op_Inequality. The
			// two operators are separate methods, and each must be referenced on its own to be
			// kept.
			_ = a != b;
			// This is the same closed invoker type as in the equality stub, since both operators
			// take two Objects and return bool. bool is the C# alias of System.Boolean, so
			// spelling it either way names one type.
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			// default(object) occupies the target position. A static operator has no instance to
			// bind, so a null target is all this argument can carry.
			invoker.Invoke(default(object), a, b);
			invoker.Invoke(default(object));
		}

		/// <summary>
		/// The body is identical for every type in this class because the operators are declared on
		/// UnityEngine.Object. Only the method name changes, and it records which type's operator
		/// visual scripts reach.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Implicit()
		{
			// For this null a, the conversion below would yield false. UnityEngine.Object's bool
			// conversion also yields false for a destroyed object whose reference is not null,
			// which is why it differs from a plain null check.
			Object a = null;
			// The explicit bool cast calls UnityEngine.Object's implicit bool conversion
			// (op_Implicit), which reports whether the object exists. A plain null comparison
			// would not reference that method, so the conversion would be left out of the build.
			_ = (bool)a;
			// The conversion takes a single Object and returns bool, so this invoker has one type
			// argument fewer than the comparison stubs.
			var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			// Exactly one typed argument follows the target, matching the conversion's single
			// Object parameter.
			invoker.Invoke(default(object), a);
			invoker.Invoke(default(object));
		}

		/// <summary>
		/// UIDocument's two comparison stubs follow its conversion stub. Every type name after it
		/// except RoomMapManager gets the same three stubs in the same order.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), a, b);
			invoker.Invoke(default(object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), a, b);
			invoker.Invoke(default(object));
		}

		/// <summary>
		/// Inside each body, only the invoker lines depend on one another, because both Invoke
		/// calls need the constructed invoker. The operator line stands on its own and produces
		/// nothing the later lines use.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_UIRenderer_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), a);
			invoker.Invoke(default(object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_UIRenderer_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), a, b);
			invoker.Invoke(default(object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_UIRenderer_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), a, b);
			invoker.Invoke(default(object));
		}

		/// <summary>
		/// StyleSheet and ThemeStyleSheet are assets rather than components, yet their stubs are
		/// unchanged, because the operators belong to UnityEngine.Object, the base class both
		/// derive from.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), a);
			invoker.Invoke(default(object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), a, b);
			invoker.Invoke(default(object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), a, b);
			invoker.Invoke(default(object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), a);
			invoker.Invoke(default(object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), a, b);
			invoker.Invoke(default(object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), a, b);
			invoker.Invoke(default(object));
		}

		/// <summary>
		/// If a local here were retyped from Object to the named type, it would still reach the
		/// same inherited operator. However, StaticFunctionInvoker would then be closed over a
		/// different type argument, and the Object-based instantiation would lose this reference.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), a);
			invoker.Invoke(default(object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), a, b);
			invoker.Invoke(default(object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), a, b);
			invoker.Invoke(default(object));
		}

		/// <summary>
		/// Renaming a stub changes only which type it stands for. The compiled operator call and
		/// invoker instantiation stay the same as in every other conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), a);
			invoker.Invoke(default(object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), a, b);
			invoker.Invoke(default(object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), a, b);
			invoker.Invoke(default(object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), a);
			invoker.Invoke(default(object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), a, b);
			invoker.Invoke(default(object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), a, b);
			invoker.Invoke(default(object));
		}

		/// <summary>
		/// The name nests InputSystem under UIElements and joins the segments with underscores, as
		/// the other names do. The body refers to nothing from the input system, only to
		/// UnityEngine.Object and the invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), a);
			invoker.Invoke(default(object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), a, b);
			invoker.Invoke(default(object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), a, b);
			invoker.Invoke(default(object));
		}

		/// <summary>
		/// WheelCollider sits directly in the UnityEngine namespace, so its name has no
		/// sub-namespace segment. The body is unchanged.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelCollider_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), a);
			invoker.Invoke(default(object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelCollider_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), a, b);
			invoker.Invoke(default(object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelCollider_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), a, b);
			invoker.Invoke(default(object));
		}

		/// <summary>
		/// The Video segment comes from the UnityEngine.Video namespace. VideoClip and VideoPlayer
		/// each get the full set of conversion, equality and inequality stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoClip_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), a);
			invoker.Invoke(default(object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoClip_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), a, b);
			invoker.Invoke(default(object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoClip_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), a, b);
			invoker.Invoke(default(object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), a);
			invoker.Invoke(default(object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), a, b);
			invoker.Invoke(default(object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), a, b);
			invoker.Invoke(default(object));
		}

		/// <summary>
		/// WindZone is the last UnityEngine name here. The stubs after it use names without a
		/// UnityEngine prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WindZone_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), a);
			invoker.Invoke(default(object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WindZone_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), a, b);
			invoker.Invoke(default(object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WindZone_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), a, b);
			invoker.Invoke(default(object));
		}

		/// <summary>
		/// Types outside the UnityEngine namespace get the same stub. It only ever touches
		/// UnityEngine.Object, so it compiles whatever the named type is.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void FirstPersonController_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), a);
			invoker.Invoke(default(object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void FirstPersonController_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), a, b);
			invoker.Invoke(default(object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void FirstPersonController_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), a, b);
			invoker.Invoke(default(object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void FirstPersonControllerEditor_op_Implicit()
		{
			// The editor-named type gets the same stubs as the runtime types. Nothing in the body
			// refers to the type itself, so the stub compiles whether or not that type is present
			// in the build.
			Object a = null;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), a);
			invoker.Invoke(default(object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void FirstPersonControllerEditor_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), a, b);
			invoker.Invoke(default(object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void FirstPersonControllerEditor_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), a, b);
			invoker.Invoke(default(object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void Readme_op_Implicit()
		{
			// Readme's conversion stub is identical to the rest. With a null a, the cast below
			// would evaluate to false.
			Object a = null;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), a);
			invoker.Invoke(default(object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void Readme_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), a, b);
			invoker.Invoke(default(object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void Readme_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), a, b);
			invoker.Invoke(default(object));
		}

		/// <summary>
		/// The ralvavan_dungen stubs repeat the same body. Covering another type means copying
		/// these stubs under a new name and changing nothing else.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ralvavan_dungen_Corridor_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), a);
			invoker.Invoke(default(object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void ralvavan_dungen_Corridor_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), a, b);
			invoker.Invoke(default(object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void ralvavan_dungen_Corridor_op_Inequality()
		{
			// For two nulls, the inequality below would evaluate to false, the opposite of the
			// true result from the Corridor equality stub just above.
			Object a = null;
			Object b = null;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), a, b);
			invoker.Invoke(default(object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void ralvavan_dungen_Map_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), a);
			invoker.Invoke(default(object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void ralvavan_dungen_Map_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), a, b);
			invoker.Invoke(default(object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void ralvavan_dungen_Map_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), a, b);
			invoker.Invoke(default(object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void ralvavan_dungen_Room_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), a);
			invoker.Invoke(default(object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void ralvavan_dungen_Room_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), a, b);
			invoker.Invoke(default(object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void ralvavan_dungen_Room_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), a, b);
			invoker.Invoke(default(object));
		}

		[UnityEngine.Scripting.Preserve]
		public static void ralvavan_dungen_RoomMapManager_op_Implicit()
		{
			// RoomMapManager has only the conversion stub here, and its body matches the other
			// op_Implicit stubs line for line.
			Object a = null;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(default(object), a);
			// Every conversion stub references this target-only overload on the same
			// StaticFunctionInvoker<Object, bool> instantiation. Deleting it from one stub alone
			// would therefore not remove that compiled code while any other conversion stub still
			// references it.
			invoker.Invoke(default(object));
		}
    }
}
