using System;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    /// <summary>
    /// Preserve keeps managed code stripping from removing this class in a build. Nothing calls it,
    /// so without the attribute the linker would see it as unreachable and the ahead-of-time
    /// references below would be stripped with it.
    /// </summary>
    public partial class AotStubs
    {
        /// <summary>
        /// Each method also carries Preserve because stripping works per member. A preserved class
        /// alone does not keep its methods. This method only has to be compiled, never run.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Equality()
        {
            // C# requires locals to be definitely assigned before use, and default satisfies that.
            // Both locals are null, and that value never matters because the method never
            // executes.
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            // Both operands are typed as UnityEngine.Object, so this binds to the equality
            // operator declared on UnityEngine.Object. That operator is what visual scripting
            // reaches for a ConfigurableJoint comparison. The expression gives the ahead-of-time
            // compiler a direct reference to it. The result is kept in a local only so the line is
            // a valid statement.
            var result = thisInstance == other;
 // The type arguments are the two operand types, then the bool result. They must match the
 // operator's signature exactly, because each closed generic is compiled as its own instantiation.
 // A build that cannot generate code at runtime can only use combinations referenced here. The
 // constructor argument is default because this object is never used.
 var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
// Calling Invoke with the target and both operands references that member for this closed invoker
// type, so its body is compiled ahead of time.
invoker1.Invoke(null, thisInstance, other);
 // The call with only the target is a different call shape from the one above. Keeping both means
 // each Invoke path the invoker may be entered through exists in the build.
 invoker1.Invoke(null);

        }

        /// <summary>
        /// Inequality is a separate operator method from equality. The equality stub above does not
        /// make != available, so it needs its own reference.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Inequality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            // With both operands typed as UnityEngine.Object, this binds to the inequality
            // operator declared on UnityEngine.Object.
            var result = thisInstance != other;
 var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
invoker2.Invoke(null, thisInstance, other);
 invoker2.Invoke(null);

        }

        /// <summary>
        /// Covers the true/false check. The unary conversion takes one operand, so its invoker has
        /// one parameter type plus the bool result, not two.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Implicit()
        {
            UnityEngine.Object thisInstance = default;

            // The cast uses UnityEngine.Object's implicit bool conversion. It reports whether the
            // object exists and has not been destroyed, not merely whether the reference is
            // non-null.
            var result = (System.Boolean) thisInstance;
 // Two type arguments, not three: one operand and the bool result. Adding a second operand type
 // here would compile a different closed type from the one a one-operand conversion needs.
 var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
invoker3.Invoke(null, thisInstance);
 invoker3.Invoke(null);

        }

        /// <summary>
        /// Same shape as the ConfigurableJoint equality stub. Only the method name differs between
        /// component types, because every operand is typed as UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Equality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance == other;
 var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
invoker4.Invoke(null, thisInstance, other);
 invoker4.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_ConstantForce_op_Inequality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance != other;
 var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
