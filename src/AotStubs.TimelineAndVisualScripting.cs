/*
 * Each public static method here marked [Preserve] evaluates one UnityEngine.Object operator on
 * default operands, then builds a matching StaticFunctionInvoker and calls Invoke on it twice. The
 * operator is ==, != or the implicit bool conversion. The methods come in groups of implicit,
 * equality and inequality stubs, and each group is named for one Timeline or Visual Scripting
 * type. The bodies differ only in which operator they use and so which invoker instantiation they
 * build. Their effect is that these operators and closed generic invoker types are named in
 * compiled code, and [Preserve] keeps Unity's managed code stripping from removing the methods. No
 * method shares state with another or needs to run before another, and every value computed is
 * discarded.
 */
using Unity.VisualScripting;
using UnityEngine.Scripting;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Equality stub carrying the AudioPlayableAsset name. Both operands are declared as
        /// UnityEngine.Object, so the comparison resolves to the base-class operator every Unity
        /// object inherits, and the named type never appears in the body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
        {
            // default of a reference type is null, so both operands start as null and no Unity
            // object instance is created. Traced through Unity's ==, two nulls compare equal, so
            // the result would be true.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // This binds to UnityEngine.Object's overloaded ==, not to plain reference equality,
            // and that overload is what the stub has to keep. The result is never used.
            var result = arg0 == arg1;
            // The type arguments follow the operator's shape: two UnityEngine.Object operands and
            // then the bool it returns. The constructor gets default(MethodInfo), which is null,
            // so this invoker is bound to no actual method. The line's effect is to name the
            // closed generic type and its constructor in compiled code.
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Both Invoke calls pass null first. This one adds the two operands and the next
            // passes nothing else, so each call shape is referenced for this closed type.
            invoker4.Invoke(null, arg0, arg1);
            invoker4.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart for the same named type, in the same three steps: evaluate the
        /// operator, construct the invoker, then call Invoke with and without operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // This binds to UnityEngine.Object's !=, which is the negation of its ==. Two null
            // operands count as equal there, so this evaluates to false.
            var result = arg0 != arg1;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker4.Invoke(null, arg0, arg1);
            invoker4.Invoke(null);
        }

        /// <summary>
        /// Implicit-conversion stub named for AudioTrack. The conversion takes one operand, so the
        /// invoker below has two type arguments instead of three: one UnityEngine.Object input and
        /// the bool output.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The cast selects UnityEngine.Object's implicit bool operator, which reports whether
            // the object exists, so for this null default it gives false. Without the cast, var
            // would infer UnityEngine.Object and no conversion operator would be referenced at
            // all.
            var result = (bool)arg0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Only one operand follows the leading null here, matching the single input type this
            // invoker was closed over.
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Same equality body as the AudioPlayableAsset stub. Only the method name differs, because
        /// the operand types stay UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 == arg1;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker4.Invoke(null, arg0, arg1);
            invoker4.Invoke(null);
        }

        /// <summary>
        /// Inequality for AudioTrack. != is a separate operator method from ==, so it gets a stub
        /// and a reference of its own.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 != arg1;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker4.Invoke(null, arg0, arg1);
            invoker4.Invoke(null);
        }

        /// <summary>
        /// Opens the ControlPlayableAsset group, which repeats the implicit, equality and
        /// inequality stubs of the audio types with identical bodies.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool)arg0;
            // invoker1 is closed over exactly the same types in every implicit stub of this class,
            // and each time it receives a null MethodInfo.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Operators are static and are chosen from the declared operand types. So even if
        /// ControlPlayableAsset declared its own ==, these UnityEngine.Object operands would still
        /// bind to the base operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 == arg1;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker4.Invoke(null, arg0, arg1);
            invoker4.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ControlPlayableAsset, identical in body to the AudioTrack one. The
        /// named type only tells the method names apart.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 != arg1;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker4.Invoke(null, arg0, arg1);
            invoker4.Invoke(null);
        }

        /// <summary>
        /// The ControlTrack group begins here. Apart from the method name, nothing in these three
        /// bodies mentions the track type, and all operands are typed as the shared base class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The operand is a null default, so this existence check yields false whichever named
            // type the method stands for.
            var result = (bool)arg0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// ControlTrack equality uses two null operands, the base == operator and the invoker with
        /// three type arguments, as the earlier equality stubs do.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 == arg1;
            // Each stub constructs its own invoker instance rather than sharing one. No state
            // passes between stubs, so they can run in any order or not at all.
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker4.Invoke(null, arg0, arg1);
            invoker4.Invoke(null);
        }

        /// <summary>
        /// ControlTrack inequality, the same shape as the inequality stubs before it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 != arg1;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker4.Invoke(null, arg0, arg1);
            invoker4.Invoke(null);
        }

        /// <summary>
        /// Marker group. Marker appears only in the method name; the cast below still resolves to
        /// the UnityEngine.Object conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool)arg0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(null, arg0);
            // The second call supplies only the leading null and no operand, so the shorter Invoke
            // form is referenced for the single-operand instantiation too.
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Marker equality stub. The first equality stub shows how its operands and invoker are
        /// typed.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 == arg1;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker4.Invoke(null, arg0, arg1);
            invoker4.Invoke(null);
        }

        /// <summary>
        /// Marker inequality, paired with the equality stub above so that both comparison operators
        /// are referenced under this name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 != arg1;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker4.Invoke(null, arg0, arg1);
            invoker4.Invoke(null);
        }

        /// <summary>
        /// MarkerTrack group. Its implicit stub and the Marker one above both reference the same
        /// operator and the same invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool)arg0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// MarkerTrack equality: both operands are null, so == evaluates to true, as traced in the
        /// first equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 == arg1;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker4.Invoke(null, arg0, arg1);
            invoker4.Invoke(null);
        }

        /// <summary>
        /// MarkerTrack inequality, closing this group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 != arg1;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker4.Invoke(null, arg0, arg1);
            invoker4.Invoke(null);
        }

        /// <summary>
        /// The SignalAsset group begins. Its bodies match the earlier groups line for line, so any
        /// change to the pattern has to be repeated in every stub to keep them consistent.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool)arg0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// SignalAsset equality: one reference to the base == and one to the invoker with two
        /// operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 == arg1;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker4.Invoke(null, arg0, arg1);
            invoker4.Invoke(null);
        }

        /// <summary>
        /// SignalAsset inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 != arg1;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker4.Invoke(null, arg0, arg1);
            invoker4.Invoke(null);
        }

        /// <summary>
        /// SignalEmitter group, built the same way as the groups above it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool)arg0;
            // This is the same closed invoker type as in every other implicit stub. Its input is
            // UnityEngine.Object rather than SignalEmitter, because the conversion being mirrored
            // is declared on the base class.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// SignalEmitter equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 == arg1;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker4.Invoke(null, arg0, arg1);
            invoker4.Invoke(null);
        }

        /// <summary>
        /// SignalEmitter inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 != arg1;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker4.Invoke(null, arg0, arg1);
            invoker4.Invoke(null);
        }

        /// <summary>
        /// SignalReceiver group, with the same three stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool)arg0;
            // Constructed with a null MethodInfo, as every invoker in this class is.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// SignalReceiver equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 == arg1;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker4.Invoke(null, arg0, arg1);
            invoker4.Invoke(null);
        }

        /// <summary>
        /// SignalReceiver inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 != arg1;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker4.Invoke(null, arg0, arg1);
            invoker4.Invoke(null);
        }

        /// <summary>
        /// SignalTrack group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool)arg0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two null operands, so Unity's == reports them equal here as well.
            var result = arg0 == arg1;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker4.Invoke(null, arg0, arg1);
            invoker4.Invoke(null);
        }

        /// <summary>
        /// SignalTrack inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 != arg1;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker4.Invoke(null, arg0, arg1);
            invoker4.Invoke(null);
        }

        /// <summary>
        /// GroupTrack group. The operands are still UnityEngine.Object, so the conversion and
        /// comparisons are the base operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool)arg0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 == arg1;
            // Type arguments are two operands followed by the bool result, the same as every
            // equality and inequality invoker in this class.
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker4.Invoke(null, arg0, arg1);
            invoker4.Invoke(null);
        }

        /// <summary>
        /// GroupTrack inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 != arg1;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker4.Invoke(null, arg0, arg1);
            invoker4.Invoke(null);
        }

        /// <summary>
        /// PlayableTrack group, which ends the run of UnityEngine.Timeline names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // For the null default, the cast gives false, as in each implicit stub.
            var result = (bool)arg0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 == arg1;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker4.Invoke(null, arg0, arg1);
            invoker4.Invoke(null);
        }

        /// <summary>
        /// PlayableTrack inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 != arg1;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker4.Invoke(null, arg0, arg1);
            invoker4.Invoke(null);
        }

        /// <summary>
        /// TimelinePreferences group. Unlike the methods above, this name has no namespace prefix,
        /// but the body is unchanged and still references only UnityEngine.Object operators.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool)arg0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// TimelinePreferences equality stub.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 == arg1;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker4.Invoke(null, arg0, arg1);
            invoker4.Invoke(null);
        }

        /// <summary>
        /// TimelinePreferences inequality stub.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 != arg1;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker4.Invoke(null, arg0, arg1);
            invoker4.Invoke(null);
        }

        /// <summary>
        /// TimelineProjectSettings group: unprefixed naming like the previous group and identical
        /// bodies.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool)arg0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TimelineProjectSettings.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 == arg1;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker4.Invoke(null, arg0, arg1);
            invoker4.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TimelineProjectSettings.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 != arg1;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker4.Invoke(null, arg0, arg1);
            invoker4.Invoke(null);
        }

        /// <summary>
        /// The Unity.VisualScripting names begin here with AnimatorMessageListener. The bodies do
        /// not change, since every operand is still typed UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool)arg0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The first Invoke call passes the single operand after the leading null, so the
            // argument count matches the one input type of invoker1.
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// AnimatorMessageListener equality stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 == arg1;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker4.Invoke(null, arg0, arg1);
            invoker4.Invoke(null);
        }

        /// <summary>
        /// AnimatorMessageListener inequality stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 != arg1;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker4.Invoke(null, arg0, arg1);
            invoker4.Invoke(null);
        }

        /// <summary>
        /// LudiqBehaviour group. Every stub here carries its own [Preserve], so removing the
        /// attribute from one method exposes only that method to stripping.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool)arg0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// LudiqBehaviour equality stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 == arg1;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker4.Invoke(null, arg0, arg1);
            invoker4.Invoke(null);
        }

        /// <summary>
        /// LudiqBehaviour inequality stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 != arg1;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker4.Invoke(null, arg0, arg1);
            invoker4.Invoke(null);
        }

        /// <summary>
        /// LudiqScriptableObject group.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool)arg0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// LudiqScriptableObject equality stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 == arg1;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker4.Invoke(null, arg0, arg1);
            invoker4.Invoke(null);
        }

        /// <summary>
        /// LudiqScriptableObject inequality stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 != arg1;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker4.Invoke(null, arg0, arg1);
            invoker4.Invoke(null);
        }

        /// <summary>
        /// MacroScriptableObject group.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool)arg0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// MacroScriptableObject equality stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 == arg1;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker4.Invoke(null, arg0, arg1);
            invoker4.Invoke(null);
        }

        /// <summary>
        /// MacroScriptableObject inequality stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 != arg1;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker4.Invoke(null, arg0, arg1);
            invoker4.Invoke(null);
        }

        /// <summary>
        /// ScriptGraphAsset group.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool)arg0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// ScriptGraphAsset equality stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 == arg1;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker4.Invoke(null, arg0, arg1);
            invoker4.Invoke(null);
        }

        /// <summary>
        /// ScriptGraphAsset inequality stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 != arg1;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker4.Invoke(null, arg0, arg1);
            invoker4.Invoke(null);
        }

        /// <summary>
        /// ScriptMachine implicit stub, the last method in the class. Like every implicit stub, it
        /// references the bool conversion and the single-operand invoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The cast turns the null default into false through UnityEngine.Object's conversion,
            // and nothing reads that value afterwards.
            var result = (bool)arg0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }
    }
}
