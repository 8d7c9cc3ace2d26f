/*
 * Keeps a set of operators and closed StaticFunctionInvoker generic types referenced from code
 * marked Preserve, so they stay available in builds that strip unused code or compile generics
 * ahead of time. Each method declares default-valued locals and applies one operator to them:
 * equality, inequality or a cast to bool. It then builds a StaticFunctionInvoker whose type
 * arguments match that operator's signature, and calls Invoke once with the operands and once
 * without them. Except in the RaycastHit2D stub, the locals are typed as UnityEngine.Object, so
 * every operator binds to UnityEngine.Object's operators whatever type the method name mentions.
 * No method touches shared state, and none depends on call order.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method, and so the references inside it, from being removed by
        /// Unity's code stripping. Because the locals are declared as UnityEngine.Object, the ==
        /// below binds to UnityEngine.Object's operator rather than to anything defined on
        /// ConfigurableJoint.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Equality()
        {
            // Both operands default to null. UnityEngine.Object's equality treats two null
            // references as equal, so result would hold true if this method ran.
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance == other;
            // The type arguments mirror the operator's signature of two UnityEngine.Object
            // parameters and a System.Boolean result, so this exact closed generic type is
            // referenced. The constructor receives default, a null reference.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            // The leading argument is null and the two operands follow in parameter order, which
            // references the overload that takes extra arguments.
            invoker.Invoke(null, thisInstance, other);
            // This call passes only the leading null, so the overload without extra arguments is
            // referenced for the same closed type.
            invoker.Invoke(null);

        }

        /// <summary>
        /// The inequality counterpart of the stub above. With both locals null, != yields false,
        /// because the two null references compare as equal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Inequality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance != other;
            // The invoker uses the same three type arguments as the equality stub, since == and !=
            // share one signature.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, thisInstance, other);
            invoker.Invoke(null);

        }

        /// <summary>
        /// A cast of a UnityEngine.Object to bool goes through its implicit conversion. That
        /// conversion is false for a null reference such as this default local, and also false for
        /// a destroyed object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Implicit()
        {
            UnityEngine.Object thisInstance = default;

            var result = (System.Boolean) thisInstance;
            // Only two type arguments appear here, one UnityEngine.Object parameter and a
            // System.Boolean result, matching the single-operand conversion.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            // One operand follows the leading null, in contrast to the two passed in the equality
            // and inequality stubs.
            invoker.Invoke(null, thisInstance);
            invoker.Invoke(null);

        }

        /// <summary>
        /// This has the same shape as the ConfigurableJoint equality stub. The name changes, but
        /// the operator invoked is still UnityEngine.Object's ==, and two null operands give true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Equality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance == other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, thisInstance, other);
            invoker.Invoke(null);

        }

        /// <summary>
        /// With both locals null, this inequality evaluates to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Inequality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance != other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, thisInstance, other);
            invoker.Invoke(null);

        }

        /// <summary>
        /// The conversion to bool of a default UnityEngine.Object gives false, whatever joint type
        /// the name refers to.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint_op_Implicit()
        {
            UnityEngine.Object thisInstance = default;

            var result = (System.Boolean) thisInstance;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, thisInstance);
            invoker.Invoke(null);

        }

        /// <summary>
        /// An equality stub with both operands null, so the comparison gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint_op_Equality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance == other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, thisInstance, other);
            invoker.Invoke(null);

        }

        /// <summary>
        /// An inequality stub. Two null UnityEngine.Object references are equal, so != gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint_op_Inequality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance != other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, thisInstance, other);
            invoker.Invoke(null);

        }

        /// <summary>
        /// The operand is typed as UnityEngine.Object, so the cast uses that class's conversion; a
        /// null value converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint_op_Implicit()
        {
            UnityEngine.Object thisInstance = default;

            var result = (System.Boolean) thisInstance;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, thisInstance);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Both operands are null, so == evaluates to true and the invoker referenced takes two
        /// UnityEngine.Object parameters.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint_op_Equality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance == other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, thisInstance, other);
            invoker.Invoke(null);

        }

        /// <summary>
        /// With the same null operands as the equality stub, != returns the opposite value, false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint_op_Inequality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance != other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, thisInstance, other);
            invoker.Invoke(null);

        }

        /// <summary>
        /// This conversion stub binds to UnityEngine.Object's implicit bool operator; the default
        /// null local converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint_op_Implicit()
        {
            UnityEngine.Object thisInstance = default;

            var result = (System.Boolean) thisInstance;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, thisInstance);
            invoker.Invoke(null);

        }

        /// <summary>
        /// An equality stub whose operator and invoker type are identical to those of every other
        /// equality stub in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint_op_Equality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance == other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, thisInstance, other);
            invoker.Invoke(null);

        }

        /// <summary>
        /// An inequality stub; with the default operands, result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint_op_Inequality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance != other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, thisInstance, other);
            invoker.Invoke(null);

        }

        /// <summary>
        /// The cast of the null default local to bool yields false through UnityEngine.Object's
        /// conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshCollider_op_Implicit()
        {
            UnityEngine.Object thisInstance = default;

            var result = (System.Boolean) thisInstance;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, thisInstance);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Two default locals compare equal under UnityEngine.Object's ==, so result is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshCollider_op_Equality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance == other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, thisInstance, other);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Because the two null operands are equal, != gives false here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshCollider_op_Inequality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance != other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, thisInstance, other);
            invoker.Invoke(null);

        }

        /// <summary>
        /// The conversion to bool is false for the null local, and the invoker type is the same one
        /// used by every other UnityEngine.Object conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial_op_Implicit()
        {
            UnityEngine.Object thisInstance = default;

            var result = (System.Boolean) thisInstance;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, thisInstance);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Both operands are null UnityEngine.Object references, so == gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial_op_Equality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance == other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, thisInstance, other);
            invoker.Invoke(null);

        }

        /// <summary>
        /// An inequality stub over two null references, giving false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial_op_Inequality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance != other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, thisInstance, other);
            invoker.Invoke(null);

        }

        /// <summary>
        /// The implicit bool conversion on a null UnityEngine.Object gives false, as in the other
        /// conversion stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody_op_Implicit()
        {
            UnityEngine.Object thisInstance = default;

            var result = (System.Boolean) thisInstance;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, thisInstance);
            invoker.Invoke(null);

        }

        /// <summary>
        /// With null on both sides, equality holds and result is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody_op_Equality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance == other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, thisInstance, other);
            invoker.Invoke(null);

        }

        /// <summary>
        /// With null on both sides, != evaluates to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody_op_Inequality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance != other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, thisInstance, other);
            invoker.Invoke(null);

        }

        /// <summary>
        /// The cast binds to UnityEngine.Object's conversion, and the default null operand converts
        /// to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Implicit()
        {
            UnityEngine.Object thisInstance = default;

            var result = (System.Boolean) thisInstance;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, thisInstance);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Two default UnityEngine.Object locals are compared, giving true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Equality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance == other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, thisInstance, other);
            invoker.Invoke(null);

        }

        /// <summary>
        /// The inequality of the same two null values gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Inequality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance != other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, thisInstance, other);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Converting the null default local to bool yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Implicit()
        {
            UnityEngine.Object thisInstance = default;

            var result = (System.Boolean) thisInstance;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, thisInstance);
            invoker.Invoke(null);

        }

        /// <summary>
        /// An equality stub; default null operands make result true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Equality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance == other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, thisInstance, other);
            invoker.Invoke(null);

        }

        /// <summary>
        /// An inequality stub; default null operands make result false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Inequality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance != other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, thisInstance, other);
            invoker.Invoke(null);

        }

        /// <summary>
        /// RaycastHit2D is a struct, so default produces a zero-initialized hit rather than null.
        /// Its conversion to bool is true only when the hit has a collider, so this default value
        /// converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RaycastHit2D_op_Implicit()
        {
            // A default RaycastHit2D carries no collider, which is why the cast below produces
            // false.
            UnityEngine.RaycastHit2D thisInstance = default;

            var result = (System.Boolean) thisInstance;
            // Only here is the invoker's first type argument RaycastHit2D instead of
            // UnityEngine.Object, matching the struct's own conversion operator.
            var invoker = new StaticFunctionInvoker<UnityEngine.RaycastHit2D, System.Boolean>(default);
            // The struct operand is passed after the leading null, in the same position that
            // UnityEngine.Object operands take in the other conversion stubs.
            invoker.Invoke(null, thisInstance);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Despite the name, the local is a UnityEngine.Object, so this is the same conversion as
        /// in the 3D stubs; null gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Implicit()
        {
            UnityEngine.Object thisInstance = default;

            var result = (System.Boolean) thisInstance;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, thisInstance);
            invoker.Invoke(null);

        }

        /// <summary>
        /// The equality of two null UnityEngine.Object references gives true here as well.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Equality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance == other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, thisInstance, other);
            invoker.Invoke(null);

        }

        /// <summary>
        /// An inequality of two null references, giving false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Inequality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance != other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, thisInstance, other);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Converting a null UnityEngine.Object to bool gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider2D_op_Implicit()
        {
            UnityEngine.Object thisInstance = default;

            var result = (System.Boolean) thisInstance;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, thisInstance);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Both operands are null, so == yields true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider2D_op_Equality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance == other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, thisInstance, other);
            invoker.Invoke(null);

        }

        /// <summary>
        /// The negation of the preceding equality case; result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider2D_op_Inequality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance != other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, thisInstance, other);
            invoker.Invoke(null);

        }

        /// <summary>
        /// The null operand makes this conversion false, through UnityEngine.Object's operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Implicit()
        {
            UnityEngine.Object thisInstance = default;

            var result = (System.Boolean) thisInstance;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, thisInstance);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Two default operands are equal under UnityEngine.Object's ==, so result is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Equality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance == other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, thisInstance, other);
            invoker.Invoke(null);

        }

        /// <summary>
        /// With two equal null operands, != gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Inequality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance != other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, thisInstance, other);
            invoker.Invoke(null);

        }

        /// <summary>
        /// A conversion stub; the default null local converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Implicit()
        {
            UnityEngine.Object thisInstance = default;

            var result = (System.Boolean) thisInstance;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, thisInstance);
            invoker.Invoke(null);

        }

        /// <summary>
        /// An equality stub with null operands, evaluating to true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Equality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance == other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, thisInstance, other);
            invoker.Invoke(null);

        }

        /// <summary>
        /// An inequality stub with null operands, evaluating to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Inequality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance != other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, thisInstance, other);
            invoker.Invoke(null);

        }

        /// <summary>
        /// The bool cast of a null UnityEngine.Object is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Implicit()
        {
            UnityEngine.Object thisInstance = default;

            var result = (System.Boolean) thisInstance;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, thisInstance);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Both locals are null, so the equality comparison holds and gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Equality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance == other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, thisInstance, other);
            invoker.Invoke(null);

        }

        /// <summary>
        /// != on two null UnityEngine.Object values gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Inequality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance != other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, thisInstance, other);
            invoker.Invoke(null);

        }

        /// <summary>
        /// A conversion stub; null converts to false through UnityEngine.Object's operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Implicit()
        {
            UnityEngine.Object thisInstance = default;

            var result = (System.Boolean) thisInstance;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, thisInstance);
            invoker.Invoke(null);

        }

        /// <summary>
        /// The comparison of two default references gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Equality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance == other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, thisInstance, other);
            invoker.Invoke(null);

        }

        /// <summary>
        /// The inequality of two default references gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Inequality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance != other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, thisInstance, other);
            invoker.Invoke(null);

        }

        /// <summary>
        /// The default null local converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Implicit()
        {
            UnityEngine.Object thisInstance = default;

            var result = (System.Boolean) thisInstance;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, thisInstance);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Equality of two null operands; result is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Equality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance == other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, thisInstance, other);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Inequality of two null operands; result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Inequality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance != other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, thisInstance, other);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Casting the null default to bool gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Implicit()
        {
            UnityEngine.Object thisInstance = default;

            var result = (System.Boolean) thisInstance;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, thisInstance);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Two default UnityEngine.Object locals compare equal, so == gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Equality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance == other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, thisInstance, other);
            invoker.Invoke(null);

        }

        /// <summary>
        /// != between the same two nulls gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Inequality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance != other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, thisInstance, other);
            invoker.Invoke(null);

        }

        /// <summary>
        /// The conversion of a null UnityEngine.Object gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Implicit()
        {
            UnityEngine.Object thisInstance = default;

            var result = (System.Boolean) thisInstance;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, thisInstance);
            invoker.Invoke(null);

        }

        /// <summary>
        /// An equality stub; the default operands make result true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Equality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance == other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, thisInstance, other);
            invoker.Invoke(null);

        }

        /// <summary>
        /// An inequality stub; the default operands make result false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Inequality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance != other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, thisInstance, other);
            invoker.Invoke(null);

        }

        /// <summary>
        /// The last conversion stub in the class. Its local is again a UnityEngine.Object, so the
        /// null default converts to false, and the invoker type matches the other
        /// UnityEngine.Object conversion stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint2D_op_Implicit()
        {
            UnityEngine.Object thisInstance = default;

            var result = (System.Boolean) thisInstance;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, thisInstance);
            invoker.Invoke(null);

        }
    }
}