invoker5.Invoke(null, thisInstance, other);
 invoker5.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_FixedJoint_op_Implicit()
        {
            UnityEngine.Object thisInstance = default;

            var result = (System.Boolean) thisInstance;
 var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
invoker6.Invoke(null, thisInstance);
 invoker6.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_FixedJoint_op_Equality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance == other;
 var invoker7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
invoker7.Invoke(null, thisInstance, other);
 invoker7.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_FixedJoint_op_Inequality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance != other;
 var invoker8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
invoker8.Invoke(null, thisInstance, other);
 invoker8.Invoke(null);

        }

        /// <summary>
        /// The HingeJoint group follows the same three-stub pattern: conversion, equality,
        /// inequality. Each of the three references a distinct operator method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint_op_Implicit()
        {
            UnityEngine.Object thisInstance = default;

            var result = (System.Boolean) thisInstance;
 var invoker9 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
invoker9.Invoke(null, thisInstance);
 invoker9.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_HingeJoint_op_Equality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance == other;
 var invoker10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
invoker10.Invoke(null, thisInstance, other);
 invoker10.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_HingeJoint_op_Inequality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance != other;
 var invoker11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
invoker11.Invoke(null, thisInstance, other);
 invoker11.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_Joint_op_Implicit()
        {
            UnityEngine.Object thisInstance = default;

            var result = (System.Boolean) thisInstance;
 var invoker12 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
invoker12.Invoke(null, thisInstance);
 invoker12.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_Joint_op_Equality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance == other;
 var invoker13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
invoker13.Invoke(null, thisInstance, other);
 invoker13.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_Joint_op_Inequality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance != other;
 var invoker14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
invoker14.Invoke(null, thisInstance, other);
 invoker14.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_MeshCollider_op_Implicit()
        {
            UnityEngine.Object thisInstance = default;

            var result = (System.Boolean) thisInstance;
 var invoker15 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
invoker15.Invoke(null, thisInstance);
 invoker15.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_MeshCollider_op_Equality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance == other;
 var invoker16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
invoker16.Invoke(null, thisInstance, other);
 invoker16.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_MeshCollider_op_Inequality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance != other;
 var invoker17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
invoker17.Invoke(null, thisInstance, other);
 invoker17.Invoke(null);

        }

        /// <summary>
        /// PhysicsMaterial is an asset rather than a component. It still derives from
        /// UnityEngine.Object, so the same operators apply.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial_op_Implicit()
        {
            UnityEngine.Object thisInstance = default;

            var result = (System.Boolean) thisInstance;
 var invoker18 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
invoker18.Invoke(null, thisInstance);
 invoker18.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_PhysicsMaterial_op_Equality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance == other;
 var invoker19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
invoker19.Invoke(null, thisInstance, other);
 invoker19.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_PhysicsMaterial_op_Inequality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance != other;
 var invoker20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
invoker20.Invoke(null, thisInstance, other);
 invoker20.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_Rigidbody_op_Implicit()
        {
            UnityEngine.Object thisInstance = default;

            var result = (System.Boolean) thisInstance;
 var invoker21 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
invoker21.Invoke(null, thisInstance);
 invoker21.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_Rigidbody_op_Equality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance == other;
 var invoker22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
invoker22.Invoke(null, thisInstance, other);
 invoker22.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_Rigidbody_op_Inequality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance != other;
 var invoker23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
invoker23.Invoke(null, thisInstance, other);
 invoker23.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_SphereCollider_op_Implicit()
        {
            UnityEngine.Object thisInstance = default;

            var result = (System.Boolean) thisInstance;
 var invoker24 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
invoker24.Invoke(null, thisInstance);
 invoker24.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_SphereCollider_op_Equality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance == other;
 var invoker25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
invoker25.Invoke(null, thisInstance, other);
 invoker25.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_SphereCollider_op_Inequality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance != other;
 var invoker26 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
invoker26.Invoke(null, thisInstance, other);
 invoker26.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_SpringJoint_op_Implicit()
        {
            UnityEngine.Object thisInstance = default;

            var result = (System.Boolean) thisInstance;
 var invoker27 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
invoker27.Invoke(null, thisInstance);
 invoker27.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_SpringJoint_op_Equality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance == other;
 var invoker28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
invoker28.Invoke(null, thisInstance, other);
 invoker28.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_SpringJoint_op_Inequality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance != other;
 var invoker29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
invoker29.Invoke(null, thisInstance, other);
 invoker29.Invoke(null);

        }

        /// <summary>
        /// RaycastHit2D is a struct, not a UnityEngine.Object. Its bool conversion is declared on
        /// RaycastHit2D itself, so this stub references a different operator than the others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RaycastHit2D_op_Implicit()
        {
            // For a struct, default is a zeroed value rather than null. As elsewhere, the value is
            // never read at runtime.
            UnityEngine.RaycastHit2D thisInstance = default;

            var result = (System.Boolean) thisInstance;
 // Here the operand type argument is a value type. Generic code for value-type arguments cannot
 // share the instantiation compiled for reference types, so this closed invoker needs its own
 // reference. The UnityEngine.Object stubs do not supply it.
 var invoker30 = new StaticFunctionInvoker<UnityEngine.RaycastHit2D, System.Boolean>(default);
invoker30.Invoke(null, thisInstance);
 invoker30.Invoke(null);

        }

        /// <summary>
        /// The 2D physics types from here on follow the same pattern as the 3D ones. Their operands
        /// are again typed as UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Implicit()
        {
            UnityEngine.Object thisInstance = default;

            var result = (System.Boolean) thisInstance;
 var invoker31 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
invoker31.Invoke(null, thisInstance);
 invoker31.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Equality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance == other;
 var invoker32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
invoker32.Invoke(null, thisInstance, other);
 invoker32.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Inequality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance != other;
 var invoker33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
invoker33.Invoke(null, thisInstance, other);
 invoker33.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_Collider2D_op_Implicit()
        {
            UnityEngine.Object thisInstance = default;

            var result = (System.Boolean) thisInstance;
 var invoker34 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
invoker34.Invoke(null, thisInstance);
 invoker34.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_Collider2D_op_Equality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance == other;
 var invoker35 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
invoker35.Invoke(null, thisInstance, other);
 invoker35.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_Collider2D_op_Inequality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance != other;
 var invoker36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
invoker36.Invoke(null, thisInstance, other);
 invoker36.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Implicit()
        {
            UnityEngine.Object thisInstance = default;

            var result = (System.Boolean) thisInstance;
 var invoker37 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
invoker37.Invoke(null, thisInstance);
 invoker37.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Equality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance == other;
 var invoker38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
invoker38.Invoke(null, thisInstance, other);
 invoker38.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Inequality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance != other;
 var invoker39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
invoker39.Invoke(null, thisInstance, other);
 invoker39.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Implicit()
        {
            UnityEngine.Object thisInstance = default;

            var result = (System.Boolean) thisInstance;
 var invoker40 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
invoker40.Invoke(null, thisInstance);
 invoker40.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Equality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance == other;
 var invoker41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
invoker41.Invoke(null, thisInstance, other);
 invoker41.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Inequality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance != other;
 var invoker42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
invoker42.Invoke(null, thisInstance, other);
 invoker42.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Implicit()
        {
            UnityEngine.Object thisInstance = default;

            var result = (System.Boolean) thisInstance;
 var invoker43 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
invoker43.Invoke(null, thisInstance);
 invoker43.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Equality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance == other;
 var invoker44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
invoker44.Invoke(null, thisInstance, other);
 invoker44.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Inequality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance != other;
 var invoker45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
invoker45.Invoke(null, thisInstance, other);
 invoker45.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Implicit()
        {
            UnityEngine.Object thisInstance = default;

            var result = (System.Boolean) thisInstance;
 var invoker46 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
invoker46.Invoke(null, thisInstance);
 invoker46.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Equality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance == other;
 var invoker47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
invoker47.Invoke(null, thisInstance, other);
 invoker47.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Inequality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance != other;
 var invoker48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
invoker48.Invoke(null, thisInstance, other);
 invoker48.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Implicit()
        {
            UnityEngine.Object thisInstance = default;

            var result = (System.Boolean) thisInstance;
 var invoker49 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
invoker49.Invoke(null, thisInstance);
 invoker49.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Equality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance == other;
 var invoker50 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
invoker50.Invoke(null, thisInstance, other);
 invoker50.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Inequality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance != other;
 var invoker51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
invoker51.Invoke(null, thisInstance, other);
 invoker51.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Implicit()
        {
            UnityEngine.Object thisInstance = default;

            var result = (System.Boolean) thisInstance;
 var invoker52 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
invoker52.Invoke(null, thisInstance);
 invoker52.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Equality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance == other;
 var invoker53 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
invoker53.Invoke(null, thisInstance, other);
 invoker53.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Inequality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance != other;
 var invoker54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
invoker54.Invoke(null, thisInstance, other);
 invoker54.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Implicit()
        {
            UnityEngine.Object thisInstance = default;

            var result = (System.Boolean) thisInstance;
 var invoker55 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
invoker55.Invoke(null, thisInstance);
 invoker55.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Equality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance == other;
 var invoker56 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
invoker56.Invoke(null, thisInstance, other);
 invoker56.Invoke(null);

        }

        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Inequality()
        {
            UnityEngine.Object thisInstance = default;
            UnityEngine.Object other = default;

            var result = thisInstance != other;
 var invoker57 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
invoker57.Invoke(null, thisInstance, other);
 invoker57.Invoke(null);

        }

        /// <summary>
        /// Joint2D has only the conversion stub in this class. Equality and inequality for it rely
        /// on the UnityEngine.Object operator references made by the other stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint2D_op_Implicit()
        {
            UnityEngine.Object thisInstance = default;

            var result = (System.Boolean) thisInstance;
 var invoker58 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
invoker58.Invoke(null, thisInstance);
 invoker58.Invoke(null);

        }
    }
}
