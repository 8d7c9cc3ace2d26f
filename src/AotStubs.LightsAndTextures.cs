/*
 * Static stub methods refer to UnityEngine.Object's implicit bool conversion and its == and !=
 * operators, and build a StaticFunctionInvoker closed over each operator's signature, once for
 * each light, rendering and texture type named in the method names. Each method is marked
 * [Preserve], so Unity's managed code stripping keeps it, and the operators and generic invoker
 * instantiations it refers to stay in the build. No method reads or returns state. Every local is
 * null, every result is discarded, and the methods do not depend on each other or on call order.
 * All of them work on UnityEngine.Object because the operators are declared there and apply to
 * every derived type.
 */
using Unity.VisualScripting;
using System;
using UnityEngine;
using UnityEngine.Scripting;
using UnityObject = UnityEngine.Object;

// Generated Code

namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs {
        /// <summary>
        /// [Preserve] from UnityEngine.Scripting stops managed code stripping from removing this
        /// method even though nothing shown calls it. The != operator and the generic invoker types
        /// it refers to therefore stay in the build too.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LineRenderer_op_Inequality () {
            // Both operands are typed as UnityEngine.Object rather than LineRenderer because != is
            // declared on UnityEngine.Object. A comparison between two LineRenderer values binds
            // to that same operator.
            UnityObject unityObject = null;
            UnityObject unityObject1 = null;

            // The discard keeps the operator call as an expression and drops its bool. With both
            // locals null, the overloaded != gives false, because UnityEngine.Object treats two
            // null references as equal.
            _ = unityObject != unityObject1;

            // The three type arguments follow the operator's signature: two UnityEngine.Object
            // operands and a Boolean result. This builds the generic instantiation that matches
            // op_Inequality exactly.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> function = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            // The first call uses the Invoke overload that takes a target plus both operands, and
            // the next call uses the overload that takes only the target, so both exist for these
            // type arguments. The target is null because the operator is static and has no
            // instance.
            function.Invoke(null, unityObject, unityObject1);
            function.Invoke(null);
        }
        /// <summary>
        /// The implicit bool conversion takes a single operand, so the invoker in this stub needs
        /// two type arguments instead of three: the UnityEngine.Object operand and the Boolean
        /// result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RenderSettings_op_Implicit () {
            UnityObject unityObject = null;
            // The explicit cast calls UnityEngine.Object's implicit bool operator. For the null
            // local here it gives false, the same result as a destroyed or never-assigned
            // RenderSettings reference would give.
            _ = (bool)unityObject;

            StaticFunctionInvoker<UnityEngine.Object, Boolean> function = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            // Invoke(null, unityObject) matches the one-operand conversion. The next call, with
            // only the target, reaches the other overload, so this pairing gets both.
            function.Invoke(null, unityObject);
            function.Invoke(null);
        }
        /// <summary>
        /// With both locals null, the == below evaluates to true. The value is discarded, so only
        /// the reference to the operator matters.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RenderSettings_op_Equality () {
            UnityObject unityObject = null;
            UnityObject unityObject1 = null;

            // Because both locals are statically typed as UnityEngine.Object, this binds to
            // UnityEngine.Object's == overload and not to plain reference comparison.
            _ = unityObject == unityObject1;

            // Equality and inequality use the same type arguments, so they share one
            // StaticFunctionInvoker instantiation. Each stub still builds its own, which keeps
            // every stub self-contained.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> function = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            function.Invoke(null, unityObject, unityObject1);
            function.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for RenderSettings. It has the same shape as the equality stub above,
        /// and only the operator differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RenderSettings_op_Inequality () {
            UnityObject unityObject = null;
            UnityObject unityObject1 = null;

            // Two null operands make != false here. It is the logical negation of the == stub's
            // result for the same inputs.
            _ = unityObject != unityObject1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> function = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            function.Invoke(null, unityObject, unityObject1);
            function.Invoke(null);
        }
        /// <summary>
        /// Material has the full set of three stubs: bool conversion, equality and inequality. Each
        /// stands alone, and none of them calls another.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Material_op_Implicit () {
            UnityObject unityObject = null;
            // The cast produces a bool that is thrown away at once. Its only role is to keep a
            // reference to op_Implicit in a preserved method.
            _ = (bool)unityObject;

            // This uses the two-argument generic form because op_Implicit takes one
            // UnityEngine.Object and returns Boolean.
            StaticFunctionInvoker<UnityEngine.Object, Boolean> function = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            function.Invoke(null, unityObject);
            function.Invoke(null);
        }
        /// <summary>
        /// If this stub is deleted, its references no longer count as preserved roots. The
        /// instantiation then survives only if other kept code uses it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Material_op_Equality () {
            UnityObject unityObject = null;
            UnityObject unityObject1 = null;

            // The operands are UnityObject locals and not Material locals. The operator that binds
            // is decided by these static types, not by the method name.
            _ = unityObject == unityObject1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> function = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            function.Invoke(null, unityObject, unityObject1);
            function.Invoke(null);
        }
        /// <summary>
        /// Material inequality stub. The name only labels the stub, and the binding comes from the
        /// operand types inside.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Material_op_Inequality () {
            UnityObject unityObject = null;
            UnityObject unityObject1 = null;

            _ = unityObject != unityObject1;

            // The null passed to the constructor is the only argument shown for it. Nothing in
            // these stubs reads a field of the invoker after it is built.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> function = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            function.Invoke(null, unityObject, unityObject1);
            function.Invoke(null);
        }
        /// <summary>
        /// OcclusionPortal stubs begin here and repeat the conversion, equality and inequality
        /// pattern without change.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Implicit () {
            UnityObject unityObject = null;
            // Null operand, so the conversion would give false if the method ran.
            _ = (bool)unityObject;

            StaticFunctionInvoker<UnityEngine.Object, Boolean> function = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            function.Invoke(null, unityObject);
            // This call passes the target alone, which reaches the Invoke overload that takes no
            // operands.
            function.Invoke(null);
        }
        /// <summary>
        /// Equality for OcclusionPortal. It follows the same two-operand pattern as the
        /// RenderSettings and Material equality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Equality () {
            UnityObject unityObject = null;
            UnityObject unityObject1 = null;

            // The two separate locals match the operator's two parameters, and both are null.
            // Under UnityEngine.Object's rules this gives true.
            _ = unityObject == unityObject1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> function = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            function.Invoke(null, unityObject, unityObject1);
            function.Invoke(null);
        }
        /// <summary>
        /// OcclusionPortal inequality stub, kept by [Preserve] like every stub in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Inequality () {
            UnityObject unityObject = null;
            UnityObject unityObject1 = null;

            _ = unityObject != unityObject1;

            // The type arguments are in the order operand, operand, result, matching the declared
            // order of op_Inequality's parameters.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> function = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            function.Invoke(null, unityObject, unityObject1);
            function.Invoke(null);
        }
        /// <summary>
        /// OcclusionArea conversion stub. Its body matches the other implicit stubs token for token
        /// apart from the method name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Implicit () {
            UnityObject unityObject = null;
            _ = (bool)unityObject;

            StaticFunctionInvoker<UnityEngine.Object, Boolean> function = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            // The operand passed here is the same null local used in the cast above.
            function.Invoke(null, unityObject);
            function.Invoke(null);
        }
        /// <summary>
        /// OcclusionArea equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Equality () {
            UnityObject unityObject = null;
            UnityObject unityObject1 = null;

            // This gives true for two nulls.
            _ = unityObject == unityObject1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> function = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            function.Invoke(null, unityObject, unityObject1);
            function.Invoke(null);
        }
        /// <summary>
        /// OcclusionArea inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Inequality () {
            UnityObject unityObject = null;
            UnityObject unityObject1 = null;

            // This gives false for two nulls.
            _ = unityObject != unityObject1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> function = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            function.Invoke(null, unityObject, unityObject1);
            function.Invoke(null);
        }
        /// <summary>
        /// Flare conversion stub. Flare derives from UnityEngine.Object, so the base type's bool
        /// operator covers it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Flare_op_Implicit () {
            UnityObject unityObject = null;
            // This gives false for the null local.
            _ = (bool)unityObject;

            StaticFunctionInvoker<UnityEngine.Object, Boolean> function = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            function.Invoke(null, unityObject);
            function.Invoke(null);
        }
        /// <summary>
        /// Flare equality stub, following the shared two-operand pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Flare_op_Equality () {
            UnityObject unityObject = null;
            UnityObject unityObject1 = null;

            _ = unityObject == unityObject1;

            // This is the same closed generic type as in every equality and inequality stub in
            // this class.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> function = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            function.Invoke(null, unityObject, unityObject1);
            function.Invoke(null);
        }
        /// <summary>
        /// Flare inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Flare_op_Inequality () {
            UnityObject unityObject = null;
            UnityObject unityObject1 = null;

            _ = unityObject != unityObject1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> function = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            function.Invoke(null, unityObject, unityObject1);
            function.Invoke(null);
        }
        /// <summary>
        /// LensFlare stubs start here. As a component type, LensFlare also relies on
        /// UnityEngine.Object's operators for null and destroyed checks.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LensFlare_op_Implicit () {
            UnityObject unityObject = null;
            // This gives false when the operand is null.
            _ = (bool)unityObject;

            StaticFunctionInvoker<UnityEngine.Object, Boolean> function = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            function.Invoke(null, unityObject);
            function.Invoke(null);
        }
        /// <summary>
        /// LensFlare equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LensFlare_op_Equality () {
            UnityObject unityObject = null;
            UnityObject unityObject1 = null;

            _ = unityObject == unityObject1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> function = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            function.Invoke(null, unityObject, unityObject1);
            function.Invoke(null);
        }
        /// <summary>
        /// LensFlare inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LensFlare_op_Inequality () {
            UnityObject unityObject = null;
            UnityObject unityObject1 = null;

            _ = unityObject != unityObject1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> function = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            function.Invoke(null, unityObject, unityObject1);
            function.Invoke(null);
        }
        /// <summary>
        /// Light conversion stub. A statement like if (light) compiles to this same op_Implicit
        /// call.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Light_op_Implicit () {
            UnityObject unityObject = null;
            // This gives false for the null local, and the value is discarded.
            _ = (bool)unityObject;

            StaticFunctionInvoker<UnityEngine.Object, Boolean> function = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            function.Invoke(null, unityObject);
            function.Invoke(null);
        }
        /// <summary>
        /// Light equality stub. A comparison such as light == null binds to the operator referenced
        /// here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Light_op_Equality () {
            UnityObject unityObject = null;
            UnityObject unityObject1 = null;

            // Null compared with null gives true.
            _ = unityObject == unityObject1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> function = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            function.Invoke(null, unityObject, unityObject1);
            function.Invoke(null);
        }
        /// <summary>
        /// Light inequality stub. A comparison such as light != null binds to the operator
        /// referenced here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Light_op_Inequality () {
            UnityObject unityObject = null;
            UnityObject unityObject1 = null;

            _ = unityObject != unityObject1;

            // Light inequality stub instantiation, the three-argument form again.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> function = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            function.Invoke(null, unityObject, unityObject1);
            function.Invoke(null);
        }
        /// <summary>
        /// Skybox conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Implicit () {
            UnityObject unityObject = null;
            _ = (bool)unityObject;

            StaticFunctionInvoker<UnityEngine.Object, Boolean> function = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            // This uses the one-operand Invoke overload that matches op_Implicit.
            function.Invoke(null, unityObject);
            function.Invoke(null);
        }
        /// <summary>
        /// Skybox equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Equality () {
            UnityObject unityObject = null;
            UnityObject unityObject1 = null;

            _ = unityObject == unityObject1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> function = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            function.Invoke(null, unityObject, unityObject1);
            function.Invoke(null);
        }
        /// <summary>
        /// Skybox inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Inequality () {
            UnityObject unityObject = null;
            UnityObject unityObject1 = null;

            _ = unityObject != unityObject1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> function = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            function.Invoke(null, unityObject, unityObject1);
            function.Invoke(null);
        }
        /// <summary>
        /// MeshFilter conversion stub, with the same structure as every other implicit stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Implicit () {
            UnityObject unityObject = null;
            _ = (bool)unityObject;

            StaticFunctionInvoker<UnityEngine.Object, Boolean> function = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            function.Invoke(null, unityObject);
            function.Invoke(null);
        }
        /// <summary>
        /// MeshFilter equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Equality () {
            UnityObject unityObject = null;
            UnityObject unityObject1 = null;

            _ = unityObject == unityObject1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> function = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            function.Invoke(null, unityObject, unityObject1);
            function.Invoke(null);
        }
        /// <summary>
        /// MeshFilter inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Inequality () {
            UnityObject unityObject = null;
            UnityObject unityObject1 = null;

            _ = unityObject != unityObject1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> function = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            function.Invoke(null, unityObject, unityObject1);
            function.Invoke(null);
        }
        /// <summary>
        /// LightProbeProxyVolume conversion stub. The long type name appears only in the method
        /// name, and the body still uses UnityObject.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Implicit () {
            UnityObject unityObject = null;
            _ = (bool)unityObject;

            StaticFunctionInvoker<UnityEngine.Object, Boolean> function = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            function.Invoke(null, unityObject);
            function.Invoke(null);
        }
        /// <summary>
        /// LightProbeProxyVolume equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Equality () {
            UnityObject unityObject = null;
            UnityObject unityObject1 = null;

            _ = unityObject == unityObject1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> function = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            function.Invoke(null, unityObject, unityObject1);
            function.Invoke(null);
        }
        /// <summary>
        /// LightProbeProxyVolume inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Inequality () {
            UnityObject unityObject = null;
            UnityObject unityObject1 = null;

            _ = unityObject != unityObject1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> function = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            function.Invoke(null, unityObject, unityObject1);
            function.Invoke(null);
        }
        /// <summary>
        /// SkinnedMeshRenderer conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Implicit () {
            UnityObject unityObject = null;
            _ = (bool)unityObject;

            StaticFunctionInvoker<UnityEngine.Object, Boolean> function = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            function.Invoke(null, unityObject);
            function.Invoke(null);
        }
        /// <summary>
        /// SkinnedMeshRenderer equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Equality () {
            UnityObject unityObject = null;
            UnityObject unityObject1 = null;

            _ = unityObject == unityObject1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> function = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            function.Invoke(null, unityObject, unityObject1);
            function.Invoke(null);
        }
        /// <summary>
        /// SkinnedMeshRenderer inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Inequality () {
            UnityObject unityObject = null;
            UnityObject unityObject1 = null;

            _ = unityObject != unityObject1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> function = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            function.Invoke(null, unityObject, unityObject1);
            function.Invoke(null);
        }
        /// <summary>
        /// MeshRenderer conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Implicit () {
            UnityObject unityObject = null;
            _ = (bool)unityObject;

            StaticFunctionInvoker<UnityEngine.Object, Boolean> function = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            function.Invoke(null, unityObject);
            function.Invoke(null);
        }
        /// <summary>
        /// MeshRenderer equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Equality () {
            UnityObject unityObject = null;
            UnityObject unityObject1 = null;

            _ = unityObject == unityObject1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> function = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            function.Invoke(null, unityObject, unityObject1);
            function.Invoke(null);
        }
        /// <summary>
        /// MeshRenderer inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Inequality () {
            UnityObject unityObject = null;
            UnityObject unityObject1 = null;

            _ = unityObject != unityObject1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> function = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            function.Invoke(null, unityObject, unityObject1);
            function.Invoke(null);
        }
        /// <summary>
        /// LightProbeGroup conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Implicit () {
            UnityObject unityObject = null;
            _ = (bool)unityObject;

            StaticFunctionInvoker<UnityEngine.Object, Boolean> function = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            function.Invoke(null, unityObject);
            function.Invoke(null);
        }
        /// <summary>
        /// LightProbeGroup equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Equality () {
            UnityObject unityObject = null;
            UnityObject unityObject1 = null;

            _ = unityObject == unityObject1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> function = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            function.Invoke(null, unityObject, unityObject1);
            function.Invoke(null);
        }
        /// <summary>
        /// LightProbeGroup inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Inequality () {
            UnityObject unityObject = null;
            UnityObject unityObject1 = null;

            _ = unityObject != unityObject1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> function = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            function.Invoke(null, unityObject, unityObject1);
            function.Invoke(null);
        }
        /// <summary>
        /// LODGroup conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LODGroup_op_Implicit () {
            UnityObject unityObject = null;
            _ = (bool)unityObject;

            StaticFunctionInvoker<UnityEngine.Object, Boolean> function = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            function.Invoke(null, unityObject);
            function.Invoke(null);
        }
        /// <summary>
        /// LODGroup equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LODGroup_op_Equality () {
            UnityObject unityObject = null;
            UnityObject unityObject1 = null;

            _ = unityObject == unityObject1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> function = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            function.Invoke(null, unityObject, unityObject1);
            function.Invoke(null);
        }
        /// <summary>
        /// LODGroup inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LODGroup_op_Inequality () {
            UnityObject unityObject = null;
            UnityObject unityObject1 = null;

            _ = unityObject != unityObject1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> function = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            function.Invoke(null, unityObject, unityObject1);
            function.Invoke(null);
        }
        /// <summary>
        /// Texture conversion stub. The texture types that follow derive from UnityEngine.Object
        /// too, so they use the same operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture_op_Implicit () {
            UnityObject unityObject = null;
            _ = (bool)unityObject;

            StaticFunctionInvoker<UnityEngine.Object, Boolean> function = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            function.Invoke(null, unityObject);
            function.Invoke(null);
        }
        /// <summary>
        /// Texture equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture_op_Equality () {
            UnityObject unityObject = null;
            UnityObject unityObject1 = null;

            _ = unityObject == unityObject1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> function = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            function.Invoke(null, unityObject, unityObject1);
            function.Invoke(null);
        }
        /// <summary>
        /// Texture inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture_op_Inequality () {
            UnityObject unityObject = null;
            UnityObject unityObject1 = null;

            _ = unityObject != unityObject1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> function = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            function.Invoke(null, unityObject, unityObject1);
            function.Invoke(null);
        }
        /// <summary>
        /// Texture2D conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2D_op_Implicit () {
            UnityObject unityObject = null;
            _ = (bool)unityObject;

            StaticFunctionInvoker<UnityEngine.Object, Boolean> function = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            function.Invoke(null, unityObject);
            function.Invoke(null);
        }
        /// <summary>
        /// Texture2D equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2D_op_Equality () {
            UnityObject unityObject = null;
            UnityObject unityObject1 = null;

            _ = unityObject == unityObject1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> function = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            function.Invoke(null, unityObject, unityObject1);
            function.Invoke(null);
        }
        /// <summary>
        /// Texture2D inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2D_op_Inequality () {
            UnityObject unityObject = null;
            UnityObject unityObject1 = null;

            _ = unityObject != unityObject1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> function = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            function.Invoke(null, unityObject, unityObject1);
            function.Invoke(null);
        }
        /// <summary>
        /// Cubemap conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cubemap_op_Implicit () {
            UnityObject unityObject = null;
            _ = (bool)unityObject;

            StaticFunctionInvoker<UnityEngine.Object, Boolean> function = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            function.Invoke(null, unityObject);
            function.Invoke(null);
        }
        /// <summary>
        /// Cubemap equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cubemap_op_Equality () {
            UnityObject unityObject = null;
            UnityObject unityObject1 = null;

            _ = unityObject == unityObject1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> function = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            function.Invoke(null, unityObject, unityObject1);
            function.Invoke(null);
        }
        /// <summary>
        /// Cubemap inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cubemap_op_Inequality () {
            UnityObject unityObject = null;
            UnityObject unityObject1 = null;

            _ = unityObject != unityObject1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> function = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            function.Invoke(null, unityObject, unityObject1);
            function.Invoke(null);
        }
        /// <summary>
        /// Texture3D conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture3D_op_Implicit () {
            UnityObject unityObject = null;
            _ = (bool)unityObject;

            StaticFunctionInvoker<UnityEngine.Object, Boolean> function = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            function.Invoke(null, unityObject);
            function.Invoke(null);
        }
        /// <summary>
        /// Texture3D equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture3D_op_Equality () {
            UnityObject unityObject = null;
            UnityObject unityObject1 = null;

            _ = unityObject == unityObject1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> function = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            function.Invoke(null, unityObject, unityObject1);
            function.Invoke(null);
        }
        /// <summary>
        /// Texture3D inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture3D_op_Inequality () {
            UnityObject unityObject = null;
            UnityObject unityObject1 = null;

            _ = unityObject != unityObject1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> function = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            function.Invoke(null, unityObject, unityObject1);
            function.Invoke(null);
        }
        /// <summary>
        /// Texture2DArray conversion stub. To cover another type, copy this three-method pattern
        /// with UnityObject locals and a matching name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Implicit () {
            UnityObject unityObject = null;
            _ = (bool)unityObject;

            StaticFunctionInvoker<UnityEngine.Object, Boolean> function = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            function.Invoke(null, unityObject);
            function.Invoke(null);
        }
        /// <summary>
        /// Texture2DArray equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Equality () {
            UnityObject unityObject = null;
            UnityObject unityObject1 = null;

            _ = unityObject == unityObject1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> function = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            function.Invoke(null, unityObject, unityObject1);
            function.Invoke(null);
        }
        /// <summary>
        /// Texture2DArray inequality stub, the last stub in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Inequality () {
            UnityObject unityObject = null;
            UnityObject unityObject1 = null;

            // Two null operands give false here, the same result as every inequality stub above.
            _ = unityObject != unityObject1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> function = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            // This passes the target plus both operands, and the next line passes only the target,
            // so both Invoke overloads of the three-argument instantiation are referenced here as
            // well.
            function.Invoke(null, unityObject, unityObject1);
            function.Invoke(null);
        }
    }
}
