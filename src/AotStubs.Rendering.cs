/*
 * Keeps operator code alive for ahead-of-time builds. Every method is a Preserve-marked stub that
 * does three things: it applies an operator to default operands, names the StaticFunctionInvoker
 * instantiation with matching type arguments, and calls both of that invoker's Invoke overloads.
 * Apart from the Bounds and Rect stubs, every stub uses UnityEngine.Object operands, so it
 * references Object's bool conversion, == or != operator under a label taken from a UnityEngine
 * class. The Bounds and Rect stubs build their own structs and reference those types' operators
 * instead. The methods take no parameters, return nothing and share no fields, so they need no
 * call order and can run any number of times; every value they compute stays in a local and is
 * dropped when the method returns.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method through managed code stripping. Because its body names the
        /// bool conversion operator and the invoker, the linker and the ahead-of-time compiler keep
        /// and generate those as well, so a graph that calls the operator at runtime finds compiled
        /// code for it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Cloth_op_Implicit()
		{
			// The argument is typed UnityEngine.Object, not Cloth. Cloth declares no operator of
			// its own and uses the ones inherited from UnityEngine.Object, so that inherited
			// method is what has to survive the build.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// This cast compiles to a call of UnityEngine.Object's implicit bool operator. The
			// call is what matters; its result is never read, so a default (null) argument is
			// enough.
			var arg0Exists = (bool)arg0;
			// Naming the closed generic type makes the build produce code for these exact type
			// arguments. The result type bool is a value type, so an ahead-of-time build needs
			// this instantiation to appear somewhere in compiled code.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Both Invoke overloads are named, the one taking the argument and the one without, so
			// neither is dropped from this instantiation.
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
        /// <summary>
        /// Equality stub for the Cloth label. Both locals are null, so Object's == would see two
        /// null references and return true. That value is dropped, because only the presence of the
        /// operator call in compiled code counts.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Cloth_op_Equality()
		{
			// default(UnityEngine.Object) is a null reference, as for any class type, so the stub
			// creates, loads or touches no Unity object of any kind.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// With both operands statically typed UnityEngine.Object, == binds to
			// UnityEngine.Object's overloaded operator rather than plain reference comparison.
			// That operator is the one this stub keeps.
			var areEqual = (arg0 == arg1);
			// This is the same two-argument instantiation used by every Object-typed equality
			// stub. Each method repeats it, so removing any one stub leaves the others working.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// In each instantiation the last type argument is bool, the operator's result, and the
			// type arguments before it match the operand locals in order. This call passes both
			// operands, matching the operator's two parameters.
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for Cloth. With two null operands, != yields false; as in the equality
		/// stub, nothing reads it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Cloth_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// != is a separate operator method from ==, so it needs its own reference to be kept.
			// Keeping == alone would not protect it.
			var areNotEqual = (arg0 != arg1);
			// == and != have the same signature, two Objects in and a bool out, so the equality
			// and inequality stubs name one and the same closed invoker type.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
        /// <summary>
        /// SpriteRenderer stubs repeat the Cloth set line for line under a new label. A null Object
        /// converts to false through the bool operator, which is the value this cast yields here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpriteRenderer_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var arg0Exists = (bool)arg0;
			// The conversion takes one operand, so its invoker has two type arguments instead of
			// three. That makes it a different closed type from the equality invoker, and it needs
			// its own reference to be generated.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
        /// <summary>
        /// Every stub carries its own Preserve attribute. Taking the attribute off one method
        /// leaves only that method open to stripping; the attributes on its neighbours do not
        /// extend to it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpriteRenderer_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var areEqual = (arg0 == arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpriteRenderer_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var areNotEqual = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
        /// <summary>
        /// AotStubs is partial, so method names must be unique across all of its parts. A stub
        /// declared in another part under a name already used here, such as
        /// UnityEngine_Sprite_op_Implicit, would fail to compile.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Sprite_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var arg0Exists = (bool)arg0;
			// A new invoker is built on each call and dropped when the method returns. No instance
			// is cached in a field or shared between stubs.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
        [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Sprite_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var areEqual = (arg0 == arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Sprite_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var areNotEqual = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
        /// <summary>
        /// To cover another class that inherits Object's operators, copy an Object-typed triple and
        /// change only the method names. The bodies stay exactly as they are, since they reference
        /// nothing specific to the labelled class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Camera_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var arg0Exists = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
        [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Camera_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var areEqual = (arg0 == arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Camera_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var areNotEqual = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
        /// <summary>
        /// FlareLayer stubs, another Object-typed triple. If a class named in these labels declared
        /// its own operator, the Object-typed operands here would still bind to Object's operator.
        /// The class's own operator would then need a separate stub typed with that class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FlareLayer_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var arg0Exists = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
        [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FlareLayer_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var areEqual = (arg0 == arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FlareLayer_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var areNotEqual = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
        /// <summary>
        /// ReflectionProbe stubs. The locals arg0Exists, areEqual and areNotEqual are never passed
        /// on or returned, so renaming them has no effect on what the build keeps.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ReflectionProbe_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var arg0Exists = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
        [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ReflectionProbe_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var areEqual = (arg0 == arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ReflectionProbe_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var areNotEqual = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
        /// <summary>
        /// Worked case: new Bounds() leaves center and extents at zero in both locals. The two
        /// values are therefore equal, and == yields true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Bounds_op_Equality()
		{
			// Bounds is a struct that declares its own == and !=. The stub therefore uses Bounds
			// itself, built with new(), instead of an Object-typed null. Bounds has no bool
			// conversion, so only the two equality stubs exist for it.
			UnityEngine.Bounds arg0 = new UnityEngine.Bounds();
			UnityEngine.Bounds arg1 = new UnityEngine.Bounds();
			var areEqual = (arg0 == arg1);
			// Bounds is a value type, so this invoker instantiation cannot share code with the
			// reference-type ones. It has to be named here explicitly to exist in an ahead-of-time
			// build.
			var invoker = new StaticFunctionInvoker<UnityEngine.Bounds, UnityEngine.Bounds, bool>(null);
			// Bounds operands are passed by value, so this call hands the invoker copies of the
			// two zeroed structs rather than references to the locals.
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The same two zeroed Bounds make != yield false. The operand and result types match the
		/// equality stub, so both name one closed invoker type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Bounds_op_Inequality()
		{
			UnityEngine.Bounds arg0 = new UnityEngine.Bounds();
			UnityEngine.Bounds arg1 = new UnityEngine.Bounds();
			var areNotEqual = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Bounds, UnityEngine.Bounds, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
        /// <summary>
        /// Worked case: new Rect() sets x, y, width and height to zero in both locals. Two such
        /// rectangles are equal, so != yields false here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rect_op_Inequality()
		{
			// Rect follows the same pattern as Bounds. It is a struct with its own operators and a
			// value-type invoker instantiation. Inequality coming before equality has no effect,
			// since each stub stands alone.
			UnityEngine.Rect arg0 = new UnityEngine.Rect();
			UnityEngine.Rect arg1 = new UnityEngine.Rect();
			var areNotEqual = (arg0 != arg1);
			// Stubs for any other struct need the same treatment, with the struct itself as the
			// type argument. Reusing UnityEngine.Object would keep the wrong operator.
			var invoker = new StaticFunctionInvoker<UnityEngine.Rect, UnityEngine.Rect, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Rect equality on the same two zeroed rectangles yields true. Like the inequality stub,
		/// this one is typed with Rect itself, so the operator it keeps is Rect's and not Object's.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rect_op_Equality()
		{
			UnityEngine.Rect arg0 = new UnityEngine.Rect();
			UnityEngine.Rect arg1 = new UnityEngine.Rect();
			var areEqual = (arg0 == arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Rect, UnityEngine.Rect, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
        /// <summary>
        /// After the two struct groups the Object pattern resumes. LightingSettings uses the same
        /// bodies as Cloth: a null cast to bool, then null compared with null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightingSettings_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var arg0Exists = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
        [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightingSettings_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var areEqual = (arg0 == arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightingSettings_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var areNotEqual = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
        /// <summary>
        /// BillboardAsset and BillboardRenderer get separate triples even though their bodies are
        /// identical. The identical bodies still compile to separate methods, each with its own
        /// attribute and its own reference to the operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BillboardAsset_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var arg0Exists = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
        [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BillboardAsset_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var areEqual = (arg0 == arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BillboardAsset_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var areNotEqual = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
        [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BillboardRenderer_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var arg0Exists = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
        [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BillboardRenderer_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var areEqual = (arg0 == arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BillboardRenderer_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var areNotEqual = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
        /// <summary>
        /// Each method name puts the labelled type first, with an underscore in place of the
        /// namespace dot, then the operator's metadata name. For example, LightmapSettings plus
        /// op_Implicit gives UnityEngine_LightmapSettings_op_Implicit.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightmapSettings_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var arg0Exists = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
        [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightmapSettings_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var areEqual = (arg0 == arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightmapSettings_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var areNotEqual = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
        /// <summary>
        /// LightProbes stubs follow the Object pattern without change: the conversion yields false,
        /// == yields true and != yields false for the null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbes_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var arg0Exists = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
        [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbes_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var areEqual = (arg0 == arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbes_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var areNotEqual = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
        [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_QualitySettings_op_Implicit()
		{
			// The class name in the method name only labels the stub. As with every Object-typed
			// stub here, the operator kept is UnityEngine.Object's.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var arg0Exists = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
        [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_QualitySettings_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var areEqual = (arg0 == arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_QualitySettings_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var areNotEqual = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
        /// <summary>
        /// op_Implicit, op_Equality and op_Inequality are the metadata names C# gives to an
        /// implicit conversion, == and != respectively. The stub for each name references exactly
        /// that operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Mesh_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var arg0Exists = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
        [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Mesh_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var areEqual = (arg0 == arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Mesh_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var areNotEqual = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
        /// <summary>
        /// Renderer's stubs reference the same Object operators as the SpriteRenderer,
        /// TrailRenderer and LineRenderer stubs. The different labels do not change which methods
        /// the build keeps.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Renderer_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var arg0Exists = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
        [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Renderer_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var areEqual = (arg0 == arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Renderer_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var areNotEqual = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
        /// <summary>
        /// Projector stubs. Because the operands are typed Object and not Projector, this triple
        /// compiles to the same operator calls as every other Object-typed triple here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Projector_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var arg0Exists = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
        [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Projector_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var areEqual = (arg0 == arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Projector_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var areNotEqual = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
        /// <summary>
        /// Shader stubs, again Object-typed. The bool cast on the next lines is a call to Object's
        /// conversion operator, not a test against null written inline.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Shader_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var arg0Exists = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
        [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Shader_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var areEqual = (arg0 == arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Shader_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var areNotEqual = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
        /// <summary>
        /// TrailRenderer stubs. Each Invoke call's result is discarded, and the invoker is built
        /// with null, so the stubs name the generic type and its members without supplying a real
        /// method to call.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TrailRenderer_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var arg0Exists = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
        [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TrailRenderer_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var areEqual = (arg0 == arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TrailRenderer_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var areNotEqual = (arg0 != arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
        /// <summary>
        /// LineRenderer's conversion stub: one null operand, the single-operand invoker, and both
        /// Invoke overloads, exactly as in the Cloth stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LineRenderer_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var arg0Exists = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
        /// <summary>
        /// Worked case as for Cloth: two null references compare equal under Object's ==, so true
        /// is produced and dropped.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LineRenderer_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var areEqual = (arg0 == arg1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
    }
}
