/*
 * Holds parameterless static methods that apply the UnityEngine.Object equality, inequality and
 * bool-conversion operators and build matching StaticFunctionInvoker types. Each method carries
 * Unity's Preserve attribute, so managed code stripping keeps it. Every body follows one pattern:
 * declare default Object locals, apply the operator to them, construct an invoker from a default
 * argument, then call Invoke twice with different argument lists. No method returns, stores or
 * shares anything, so there is no state and no call order to keep. The class is partial, so these
 * members join whatever else the type declares, and the type named in each method's name never
 * appears in its body.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using Scripting = UnityEngine.Scripting;
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method through Unity's managed code stripping, and with it every
        /// member its body names: Object's == operator, the closed invoker type and the Invoke
        /// members called on it.
        /// </summary>
        [Scripting.PreserveAttribute]
        public static void UnityEngine_PhysicsMaterial2D_op_Equality()
        {
            // The operands are typed as UnityEngine.Object rather than PhysicsMaterial2D, so the
            // == bound here is Object's own overload.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Both locals are null, so Unity's equality returns true; result is never read again,
            // and the line's only effect is its reference to the operator.
            var result = arg0 == arg1;
            // The type arguments follow the operator's signature, two Object operands and then the
            // bool it returns; the constructor argument is left at its default.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            // This call passes a leading default, then both operands in the same order as in the
            // == expression.
            invoker.Invoke(default, arg0, arg1);
            // This call passes a single default, a shorter argument list on the same invoker
            // instance.
            invoker.Invoke(default);
        }

        /// <summary>
        /// Counterpart of the method above with only the operator changed; the invoker's type
        /// arguments stay the same because != also maps two Objects to bool.
        /// </summary>
        [Scripting.PreserveAttribute]
        public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Two null operands count as equal under Unity's rules, so != yields false.
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Works on the implicit Object-to-bool conversion instead of a binary operator, so only
        /// one operand feeds the invoker.
        /// </summary>
        [Scripting.PreserveAttribute]
        public static void UnityEngine_SpriteMask_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The cast binds to Object's implicit bool conversion; the null default converts to
            // false, as a destroyed object would.
            var result = (bool)arg0;
            // This invoker has one type argument fewer than the comparison stubs: the single
            // Object operand plus the bool result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            // Only arg0 follows the leading default, matching the conversion's single operand.
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The SpriteMask name does not reach the body, which compares two UnityEngine.Object
        /// values exactly as the PhysicsMaterial2D stub does.
        /// </summary>
        [Scripting.PreserveAttribute]
        public static void UnityEngine_SpriteMask_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // null == null under Object's overload gives true.
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            // The invoker calls do not read result, so the comparison and the calls don't depend
            // on each other.
            invoker.Invoke(default);
        }

        /// <summary>
        /// Applies the same pattern with != under the SpriteMask name; the arguments are again
        /// plain Object locals.
        /// </summary>
        [Scripting.PreserveAttribute]
        public static void UnityEngine_SpriteMask_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // With default operands on both sides, this gives false.
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Terrain's conversion stub uses the same one-operand body as SpriteMask's.
        /// </summary>
        [Scripting.PreserveAttribute]
        public static void UnityEngine_Terrain_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // For the null default the conversion is false; a live Terrain held in arg0 would give
            // true, and a destroyed one false.
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub under the Terrain name, still typed on Object.
        /// </summary>
        [Scripting.PreserveAttribute]
        public static void UnityEngine_Terrain_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Because both operands stay at their null default, the result is true.
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            // The operands reach the invoker in the same order as in the == expression, arg0 then
            // arg1.
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub under the Terrain name; != on Object gives the opposite of == for any
        /// pair of operands.
        /// </summary>
        [Scripting.PreserveAttribute]
        public static void UnityEngine_Terrain_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Tree's conversion stub follows the single-operand shape.
        /// </summary>
        [Scripting.PreserveAttribute]
        public static void UnityEngine_Tree_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // Casting the null default gives false, and the local is then discarded.
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            // The one-argument Invoke passes only the leading default and leaves arg0 out.
            invoker.Invoke(default);
        }

        /// <summary>
        /// Comparison stub for the Tree name, with two Object locals that both stay null.
        /// </summary>
        [Scripting.PreserveAttribute]
        public static void UnityEngine_Tree_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Evaluates to true for the two null defaults.
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Tree inequality stub; the invoker is closed over the same three types as for ==.
        /// </summary>
        [Scripting.PreserveAttribute]
        public static void UnityEngine_Tree_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Gives false for the two null defaults, the negation of the equality stub's true.
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// SpeedTreeWindAsset conversion stub, identical to the Tree one down to the invoker's two
        /// type arguments.
        /// </summary>
        [Scripting.PreserveAttribute]
        public static void UnityEngine_SpeedTreeWindAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // A null Object converts to false, so result is false here.
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            // Same two-argument call as the other conversion stubs: a default, then the operand.
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality for the SpeedTreeWindAsset name, still bound to Object's operator.
        /// </summary>
        [Scripting.PreserveAttribute]
        public static void UnityEngine_SpeedTreeWindAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // This gives true because both sides are null; Unity's overload would also report true
            // if arg0 held a destroyed object and arg1 were null, where plain reference equality
            // would not.
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The invoker type here matches the equality stub's, so both methods name one closed
        /// instantiation.
        /// </summary>
        [Scripting.PreserveAttribute]
        public static void UnityEngine_SpeedTreeWindAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TerrainData conversion stub in the one-operand pattern.
        /// </summary>
        [Scripting.PreserveAttribute]
        public static void UnityEngine_TerrainData_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // Null input gives false output; a reference to an existing TerrainData would convert
            // to true.
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            // The trailing single-default call ends this method, as it ends every method here.
            invoker.Invoke(default);
        }

        /// <summary>
        /// TerrainData equality, with a body unchanged from the Terrain version.
        /// </summary>
        [Scripting.PreserveAttribute]
        public static void UnityEngine_TerrainData_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Object equality over two null locals gives true.
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TerrainData inequality, with the same Object-typed operands and invoker as the
        /// comparison stubs above.
        /// </summary>
        [Scripting.PreserveAttribute]
        public static void UnityEngine_TerrainData_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // null != null is false.
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TerrainLayer conversion stub, with one Object operand and a bool result.
        /// </summary>
        [Scripting.PreserveAttribute]
        public static void UnityEngine_TerrainLayer_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // Converts the null default to false.
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TerrainLayer equality over Object operands.
        /// </summary>
        [Scripting.PreserveAttribute]
        public static void UnityEngine_TerrainLayer_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Two nulls compare equal, so the result is true.
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TerrainLayer inequality, reusing the Object, Object, bool invoker shape.
        /// </summary>
        [Scripting.PreserveAttribute]
        public static void UnityEngine_TerrainLayer_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Gives false for two null operands.
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TerrainCollider conversion stub; the body never mentions TerrainCollider, only
        /// UnityEngine.Object.
        /// </summary>
        [Scripting.PreserveAttribute]
        public static void UnityEngine_TerrainCollider_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The bool conversion of the null default is false.
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TerrainCollider equality, laid out like the other == stubs.
        /// </summary>
        [Scripting.PreserveAttribute]
        public static void UnityEngine_TerrainCollider_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // This is true when both operands are null, as here; if either operand were first cast
            // to System.Object, C# would use reference equality instead of Unity's overload.
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TerrainCollider inequality; the negated operator still goes through Object, so the null
        /// results above hold in reverse.
        /// </summary>
        [Scripting.PreserveAttribute]
        public static void UnityEngine_TerrainCollider_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TextMesh conversion stub in the shared single-operand form.
        /// </summary>
        [Scripting.PreserveAttribute]
        public static void UnityEngine_TextMesh_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // Yields false for the null default.
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TextMesh equality on Object operands.
        /// </summary>
        [Scripting.PreserveAttribute]
        public static void UnityEngine_TextMesh_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Gives true for two defaults.
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TextMesh inequality, with the same body as the TextMesh equality method except for the
        /// operator.
        /// </summary>
        [Scripting.PreserveAttribute]
        public static void UnityEngine_TextMesh_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Gives false for two defaults.
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Font conversion stub; arg0 is typed Object, not Font.
        /// </summary>
        [Scripting.PreserveAttribute]
        public static void UnityEngine_Font_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // A null reference converts to false.
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Font equality, bound to Object's == like every comparison stub here.
        /// </summary>
        [Scripting.PreserveAttribute]
        public static void UnityEngine_Font_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Both operands are null, so the result is true.
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Font inequality, using != on Object operands.
        /// </summary>
        [Scripting.PreserveAttribute]
        public static void UnityEngine_Font_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// GridBrushBase conversion stub, with the same one-operand body as the Font method above.
        /// </summary>
        [Scripting.PreserveAttribute]
        public static void UnityEngine_GridBrushBase_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // Gives false for the null default.
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// GridBrushBase equality stub.
        /// </summary>
        [Scripting.PreserveAttribute]
        public static void UnityEngine_GridBrushBase_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // A comparison of two null Objects gives true.
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// GridBrushBase inequality stub.
        /// </summary>
        [Scripting.PreserveAttribute]
        public static void UnityEngine_GridBrushBase_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Two nulls are not unequal, so the result is false.
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Tilemaps.Tile conversion stub; the namespace in the name has no effect on the
        /// Object-typed body.
        /// </summary>
        [Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_Tile_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // Casting null gives false.
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Tile equality on Object operands.
        /// </summary>
        [Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_Tile_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The result is true because both defaults are null.
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Tile inequality, matching the equality stub with the operator negated.
        /// </summary>
        [Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_Tile_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TileBase conversion stub in the single-operand form.
        /// </summary>
        [Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // Casting null to bool gives false.
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TileBase equality with two Object locals.
        /// </summary>
        [Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_TileBase_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Evaluates to true for two nulls.
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TileBase inequality with the shared three-type invoker.
        /// </summary>
        [Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Tilemap conversion stub; the invoker here takes one Object and returns bool.
        /// </summary>
        [Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // Null in, false out.
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Tilemap equality stub over Object operands.
        /// </summary>
        [Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Gives true for the null pair.
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Tilemap inequality stub.
        /// </summary>
        [Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Gives false for the null pair.
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TilemapRenderer conversion stub.
        /// </summary>
        [Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The null default converts to false.
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TilemapRenderer equality stub, with the same body as Tilemap's.
        /// </summary>
        [Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Gives true, since both sides are null.
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TilemapRenderer inequality stub.
        /// </summary>
        [Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Gives false, since both sides are null.
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TilemapCollider2D conversion stub.
        /// </summary>
        [Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // A null Object converts to false.
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TilemapCollider2D equality, typed on Object like the rest.
        /// </summary>
        [Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Two nulls give true.
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TilemapCollider2D inequality.
        /// </summary>
        [Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Two nulls give false.
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// CanvasGroup conversion stub.
        /// </summary>
        [Scripting.PreserveAttribute]
        public static void UnityEngine_CanvasGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The cast of the null default is false.
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// CanvasGroup equality stub.
        /// </summary>
        [Scripting.PreserveAttribute]
        public static void UnityEngine_CanvasGroup_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Gives true for the default pair.
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// CanvasGroup inequality stub.
        /// </summary>
        [Scripting.PreserveAttribute]
        public static void UnityEngine_CanvasGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Gives false for the default pair.
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// CanvasRenderer conversion stub, with its operand typed as Object.
        /// </summary>
        [Scripting.PreserveAttribute]
        public static void UnityEngine_CanvasRenderer_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // Gives false for the null operand.
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// CanvasRenderer equality stub.
        /// </summary>
        [Scripting.PreserveAttribute]
        public static void UnityEngine_CanvasRenderer_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Null equals null under Object's ==, so the result is true.
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// CanvasRenderer inequality stub.
        /// </summary>
        [Scripting.PreserveAttribute]
        public static void UnityEngine_CanvasRenderer_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // And != on the same nulls gives false.
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Canvas conversion stub.
        /// </summary>
        [Scripting.PreserveAttribute]
        public static void UnityEngine_Canvas_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // A null reference gives false.
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Canvas equality stub.
        /// </summary>
        [Scripting.PreserveAttribute]
        public static void UnityEngine_Canvas_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Gives true for two nulls.
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Canvas inequality stub.
        /// </summary>
        [Scripting.PreserveAttribute]
        public static void UnityEngine_Canvas_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Gives false for two nulls.
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// PanelSettings conversion stub; like the others it operates on UnityEngine.Object, so a
        /// PanelSettings reference converts through the same overload.
        /// </summary>
        [Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // Gives false for the null default, and true for an existing PanelSettings instance
            // held in arg0.
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            // The closing single-default call, as at the end of each method above.
            invoker.Invoke(default);
        }
    }
}
