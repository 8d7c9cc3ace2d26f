/*
 * Forces the build to keep a set of Unity operator methods and matching StaticFunctionInvoker
 * generic instances, so that code compiled ahead of time can still reach them when they are only
 * used by reflection. Each method is marked with Unity's Preserve attribute so managed code
 * stripping keeps the method and everything its body references. Each body follows one fixed
 * pattern: build default operands, apply the operator once so the compiler emits a direct call to
 * that operator method, then build the invoker closed over the same types and call both of its
 * Invoke overloads. The methods share no state and can run in any order, or not at all. The value
 * each expression yields is not what matters; emitting the reference is.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The name says CubemapArray, but the operand is typed UnityEngine.Object, because Unity
        /// declares the bool conversion and the equality operators on Object and derived types
        /// inherit them; the same three stubs repeat below for SparseTexture, RenderTexture and
        /// CustomRenderTexture.
        /// </summary>
        [UnityEngine.Scripting.Preserve]  public static void UnityEngine_CubemapArray_op_Implicit()
        {
            // default for a reference type is null, so the conversion below runs on a null Object;
            // Unity's bool operator treats that as a missing object and yields false rather than
            // throwing.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The cast compiles to a call of Object's implicit bool operator method, which is the
            // reference this stub exists to keep.
            var result = (bool)arg0;
            // The type arguments list the operand types in order, followed by the result type, so
            // <Object, bool> matches the one-argument conversion above; any stub added later must
            // keep that order or it will keep the wrong generic instance.
            var invoker = new StaticFunctionInvoker <UnityEngine.Object, bool>(default);
            // The first argument is null because the operator is static and has no receiver,
            // followed by the operand built above.
            invoker.Invoke(null, arg0);
            // The overload with only the null argument is also called, so both Invoke overloads of
            // this closed generic type are referenced.
            invoker.Invoke(null);

        }
        /// <summary>
        /// Equality on Unity objects goes through Object's overloaded ==, not plain reference
        /// comparison, so the stub must keep that operator method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]  public static void UnityEngine_CubemapArray_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Both operands are null here, and Unity's == treats two nulls as equal, so this
            // yields true without touching any native object.
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker <UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);

        }
        /// <summary>
        /// Kept separately from equality because != is its own operator method in the compiled
        /// code, and stripping one would not keep the other.
        /// </summary>
        [UnityEngine.Scripting.Preserve]  public static void UnityEngine_CubemapArray_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // With two null operands this yields false, the negation of the equality stub above.
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker <UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);

        }
        /// <summary>
        /// The same Object conversion as the CubemapArray stub, repeated under the SparseTexture
        /// name; the compiled call target is identical.
        /// </summary>
        [UnityEngine.Scripting.Preserve]  public static void UnityEngine_SparseTexture_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker <UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);

        }
        /// <summary>
        /// The same null-on-null equality as above, kept under the SparseTexture name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]  public static void UnityEngine_SparseTexture_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker <UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);

        }
        /// <summary>
        /// The inequality counterpart for SparseTexture, again typed as Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]  public static void UnityEngine_SparseTexture_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker <UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);

        }
        /// <summary>
        /// The RenderTexture copy of the bool conversion stub; only the method name differs from
        /// the earlier ones.
        /// </summary>
        [UnityEngine.Scripting.Preserve]  public static void UnityEngine_RenderTexture_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker <UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);

        }
        /// <summary>
        /// RenderTexture equality, which resolves to Object's == because the operands are typed as
        /// Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]  public static void UnityEngine_RenderTexture_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker <UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);

        }
        /// <summary>
        /// RenderTexture inequality, which resolves to Object's !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]  public static void UnityEngine_RenderTexture_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker <UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);

        }
        /// <summary>
        /// The CustomRenderTexture copy of the bool conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]  public static void UnityEngine_CustomRenderTexture_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker <UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);

        }
        /// <summary>
        /// CustomRenderTexture equality, compiled to the same Object operator as the other texture
        /// stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]  public static void UnityEngine_CustomRenderTexture_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker <UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);

        }
        /// <summary>
        /// CustomRenderTexture inequality, which closes the group of Object-based stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]  public static void UnityEngine_CustomRenderTexture_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker <UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);

        }
        /// <summary>
        /// Color is a struct, so default gives all four channels as zero, and none of the Color
        /// stubs below involve null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]  public static void UnityEngine_Color_op_Addition()
        {
            UnityEngine.Color arg0 = default(UnityEngine.Color);
            UnityEngine.Color arg1 = default(UnityEngine.Color);
            // Color addition works channel by channel, so (0,0,0,0)+(0,0,0,0) gives (0,0,0,0); the
            // values are not clamped to the 0 to 1 range.
            var result = arg0 + arg1;
            var invoker = new StaticFunctionInvoker <UnityEngine.Color, UnityEngine.Color, UnityEngine.Color>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]  public static void UnityEngine_Color_op_Subtraction()
        {
            UnityEngine.Color arg0 = default(UnityEngine.Color);
            UnityEngine.Color arg1 = default(UnityEngine.Color);
            // Subtraction is also per channel, so zero minus zero stays (0,0,0,0).
            var result = arg0 - arg1;
            var invoker = new StaticFunctionInvoker <UnityEngine.Color, UnityEngine.Color, UnityEngine.Color>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);

        }
        /// <summary>
        /// The three multiply stubs are separate because Color*Color, Color*float and float*Color
        /// are three distinct operator methods; the suffixes _0 and _1 only tell the overloads
        /// apart.
        /// </summary>
        [UnityEngine.Scripting.Preserve]  public static void UnityEngine_Color_op_Multiply()
        {
            UnityEngine.Color arg0 = default(UnityEngine.Color);
            UnityEngine.Color arg1 = default(UnityEngine.Color);
            // Color*Color multiplies channel by channel, for example (0.5,1,1,1)*(0.5,0.5,1,1)
            // gives (0.25,0.5,1,1).
            var result = arg0 * arg1;
            var invoker = new StaticFunctionInvoker <UnityEngine.Color, UnityEngine.Color, UnityEngine.Color>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);

        }
        /// <summary>
        /// Keeps the Color*float overload, where the float scales all four channels, alpha
        /// included.
        /// </summary>
        [UnityEngine.Scripting.Preserve]  public static void UnityEngine_Color_op_Multiply_0()
        {
            UnityEngine.Color arg0 = default(UnityEngine.Color);
            float arg1 = default(float);
            var result = arg0 * arg1;
            var invoker = new StaticFunctionInvoker <UnityEngine.Color, float, UnityEngine.Color>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);

        }
        /// <summary>
        /// Operand order matters: float*Color is its own operator method, so the invoker type
        /// arguments begin with float here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]  public static void UnityEngine_Color_op_Multiply_1()
        {
            float arg0 = default(float);
            UnityEngine.Color arg1 = default(UnityEngine.Color);
            var result = arg0 * arg1;
            var invoker = new StaticFunctionInvoker <float, UnityEngine.Color, UnityEngine.Color>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);

        }
        /// <summary>
        /// Only Color/float exists for division, so there is no Color/Color stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]  public static void UnityEngine_Color_op_Division()
        {
            UnityEngine.Color arg0 = default(UnityEngine.Color);
            float arg1 = default(float);
            // Float division by zero does not throw, so default Color over 0f gives 0/0 in every
            // channel, which is NaN; no exception path needs handling.
            var result = arg0 / arg1;
            var invoker = new StaticFunctionInvoker <UnityEngine.Color, float, UnityEngine.Color>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);

        }
        /// <summary>
        /// Color equality compares the struct values, so two defaults count as equal; the result
        /// type is bool, which is why the invoker ends with bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]  public static void UnityEngine_Color_op_Equality()
        {
            UnityEngine.Color arg0 = default(UnityEngine.Color);
            UnityEngine.Color arg1 = default(UnityEngine.Color);
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker <UnityEngine.Color, UnityEngine.Color, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]  public static void UnityEngine_Color_op_Inequality()
        {
            UnityEngine.Color arg0 = default(UnityEngine.Color);
            UnityEngine.Color arg1 = default(UnityEngine.Color);
            // The != stub uses the same type arguments as == and differs only in the operator
            // method it references.
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker <UnityEngine.Color, UnityEngine.Color, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);

        }
        /// <summary>
        /// Keeps the Color to Vector4 conversion, which maps r, g, b and a to x, y, z and w.
        /// </summary>
        [UnityEngine.Scripting.Preserve]  public static void UnityEngine_Color_op_Implicit()
        {
            UnityEngine.Color arg0 = default(UnityEngine.Color);
            // The cast is written out so the compiler emits a call to the conversion method
            // instead of relying on an implicit use.
            var result = (UnityEngine.Vector4)arg0;
            var invoker = new StaticFunctionInvoker <UnityEngine.Color, UnityEngine.Vector4>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);

        }
        /// <summary>
        /// The reverse conversion, Vector4 to Color, is a separate operator method, so it gets its
        /// own stub with the _0 suffix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]  public static void UnityEngine_Color_op_Implicit_0()
        {
            UnityEngine.Vector4 arg0 = default(UnityEngine.Vector4);
            // A default Vector4 of (0,0,0,0) becomes a Color of (0,0,0,0), so transparent black.
            var result = (UnityEngine.Color)arg0;
            var invoker = new StaticFunctionInvoker <UnityEngine.Vector4, UnityEngine.Color>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);

        }
        /// <summary>
        /// default Matrix4x4 has all sixteen elements zero, not the identity matrix, so the product
        /// below is also the zero matrix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]  public static void UnityEngine_Matrix4x4_op_Multiply()
        {
            UnityEngine.Matrix4x4 arg0 = default(UnityEngine.Matrix4x4);
            UnityEngine.Matrix4x4 arg1 = default(UnityEngine.Matrix4x4);
            // Matrix*Matrix is kept apart from Matrix*Vector4 because they are separate overloads
            // with different result types.
            var result = arg0 * arg1;
            var invoker = new StaticFunctionInvoker <UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, UnityEngine.Matrix4x4>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);

        }
        /// <summary>
        /// Keeps Matrix4x4*Vector4, whose result is a Vector4, so the invoker's last type argument
        /// is Vector4 and not Matrix4x4.
        /// </summary>
        [UnityEngine.Scripting.Preserve]  public static void UnityEngine_Matrix4x4_op_Multiply_0()
        {
            UnityEngine.Matrix4x4 arg0 = default(UnityEngine.Matrix4x4);
            UnityEngine.Vector4 arg1 = default(UnityEngine.Vector4);
            // Zero matrix times zero vector gives (0,0,0,0).
            var result = arg0 * arg1;
            var invoker = new StaticFunctionInvoker <UnityEngine.Matrix4x4, UnityEngine.Vector4, UnityEngine.Vector4>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);

        }
        /// <summary>
        /// Matrix equality takes two matrices and returns bool; it is kept alongside its !=
        /// counterpart.
        /// </summary>
        [UnityEngine.Scripting.Preserve]  public static void UnityEngine_Matrix4x4_op_Equality()
        {
            UnityEngine.Matrix4x4 arg0 = default(UnityEngine.Matrix4x4);
            UnityEngine.Matrix4x4 arg1 = default(UnityEngine.Matrix4x4);
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker <UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);

        }
        /// <summary>
        /// Inequality on Matrix4x4 is its own operator method, kept here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]  public static void UnityEngine_Matrix4x4_op_Inequality()
        {
            UnityEngine.Matrix4x4 arg0 = default(UnityEngine.Matrix4x4);
            UnityEngine.Matrix4x4 arg1 = default(UnityEngine.Matrix4x4);
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker <UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);

        }
        /// <summary>
        /// The Vector3 stubs cover addition, subtraction, negation, scaling by float in both
        /// orders, division by float, and comparison.
        /// </summary>
        [UnityEngine.Scripting.Preserve]  public static void UnityEngine_Vector3_op_Addition()
        {
            UnityEngine.Vector3 arg0 = default(UnityEngine.Vector3);
            UnityEngine.Vector3 arg1 = default(UnityEngine.Vector3);
            // Addition works per component, so for example (1,2,3)+(4,5,6) gives (5,7,9); with
            // defaults it gives (0,0,0).
            var result = arg0 + arg1;
            var invoker = new StaticFunctionInvoker <UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Vector3>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]  public static void UnityEngine_Vector3_op_Subtraction()
        {
            UnityEngine.Vector3 arg0 = default(UnityEngine.Vector3);
            UnityEngine.Vector3 arg1 = default(UnityEngine.Vector3);
            // Subtraction works per component, so defaults give (0,0,0).
            var result = arg0 - arg1;
            var invoker = new StaticFunctionInvoker <UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Vector3>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);

        }
        /// <summary>
        /// Unary negation takes one operand, so the invoker has only the input type and the result
        /// type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]  public static void UnityEngine_Vector3_op_UnaryNegation()
        {
            UnityEngine.Vector3 arg0 = default(UnityEngine.Vector3);
            // Negating (0,0,0) gives (0,0,0), or more precisely negative zeros, which still
            // compare equal to zero.
            var result = -arg0;
            var invoker = new StaticFunctionInvoker <UnityEngine.Vector3, UnityEngine.Vector3>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);

        }
        /// <summary>
        /// Keeps Vector3*float; the reversed order gets the next stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]  public static void UnityEngine_Vector3_op_Multiply()
        {
            UnityEngine.Vector3 arg0 = default(UnityEngine.Vector3);
            float arg1 = default(float);
            var result = arg0 * arg1;
            var invoker = new StaticFunctionInvoker <UnityEngine.Vector3, float, UnityEngine.Vector3>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);

        }
        /// <summary>
        /// float*Vector3 is its own operator method, so the type arguments begin with float.
        /// </summary>
        [UnityEngine.Scripting.Preserve]  public static void UnityEngine_Vector3_op_Multiply_0()
        {
            float arg0 = default(float);
            UnityEngine.Vector3 arg1 = default(UnityEngine.Vector3);
            var result = arg0 * arg1;
            var invoker = new StaticFunctionInvoker <float, UnityEngine.Vector3, UnityEngine.Vector3>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);

        }
        /// <summary>
        /// Only Vector3/float is kept here; there is no Vector3/Vector3 stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]  public static void UnityEngine_Vector3_op_Division()
        {
            UnityEngine.Vector3 arg0 = default(UnityEngine.Vector3);
            float arg1 = default(float);
            // Dividing (0,0,0) by 0f gives NaN in each component, since float division does not
            // throw.
            var result = arg0 / arg1;
            var invoker = new StaticFunctionInvoker <UnityEngine.Vector3, float, UnityEngine.Vector3>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);

        }
        /// <summary>
        /// Vector3 equality in Unity uses a small tolerance rather than exact float equality; two
        /// defaults are equal either way.
        /// </summary>
        [UnityEngine.Scripting.Preserve]  public static void UnityEngine_Vector3_op_Equality()
        {
            UnityEngine.Vector3 arg0 = default(UnityEngine.Vector3);
            UnityEngine.Vector3 arg1 = default(UnityEngine.Vector3);
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker <UnityEngine.Vector3, UnityEngine.Vector3, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);

        }
        /// <summary>
        /// Inequality is kept as its own method and returns the opposite of == for the same
        /// operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]  public static void UnityEngine_Vector3_op_Inequality()
        {
            UnityEngine.Vector3 arg0 = default(UnityEngine.Vector3);
            UnityEngine.Vector3 arg1 = default(UnityEngine.Vector3);
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker <UnityEngine.Vector3, UnityEngine.Vector3, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);

        }
        /// <summary>
        /// default Quaternion is (0,0,0,0), not the identity rotation (0,0,0,1), so the products
        /// below start from a zero quaternion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]  public static void UnityEngine_Quaternion_op_Multiply()
        {
            UnityEngine.Quaternion arg0 = default(UnityEngine.Quaternion);
            UnityEngine.Quaternion arg1 = default(UnityEngine.Quaternion);
            // Quaternion*Quaternion composes two rotations and returns a Quaternion, which matches
            // the invoker's three Quaternion type arguments.
            var result = arg0 * arg1;
            var invoker = new StaticFunctionInvoker <UnityEngine.Quaternion, UnityEngine.Quaternion, UnityEngine.Quaternion>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);

        }
        /// <summary>
        /// Quaternion*Vector3 rotates a point and returns a Vector3, so it is a separate overload
        /// with a different result type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]  public static void UnityEngine_Quaternion_op_Multiply_0()
        {
            UnityEngine.Quaternion arg0 = default(UnityEngine.Quaternion);
            UnityEngine.Vector3 arg1 = default(UnityEngine.Vector3);
            var result = arg0 * arg1;
            var invoker = new StaticFunctionInvoker <UnityEngine.Quaternion, UnityEngine.Vector3, UnityEngine.Vector3>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);

        }
        /// <summary>
        /// Quaternion equality returns bool; it is kept here alongside !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]  public static void UnityEngine_Quaternion_op_Equality()
        {
            UnityEngine.Quaternion arg0 = default(UnityEngine.Quaternion);
            UnityEngine.Quaternion arg1 = default(UnityEngine.Quaternion);
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker <UnityEngine.Quaternion, UnityEngine.Quaternion, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);

        }
        /// <summary>
        /// The matching inequality operator for Quaternion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]  public static void UnityEngine_Quaternion_op_Inequality()
        {
            UnityEngine.Quaternion arg0 = default(UnityEngine.Quaternion);
            UnityEngine.Quaternion arg1 = default(UnityEngine.Quaternion);
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker <UnityEngine.Quaternion, UnityEngine.Quaternion, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);

        }
        /// <summary>
        /// Vector2 has more overloads than Vector3 here: besides the float forms it also has
        /// per-component Vector2*Vector2 and Vector2/Vector2.
        /// </summary>
        [UnityEngine.Scripting.Preserve]  public static void UnityEngine_Vector2_op_Addition()
        {
            UnityEngine.Vector2 arg0 = default(UnityEngine.Vector2);
            UnityEngine.Vector2 arg1 = default(UnityEngine.Vector2);
            // Addition works per component, so (1,2)+(3,4) gives (4,6).
            var result = arg0 + arg1;
            var invoker = new StaticFunctionInvoker <UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]  public static void UnityEngine_Vector2_op_Subtraction()
        {
            UnityEngine.Vector2 arg0 = default(UnityEngine.Vector2);
            UnityEngine.Vector2 arg1 = default(UnityEngine.Vector2);
            // Subtraction works per component, so defaults give (0,0).
            var result = arg0 - arg1;
            var invoker = new StaticFunctionInvoker <UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);

        }
        /// <summary>
        /// Vector2*Vector2 multiplies component by component, so (2,3)*(4,5) gives (8,15); the
        /// scalar forms follow with the _0 and _1 suffixes.
        /// </summary>
        [UnityEngine.Scripting.Preserve]  public static void UnityEngine_Vector2_op_Multiply()
        {
            UnityEngine.Vector2 arg0 = default(UnityEngine.Vector2);
            UnityEngine.Vector2 arg1 = default(UnityEngine.Vector2);
            // With default operands, (0,0)*(0,0) gives (0,0).
            var result = arg0 * arg1;
            var invoker = new StaticFunctionInvoker <UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);

        }
        /// <summary>
        /// Vector2/Vector2 divides component by component; the Vector2/float form is kept
        /// separately as Division_0.
        /// </summary>
        [UnityEngine.Scripting.Preserve]  public static void UnityEngine_Vector2_op_Division()
        {
            UnityEngine.Vector2 arg0 = default(UnityEngine.Vector2);
            UnityEngine.Vector2 arg1 = default(UnityEngine.Vector2);
            // Both defaults give 0/0 in each component, so the result is (NaN,NaN), with no
            // exception.
            var result = arg0 / arg1;
            var invoker = new StaticFunctionInvoker <UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);

        }
        /// <summary>
        /// Unary negation on Vector2, with one input type and one result type in the invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]  public static void UnityEngine_Vector2_op_UnaryNegation()
        {
            UnityEngine.Vector2 arg0 = default(UnityEngine.Vector2);
            var result = -arg0;
            var invoker = new StaticFunctionInvoker <UnityEngine.Vector2, UnityEngine.Vector2>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);

        }
        /// <summary>
        /// Keeps Vector2*float; the float*Vector2 order follows.
        /// </summary>
        [UnityEngine.Scripting.Preserve]  public static void UnityEngine_Vector2_op_Multiply_0()
        {
            UnityEngine.Vector2 arg0 = default(UnityEngine.Vector2);
            float arg1 = default(float);
            var result = arg0 * arg1;
            var invoker = new StaticFunctionInvoker <UnityEngine.Vector2, float, UnityEngine.Vector2>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);

        }
        /// <summary>
        /// float*Vector2 is its own operator method, so the invoker type arguments begin with
        /// float.
        /// </summary>
        [UnityEngine.Scripting.Preserve]  public static void UnityEngine_Vector2_op_Multiply_1()
        {
            float arg0 = default(float);
            UnityEngine.Vector2 arg1 = default(UnityEngine.Vector2);
            var result = arg0 * arg1;
            var invoker = new StaticFunctionInvoker <float, UnityEngine.Vector2, UnityEngine.Vector2>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);

        }
        /// <summary>
        /// Vector2/float, for example (4,6)/2f gives (2,3); with defaults it gives (NaN,NaN).
        /// </summary>
        [UnityEngine.Scripting.Preserve]  public static void UnityEngine_Vector2_op_Division_0()
        {
            UnityEngine.Vector2 arg0 = default(UnityEngine.Vector2);
            float arg1 = default(float);
            var result = arg0 / arg1;
            var invoker = new StaticFunctionInvoker <UnityEngine.Vector2, float, UnityEngine.Vector2>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);

        }
        /// <summary>
        /// Vector2 equality returns bool; it is kept here alongside !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]  public static void UnityEngine_Vector2_op_Equality()
        {
            UnityEngine.Vector2 arg0 = default(UnityEngine.Vector2);
            UnityEngine.Vector2 arg1 = default(UnityEngine.Vector2);
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker <UnityEngine.Vector2, UnityEngine.Vector2, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);

        }
        /// <summary>
        /// Inequality for Vector2 is its own method and is kept with its own stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]  public static void UnityEngine_Vector2_op_Inequality()
        {
            UnityEngine.Vector2 arg0 = default(UnityEngine.Vector2);
            UnityEngine.Vector2 arg1 = default(UnityEngine.Vector2);
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker <UnityEngine.Vector2, UnityEngine.Vector2, bool>(default);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);

        }
        /// <summary>
        /// The conversion from Vector3 to Vector2 drops z, so (1,2,3) becomes (1,2).
        /// </summary>
        [UnityEngine.Scripting.Preserve]  public static void UnityEngine_Vector2_op_Implicit()
        {
            UnityEngine.Vector3 arg0 = default(UnityEngine.Vector3);
            // The explicit cast makes the compiler emit a call to the conversion method declared
            // on Vector2.
            var result = (UnityEngine.Vector2)arg0;
            var invoker = new StaticFunctionInvoker <UnityEngine.Vector3, UnityEngine.Vector2>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);

        }
        /// <summary>
        /// The reverse conversion, Vector2 to Vector3, is a separate method, so it gets its own
        /// stub with the _0 suffix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]  public static void UnityEngine_Vector2_op_Implicit_0()
        {
            UnityEngine.Vector2 arg0 = default(UnityEngine.Vector2);
            // The added z is zero, so (1,2) becomes (1,2,0); a round trip through both conversions
            // loses any original z.
            var result = (UnityEngine.Vector3)arg0;
            var invoker = new StaticFunctionInvoker <UnityEngine.Vector2, UnityEngine.Vector3>(default);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);

        }
    }
}
