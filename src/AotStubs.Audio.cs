/*
 * Three [Preserve] stubs for each of nineteen Unity types name UnityEngine.Object's truth,
 * equality and inequality operators in the compiled assembly, each next to a StaticFunctionInvoker
 * of the same shape. AotLink reads that assembly with Mono.Cecil and looks up this class by its
 * full name, Unity.VisualScripting.Generated.Aot.AotStubs, so renaming the namespace or the class
 * would leave that lookup empty. It keeps the methods carrying
 * UnityEngine.Scripting.PreserveAttribute and prints, under each method name, the distinct methods
 * and fields its instructions reference. The stubs share no state and need no call order. Only
 * what each body names matters. Every local is typed UnityEngine.Object and every invoker uses the
 * same type arguments, so each truth stub prints the same references as every other truth stub,
 * and the same holds for equality and inequality.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine;
    using UnityEngine.Scripting;
    
    public partial class AotStubs
    {
        /// <summary>
        /// Each stub references one of UnityEngine.Object's operators along with a
        /// StaticFunctionInvoker of the same shape. [Preserve] keeps the stub from managed code
        /// stripping, which in turn keeps what it references in ahead-of-time builds. The locals
        /// are typed UnityEngine.Object rather than ParentConstraint because the truth, equality
        /// and inequality operators are declared on UnityEngine.Object and inherited by every type
        /// named in this class. So all per-type stubs here point at the same three operators and
        /// differ only in method name. This stub covers the truth test.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Implicit()
        {
            // Null creates no Unity object. What AotLink finds is the compiled operator call that
            // follows, and that call is there whatever value the local holds. The declaration
            // itself adds no member reference to the stub's listing.
            UnityEngine.Object universalParameter0 = null;

            // This is UnityEngine.Object's implicit bool operator, not a plain null check. It is
            // false for null and also for an object that has been destroyed but is still
            // referenced. With the null used here the result is false.
            bool returnValue = universalParameter0;

            // Object resolves to UnityEngine.Object through the using above. Adding using System
            // would make the bare Object ambiguous and stop this file compiling. The type
            // arguments <Object, bool> must match the operator's one parameter and its result. Any
            // other pair would keep a different generic instantiation.
            StaticFunctionInvoker<Object, bool> invoker1 = new StaticFunctionInvoker<Object, bool>(null);

            // The target is null because the operator is static. Passing the argument here and
            // omitting it in the next call references both call shapes, so each is kept.
            invoker1.Invoke(null, universalParameter0);
            // Both Invoke calls reach AotLink's list under Cecil's full names. If they bind the
            // same Invoke overload, DistinctBy on the full name leaves a single entry for the two
            // of them.
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Linker.IsPreserved matches this attribute only by its full name. A stub without it is
        /// left out of AotLink's output, even though its body still compiles with the same
        /// references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Equality()
        {
            // Equality stub. The same reasoning applies as for the truth test above, with two
            // operands.
            UnityEngine.Object universalParameter0 = null;
            // Both operands start as null, so the comparison below is between two null references,
            // not between a live object and a missing one.
            UnityEngine.Object universalParameter1 = null;

            // This is UnityEngine.Object's overloaded ==, not reference equality. A destroyed
            // object compares equal to null. Here null == null gives true.
            bool returnValue = universalParameter0 == universalParameter1;

            // Three type arguments: both operands, then the bool result, in the operator's order.
            StaticFunctionInvoker<Object, Object, bool> invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);

            // As with the truth test, both call shapes are referenced. The target stays null for
            // the static operator.
            invoker2.Invoke(null, universalParameter0, universalParameter1);
            // AotLink lists this stub with op_Equality in place of op_Implicit, and with the
            // three-argument invoker's constructor. Cecil's full name of a constructed generic
            // type includes its type arguments, so this constructor prints separately from the one
            // in the truth stub.
            invoker2.Invoke(null);
        }

        /// <summary>
        /// C# compiles != on these operands to a call of UnityEngine.Object's op_Inequality method.
        /// That is the name this method's suffix carries and the name AotLink prints for the call.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Inequality()
        {
            // Inequality stub, the counterpart of the equality stub above.
            UnityEngine.Object universalParameter0 = null;
            // Equality and inequality take the same pair of operands. These declarations therefore
            // match the equality stub's, and only the operator between them differs.
            UnityEngine.Object universalParameter1 = null;

            // The overloaded != is the negation of the overloaded ==, so null != null gives false.
            // A destroyed object is not unequal to null.
            bool returnValue = universalParameter0 != universalParameter1;

            // This uses the same invoker shape as equality. Only the operator it stands beside
            // differs.
            StaticFunctionInvoker<Object, Object, bool> invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);

            // Swapping the two arguments would not change what is referenced, because the same
            // Invoke is named either way. With both operands null, the comparison above also gives
            // false in either order.
            invoker2.Invoke(null, universalParameter0, universalParameter1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// AssetBundle stubs. Its operators are the ones inherited from UnityEngine.Object, hence
        /// the Object-typed locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Implicit()
        {
            // The AssetBundle name appears only in the method name. This body therefore references
            // exactly what the ParentConstraint truth stub references.
            UnityEngine.Object universalParameter0 = null;

            // False for null, and false once the bundle object has been destroyed.
            bool returnValue = universalParameter0;

            // Every truth stub in this class constructs this same closed type, so AotLink prints
            // the same constructor name in each of their listings.
            StaticFunctionInvoker<Object, bool> invoker1 = new StaticFunctionInvoker<Object, bool>(null);

            invoker1.Invoke(null, universalParameter0);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Renaming a stub changes only the label AotLink prints before the colon. The references
        /// after it come from the body alone.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Equality()
        {
            UnityEngine.Object universalParameter0 = null;
            UnityEngine.Object universalParameter1 = null;

            // With a live bundle on one side and null on the other, this would be false. Here both
            // sides are null, so it is true.
            bool returnValue = universalParameter0 == universalParameter1;

            StaticFunctionInvoker<Object, Object, bool> invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);

            // The arguments follow the operator's own order, left operand then right, which
            // matches the invoker's first two type arguments.
            invoker2.Invoke(null, universalParameter0, universalParameter1);
            invoker2.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AssetBundle_op_Inequality()
        {
            UnityEngine.Object universalParameter0 = null;
            UnityEngine.Object universalParameter1 = null;

            // If a live bundle were compared with null here, the result would be true. With both
            // operands null it is false.
            bool returnValue = universalParameter0 != universalParameter1;

            StaticFunctionInvoker<Object, Object, bool> invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);

            // The inequality invoker is the same closed type as the equality one, so its
            // constructor and Invoke calls print under the same full names in both stubs'
            // listings.
            invoker2.Invoke(null, universalParameter0, universalParameter1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// AssetBundleManifest stubs, built the same way. Each of the three stubs has to stay in
        /// step with the operator it mirrors.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Implicit()
        {
            UnityEngine.Object universalParameter0 = null;

            // An if (universalParameter0) test would call this same conversion. Written as an
            // assignment, it names the same op_Implicit without adding a branch.
            bool returnValue = universalParameter0;

            StaticFunctionInvoker<Object, bool> invoker1 = new StaticFunctionInvoker<Object, bool>(null);

            // The compiler picks each Invoke overload from the argument list. Removing one of the
            // two calls drops its overload from this stub's listing, unless the other call binds
            // the same one.
            invoker1.Invoke(null, universalParameter0);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Equality()
        {
            // With both operands typed UnityEngine.Object, the user-defined == that applies is the
            // one declared on UnityEngine.Object, whatever concrete object the locals hold at run
            // time.
            UnityEngine.Object universalParameter0 = null;
            UnityEngine.Object universalParameter1 = null;

            bool returnValue = universalParameter0 == universalParameter1;

            // The constructor receives a null literal. That argument adds no member reference, so
            // this line contributes only the constructor of the closed invoker type.
            StaticFunctionInvoker<Object, Object, bool> invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);

            invoker2.Invoke(null, universalParameter0, universalParameter1);
            invoker2.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Inequality()
        {
            UnityEngine.Object universalParameter0 = null;
            UnityEngine.Object universalParameter1 = null;

            bool returnValue = universalParameter0 != universalParameter1;

            StaticFunctionInvoker<Object, Object, bool> invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);

            invoker2.Invoke(null, universalParameter0, universalParameter1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// AudioSource stubs. The locals stay UnityEngine.Object, so the same base operators are
        /// referenced again under this type's name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioSource_op_Implicit()
        {
            // For AudioSource the reference set is again the one the ParentConstraint truth stub
            // produces. AotLink's DistinctBy works within a single stub, so this repetition across
            // stubs stays visible in its output.
            UnityEngine.Object universalParameter0 = null;

            bool returnValue = universalParameter0;

            StaticFunctionInvoker<Object, bool> invoker1 = new StaticFunctionInvoker<Object, bool>(null);

            // The invoker receives the local rather than a fresh null, so the argument passed is
            // the same value the operator received above.
            invoker1.Invoke(null, universalParameter0);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioSource_op_Equality()
        {
            UnityEngine.Object universalParameter0 = null;
            UnityEngine.Object universalParameter1 = null;

            // A destroyed AudioSource still compares equal to null through this operator.
            bool returnValue = universalParameter0 == universalParameter1;

            // This closed type is the same for every equality and inequality stub, so the newobj
            // here names one shared constructor.
            StaticFunctionInvoker<Object, Object, bool> invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);

            invoker2.Invoke(null, universalParameter0, universalParameter1);
            invoker2.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioSource_op_Inequality()
        {
            UnityEngine.Object universalParameter0 = null;
            UnityEngine.Object universalParameter1 = null;

            // Because the locals are typed as the base class, != resolves to UnityEngine.Object's
            // operator. An AudioSource-typed local would resolve the same way unless AudioSource
            // declared its own !=.
            bool returnValue = universalParameter0 != universalParameter1;

            StaticFunctionInvoker<Object, Object, bool> invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);

            invoker2.Invoke(null, universalParameter0, universalParameter1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// AudioLowPassFilter stubs, the same three-stub pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Implicit()
        {
            UnityEngine.Object universalParameter0 = null;

            bool returnValue = universalParameter0;

            // Two type arguments: the operand comes first, then the bool result, the same
            // parameter-before-result order used by the three-argument form.
            StaticFunctionInvoker<Object, bool> invoker1 = new StaticFunctionInvoker<Object, bool>(null);

            invoker1.Invoke(null, universalParameter0);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Equality()
        {
            UnityEngine.Object universalParameter0 = null;
            UnityEngine.Object universalParameter1 = null;

            bool returnValue = universalParameter0 == universalParameter1;

            StaticFunctionInvoker<Object, Object, bool> invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);

            // The first argument is a null literal for the target. It compiles to a plain load and
            // adds nothing to the listing, so only the Invoke method itself is named.
            invoker2.Invoke(null, universalParameter0, universalParameter1);
            invoker2.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Inequality()
        {
            UnityEngine.Object universalParameter0 = null;
            UnityEngine.Object universalParameter1 = null;

            bool returnValue = universalParameter0 != universalParameter1;

            StaticFunctionInvoker<Object, Object, bool> invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);

            invoker2.Invoke(null, universalParameter0, universalParameter1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// AudioHighPassFilter stubs, the same three-stub pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Implicit()
        {
            UnityEngine.Object universalParameter0 = null;

            // This is a user-defined conversion, so it compiles to a method call. A built-in
            // conversion would leave no method reference for AotLink to print.
            bool returnValue = universalParameter0;

            StaticFunctionInvoker<Object, bool> invoker1 = new StaticFunctionInvoker<Object, bool>(null);

            invoker1.Invoke(null, universalParameter0);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Equality()
        {
            UnityEngine.Object universalParameter0 = null;
            UnityEngine.Object universalParameter1 = null;

            bool returnValue = universalParameter0 == universalParameter1;

            // Constructing the invoker with new compiles to a newobj that names its constructor,
            // and that constructor is the reference AotLink collects. Declaring the local without
            // constructing it would add nothing.
            StaticFunctionInvoker<Object, Object, bool> invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);

            invoker2.Invoke(null, universalParameter0, universalParameter1);
            invoker2.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Inequality()
        {
            UnityEngine.Object universalParameter0 = null;
            UnityEngine.Object universalParameter1 = null;

            bool returnValue = universalParameter0 != universalParameter1;

            StaticFunctionInvoker<Object, Object, bool> invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);

            invoker2.Invoke(null, universalParameter0, universalParameter1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// AudioReverbFilter stubs, the same three-stub pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Implicit()
        {
            UnityEngine.Object universalParameter0 = null;

            // If this line were removed, the stub would still reference the invoker but no longer
            // op_Implicit, and its listing would lose that entry.
            bool returnValue = universalParameter0;

            StaticFunctionInvoker<Object, bool> invoker1 = new StaticFunctionInvoker<Object, bool>(null);

            invoker1.Invoke(null, universalParameter0);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Equality()
        {
            UnityEngine.Object universalParameter0 = null;
            UnityEngine.Object universalParameter1 = null;

            bool returnValue = universalParameter0 == universalParameter1;

            StaticFunctionInvoker<Object, Object, bool> invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);

            // Invoke is called on the closed generic instance, so Cecil prints its full name with
            // the type arguments inside the declaring type's name.
            invoker2.Invoke(null, universalParameter0, universalParameter1);
            invoker2.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Inequality()
        {
            UnityEngine.Object universalParameter0 = null;
            UnityEngine.Object universalParameter1 = null;

            bool returnValue = universalParameter0 != universalParameter1;

            StaticFunctionInvoker<Object, Object, bool> invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);

            invoker2.Invoke(null, universalParameter0, universalParameter1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// AudioClip stubs. The truth test, equality and inequality are all inherited from
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioClip_op_Implicit()
        {
            UnityEngine.Object universalParameter0 = null;

            // The truth stub keeps only one operand because op_Implicit takes one parameter. A
            // second local would add no reference.
            bool returnValue = universalParameter0;

            StaticFunctionInvoker<Object, bool> invoker1 = new StaticFunctionInvoker<Object, bool>(null);

            invoker1.Invoke(null, universalParameter0);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioClip_op_Equality()
        {
            UnityEngine.Object universalParameter0 = null;
            UnityEngine.Object universalParameter1 = null;

            // For example, Cecil prints this call as System.Boolean
            // UnityEngine.Object::op_Equality(UnityEngine.Object,UnityEngine.Object), and the
            // string is the same for every equality stub in this class.
            bool returnValue = universalParameter0 == universalParameter1;

            StaticFunctionInvoker<Object, Object, bool> invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);

            invoker2.Invoke(null, universalParameter0, universalParameter1);
            invoker2.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioClip_op_Inequality()
        {
            UnityEngine.Object universalParameter0 = null;
            UnityEngine.Object universalParameter1 = null;

            bool returnValue = universalParameter0 != universalParameter1;

            // The three-argument invoker here is the same closed type as in AudioClip's equality
            // stub, so both listings show the same constructor and Invoke names.
            StaticFunctionInvoker<Object, Object, bool> invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);

            invoker2.Invoke(null, universalParameter0, universalParameter1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// AudioBehaviour stubs. The operators are still reached through UnityEngine.Object, not
        /// through AudioBehaviour itself.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Implicit()
        {
            UnityEngine.Object universalParameter0 = null;

            // Null converts to false, so returnValue is false before the invoker is built. The
            // order of these steps does not change which members are referenced.
            bool returnValue = universalParameter0;

            StaticFunctionInvoker<Object, bool> invoker1 = new StaticFunctionInvoker<Object, bool>(null);

            invoker1.Invoke(null, universalParameter0);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Equality()
        {
            UnityEngine.Object universalParameter0 = null;
            UnityEngine.Object universalParameter1 = null;

            bool returnValue = universalParameter0 == universalParameter1;

            // Each stub constructs its own invoker. The instances are locals and live only for one
            // run of the method, so no stub depends on another having run first.
            StaticFunctionInvoker<Object, Object, bool> invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);

            invoker2.Invoke(null, universalParameter0, universalParameter1);
            invoker2.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Inequality()
        {
            UnityEngine.Object universalParameter0 = null;
            UnityEngine.Object universalParameter1 = null;

            bool returnValue = universalParameter0 != universalParameter1;

            StaticFunctionInvoker<Object, Object, bool> invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);

            invoker2.Invoke(null, universalParameter0, universalParameter1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// AudioListener stubs, the same three-stub pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioListener_op_Implicit()
        {
            UnityEngine.Object universalParameter0 = null;

            // AudioListener's truth stub is identical in body to the other truth stubs, so its
            // AotLink listing matches theirs entry for entry.
            bool returnValue = universalParameter0;

            StaticFunctionInvoker<Object, bool> invoker1 = new StaticFunctionInvoker<Object, bool>(null);

            invoker1.Invoke(null, universalParameter0);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioListener_op_Equality()
        {
            UnityEngine.Object universalParameter0 = null;
            UnityEngine.Object universalParameter1 = null;

            bool returnValue = universalParameter0 == universalParameter1;

            StaticFunctionInvoker<Object, Object, bool> invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);

            // The two Invoke calls differ only in whether the operands are passed, which here
            // means a call with one argument and a call with three.
            invoker2.Invoke(null, universalParameter0, universalParameter1);
            invoker2.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioListener_op_Inequality()
        {
            UnityEngine.Object universalParameter0 = null;
            UnityEngine.Object universalParameter1 = null;

            bool returnValue = universalParameter0 != universalParameter1;

            StaticFunctionInvoker<Object, Object, bool> invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);

            invoker2.Invoke(null, universalParameter0, universalParameter1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// AudioReverbZone stubs, the same three-stub pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Implicit()
        {
            UnityEngine.Object universalParameter0 = null;

            // Only the static type of the local matters for choosing the operator. Assigning a
            // live AudioReverbZone to it would still call the same op_Implicit.
            bool returnValue = universalParameter0;

            StaticFunctionInvoker<Object, bool> invoker1 = new StaticFunctionInvoker<Object, bool>(null);

            invoker1.Invoke(null, universalParameter0);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Equality()
        {
            UnityEngine.Object universalParameter0 = null;
            UnityEngine.Object universalParameter1 = null;

            // The == here works on two locals of the same static type. Casting either side to
            // System.Object would select reference equality instead, and op_Equality would drop
            // out of the listing.
            bool returnValue = universalParameter0 == universalParameter1;

            StaticFunctionInvoker<Object, Object, bool> invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);

            invoker2.Invoke(null, universalParameter0, universalParameter1);
            invoker2.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Inequality()
        {
            UnityEngine.Object universalParameter0 = null;
            UnityEngine.Object universalParameter1 = null;

            bool returnValue = universalParameter0 != universalParameter1;

            StaticFunctionInvoker<Object, Object, bool> invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);

            invoker2.Invoke(null, universalParameter0, universalParameter1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// AudioDistortionFilter stubs, the same three-stub pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Implicit()
        {
            UnityEngine.Object universalParameter0 = null;

            bool returnValue = universalParameter0;

            // The method is static, so the invoker and both calls need no AotStubs instance to
            // exist.
            StaticFunctionInvoker<Object, bool> invoker1 = new StaticFunctionInvoker<Object, bool>(null);

            invoker1.Invoke(null, universalParameter0);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Equality()
        {
            UnityEngine.Object universalParameter0 = null;
            UnityEngine.Object universalParameter1 = null;

            bool returnValue = universalParameter0 == universalParameter1;

            StaticFunctionInvoker<Object, Object, bool> invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);

            // The argument order stays left then right, the same as the comparison above, so the
            // invoker call and the operator take their operands alike.
            invoker2.Invoke(null, universalParameter0, universalParameter1);
            invoker2.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Inequality()
        {
            UnityEngine.Object universalParameter0 = null;
            UnityEngine.Object universalParameter1 = null;

            bool returnValue = universalParameter0 != universalParameter1;

            StaticFunctionInvoker<Object, Object, bool> invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);

            invoker2.Invoke(null, universalParameter0, universalParameter1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// AudioEchoFilter stubs, the same three-stub pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Implicit()
        {
            UnityEngine.Object universalParameter0 = null;

            // AotLink walks every method in the class regardless of access, so being public does
            // not put this stub in the output; the Preserve attribute does.
            bool returnValue = universalParameter0;

            StaticFunctionInvoker<Object, bool> invoker1 = new StaticFunctionInvoker<Object, bool>(null);

            invoker1.Invoke(null, universalParameter0);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Equality()
        {
            UnityEngine.Object universalParameter0 = null;
            UnityEngine.Object universalParameter1 = null;

            bool returnValue = universalParameter0 == universalParameter1;

            StaticFunctionInvoker<Object, Object, bool> invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);

            // The method returns nothing. Whatever the invoker call yields is not passed on, and
            // the listing depends only on what the call names.
            invoker2.Invoke(null, universalParameter0, universalParameter1);
            invoker2.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Inequality()
        {
            UnityEngine.Object universalParameter0 = null;
            UnityEngine.Object universalParameter1 = null;

            bool returnValue = universalParameter0 != universalParameter1;

            StaticFunctionInvoker<Object, Object, bool> invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);

            invoker2.Invoke(null, universalParameter0, universalParameter1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// AudioChorusFilter stubs, the same three-stub pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Implicit()
        {
            UnityEngine.Object universalParameter0 = null;

            // The truth stub's one-argument invoker has two type arguments, which matches
            // op_Implicit's single parameter plus its bool result.
            bool returnValue = universalParameter0;

            StaticFunctionInvoker<Object, bool> invoker1 = new StaticFunctionInvoker<Object, bool>(null);

            invoker1.Invoke(null, universalParameter0);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Equality()
        {
            UnityEngine.Object universalParameter0 = null;
            UnityEngine.Object universalParameter1 = null;

            bool returnValue = universalParameter0 == universalParameter1;

            StaticFunctionInvoker<Object, Object, bool> invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);

            // This stub and AudioChorusFilter's inequality stub print the same invoker entries.
            // Their listings differ only in op_Equality versus op_Inequality.
            invoker2.Invoke(null, universalParameter0, universalParameter1);
            invoker2.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Inequality()
        {
            UnityEngine.Object universalParameter0 = null;
            UnityEngine.Object universalParameter1 = null;

            bool returnValue = universalParameter0 != universalParameter1;

            StaticFunctionInvoker<Object, Object, bool> invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);

            invoker2.Invoke(null, universalParameter0, universalParameter1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// WebCamTexture stubs. The operators come from UnityEngine.Object, so the truth test is
        /// false once the texture object is destroyed.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Implicit()
        {
            UnityEngine.Object universalParameter0 = null;

            // Only the method name ties this stub to WebCamTexture. The body would compile the
            // same under any type name in this class.
            bool returnValue = universalParameter0;

            StaticFunctionInvoker<Object, bool> invoker1 = new StaticFunctionInvoker<Object, bool>(null);

            invoker1.Invoke(null, universalParameter0);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Equality()
        {
            UnityEngine.Object universalParameter0 = null;
            UnityEngine.Object universalParameter1 = null;

            bool returnValue = universalParameter0 == universalParameter1;

            StaticFunctionInvoker<Object, Object, bool> invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);

            // The target argument is null in both calls, which fits a static operator that has no
            // instance to be invoked on.
            invoker2.Invoke(null, universalParameter0, universalParameter1);
            invoker2.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Inequality()
        {
            UnityEngine.Object universalParameter0 = null;
            UnityEngine.Object universalParameter1 = null;

            bool returnValue = universalParameter0 != universalParameter1;

            StaticFunctionInvoker<Object, Object, bool> invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);

            invoker2.Invoke(null, universalParameter0, universalParameter1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// AudioResource stubs, under the UnityEngine.Audio namespace. The locals remain
        /// UnityEngine.Object all the same.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioResource_op_Implicit()
        {
            // The namespace segment Audio appears in the method name between UnityEngine and the
            // type name. The local is still the base class from UnityEngine.
            UnityEngine.Object universalParameter0 = null;

            bool returnValue = universalParameter0;

            StaticFunctionInvoker<Object, bool> invoker1 = new StaticFunctionInvoker<Object, bool>(null);

            invoker1.Invoke(null, universalParameter0);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioResource_op_Equality()
        {
            UnityEngine.Object universalParameter0 = null;
            UnityEngine.Object universalParameter1 = null;

            bool returnValue = universalParameter0 == universalParameter1;

            // The equality invoker is built after the comparison, but reversing the two steps
            // would leave the same references in the listing.
            StaticFunctionInvoker<Object, Object, bool> invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);

            invoker2.Invoke(null, universalParameter0, universalParameter1);
            invoker2.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioResource_op_Inequality()
        {
            UnityEngine.Object universalParameter0 = null;
            UnityEngine.Object universalParameter1 = null;

            bool returnValue = universalParameter0 != universalParameter1;

            StaticFunctionInvoker<Object, Object, bool> invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);

            invoker2.Invoke(null, universalParameter0, universalParameter1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// AudioMixer stubs, the same three-stub pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Implicit()
        {
            UnityEngine.Object universalParameter0 = null;

            // Once compiled, the three AudioMixer stubs differ from one another only in the
            // operator and the invoker's arity.
            bool returnValue = universalParameter0;

            StaticFunctionInvoker<Object, bool> invoker1 = new StaticFunctionInvoker<Object, bool>(null);

            invoker1.Invoke(null, universalParameter0);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Equality()
        {
            UnityEngine.Object universalParameter0 = null;
            UnityEngine.Object universalParameter1 = null;

            bool returnValue = universalParameter0 == universalParameter1;

            StaticFunctionInvoker<Object, Object, bool> invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);

            // Both arguments are null here, so the three-argument call passes the same pair of
            // nulls that the comparison above used.
            invoker2.Invoke(null, universalParameter0, universalParameter1);
            invoker2.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Inequality()
        {
            UnityEngine.Object universalParameter0 = null;
            UnityEngine.Object universalParameter1 = null;

            bool returnValue = universalParameter0 != universalParameter1;

            StaticFunctionInvoker<Object, Object, bool> invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);

            invoker2.Invoke(null, universalParameter0, universalParameter1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// AudioMixerGroup stubs, the same three-stub pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit()
        {
            UnityEngine.Object universalParameter0 = null;

            bool returnValue = universalParameter0;

            StaticFunctionInvoker<Object, bool> invoker1 = new StaticFunctionInvoker<Object, bool>(null);

            // The ordinary call passes the local to op_Implicit, and this call passes it again
            // through the invoker, so both routes name a member for the same one-parameter
            // operator.
            invoker1.Invoke(null, universalParameter0);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Equality()
        {
            UnityEngine.Object universalParameter0 = null;
            UnityEngine.Object universalParameter1 = null;

            bool returnValue = universalParameter0 == universalParameter1;

            StaticFunctionInvoker<Object, Object, bool> invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);

            // Because Invoke is named on the closed three-argument type, this call's full name is
            // the same in every equality and inequality stub.
            invoker2.Invoke(null, universalParameter0, universalParameter1);
            invoker2.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()
        {
            UnityEngine.Object universalParameter0 = null;
            UnityEngine.Object universalParameter1 = null;

            bool returnValue = universalParameter0 != universalParameter1;

            StaticFunctionInvoker<Object, Object, bool> invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);

            invoker2.Invoke(null, universalParameter0, universalParameter1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// AudioMixerSnapshot stubs. The method names encode namespace and type with underscores,
        /// and each suffix names the operator it keeps.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()
        {
            // As in every truth stub, the only operand is a null UnityEngine.Object, which the
            // implicit operator maps to false.
            UnityEngine.Object universalParameter0 = null;

            bool returnValue = universalParameter0;

            StaticFunctionInvoker<Object, bool> invoker1 = new StaticFunctionInvoker<Object, bool>(null);

            invoker1.Invoke(null, universalParameter0);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()
        {
            UnityEngine.Object universalParameter0 = null;
            UnityEngine.Object universalParameter1 = null;

            // With both locals null, the overloaded == gives true here, just as it does for the
            // equality stubs of the other eighteen types.
            bool returnValue = universalParameter0 == universalParameter1;

            StaticFunctionInvoker<Object, Object, bool> invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);

            invoker2.Invoke(null, universalParameter0, universalParameter1);
            invoker2.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
        {
            UnityEngine.Object universalParameter0 = null;
            UnityEngine.Object universalParameter1 = null;

            // As with every inequality stub here, null != null gives false.
            bool returnValue = universalParameter0 != universalParameter1;

            // The inequality invoker takes the same type arguments as the equality invoker. Both
            // operators share the signature (Object, Object) to bool.
            StaticFunctionInvoker<Object, Object, bool> invoker2 = new StaticFunctionInvoker<Object, Object, bool>(null);

            invoker2.Invoke(null, universalParameter0, universalParameter1);
            // This target-only call ends the class's last stub, and no step in the class depends
            // on running after it.
            invoker2.Invoke(null);
        }
    }
}
