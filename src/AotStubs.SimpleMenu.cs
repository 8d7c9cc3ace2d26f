/*
 * Each static method applies one UnityEngine.Object operator (equality, inequality or the implicit
 * conversion to bool) to default values, then builds a StaticFunctionInvoker over that operator's
 * signature and calls Invoke on it. The bodies serve as explicit references in code: the
 * [Preserve] attribute on each method keeps Unity's managed code stripping from removing it, and
 * so keeps the operators and the closed generic invoker types it names. No method reads or writes
 * shared state, and none depends on another or on call order. Every operand is typed as
 * UnityEngine.Object, so the stubs named after dungeon, menu and TextMeshPro types all reach the
 * same base-class operators.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] keeps this method through Unity's code stripping even though nothing in this
        /// class calls it, so the operator and invoker references inside it stay in the build.
        /// </summary>
        [Preserve]
        public static void ralvavan_dungen_RoomMapManager_op_Equality()
        {
            // Object here is the alias for UnityEngine.Object, which is needed because using
            // System also brings System.Object into scope; default(Object) is null, so x and y
            // both start as null references.
            Object x = default(Object);
            Object y = default(Object);
            // Assigning to the discard is what lets a comparison stand as a statement, since a
            // bare x == y does not compile; with both operands null, UnityEngine.Object's equality
            // yields true here.
            _ = (x == y);
            // The constructor is given null; what matters is that the closed type
            // StaticFunctionInvoker<Object, Object, bool> appears in code, matching the operator's
            // two Object operands and bool result.
            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            // Invoke is called once with both operands and once with only the target, so the
            // invoker's Invoke members for both argument lists are referenced; the target is null
            // because the operator is static.
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Same shape as the equality stub, and it uses the same closed invoker type because !=
        /// takes the same two Object operands and returns bool.
        /// </summary>
        [Preserve]
        public static void ralvavan_dungen_RoomMapManager_op_Inequality()
        {
            Object x = default(Object);
            Object y = default(Object);
            // With both operands null, != yields false, the negation of the true produced by the
            // equality stub above.
            _ = (x != y);
            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            // The two Invoke calls repeat the pattern of the equality stub; their order has no
            // effect, since no state links them.
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Covers the implicit conversion from UnityEngine.Object to bool, which has one operand,
        /// so its invoker carries one parameter type ahead of the bool result.
        /// </summary>
        [Preserve]
        public static void ralvavan_dungen_Tile_op_Implicit()
        {
            Object x = default(Object);
            // The cast calls the implicit operator explicitly and the discard makes it a valid
            // statement; for the null x here the conversion gives false, and for a live object it
            // would give true.
            _ = (bool)x;
            // StaticFunctionInvoker<Object, bool> is the one-parameter counterpart of the type
            // used by the comparison stubs.
            var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
            // The single operand is passed after the null target, then Invoke is called with the
            // target alone.
            invoker0.Invoke(null, x);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void ralvavan_dungen_Tile_op_Equality()
        {
            Object x = default(Object);
            Object y = default(Object);
            // Although the method is named for Tile, the operands' static type is
            // UnityEngine.Object, so overload resolution picks UnityEngine.Object's == operator.
            _ = (x == y);
            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void ralvavan_dungen_Tile_op_Inequality()
        {
            Object x = default(Object);
            Object y = default(Object);
            // Changing the declared type of x and y would change which operator this line refers
            // to and would need a matching change to the invoker's type arguments.
            _ = (x != y);
            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The QuantumTek_SimpleMenu stubs repeat the three-stub pattern of implicit bool, equality
        /// and inequality for each menu type, with bodies identical to the ralvavan_dungen ones.
        /// </summary>
        [Preserve]
        public static void QuantumTek_SimpleMenu_SM_Audio_op_Implicit()
        {
            Object x = default(Object);
            // Unity's bool conversion is false for a null reference and also for an object that
            // has been destroyed, so (bool)x is the usual existence check on a Unity object.
            _ = (bool)x;
            var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
            invoker0.Invoke(null, x);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void QuantumTek_SimpleMenu_SM_Audio_op_Equality()
        {
            Object x = default(Object);
            Object y = default(Object);
            // Unity's == also treats a destroyed object as equal to null, so this operator differs
            // from plain reference comparison.
            _ = (x == y);
            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void QuantumTek_SimpleMenu_SM_Audio_op_Inequality()
        {
            Object x = default(Object);
            Object y = default(Object);
            _ = (x != y);
            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Only the method name ties this stub to SM_Bar; the body mentions no SimpleMenu type at
        /// all.
        /// </summary>
        [Preserve]
        public static void QuantumTek_SimpleMenu_SM_Bar_op_Implicit()
        {
            Object x = default(Object);
            _ = (bool)x;
            var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
            invoker0.Invoke(null, x);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void QuantumTek_SimpleMenu_SM_Bar_op_Equality()
        {
            Object x = default(Object);
            Object y = default(Object);
            // x and y are separate locals even though both hold null, so the operator is handed
            // two distinct operands as in any real comparison.
            _ = (x == y);
            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void QuantumTek_SimpleMenu_SM_Bar_op_Inequality()
        {
            Object x = default(Object);
            Object y = default(Object);
            _ = (x != y);
            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The implicit-bool stub for SM_Menu has the same body as every other implicit-bool stub
        /// in this class.
        /// </summary>
        [Preserve]
        public static void QuantumTek_SimpleMenu_SM_Menu_op_Implicit()
        {
            Object x = default(Object);
            _ = (bool)x;
            var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
            invoker0.Invoke(null, x);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void QuantumTek_SimpleMenu_SM_Menu_op_Equality()
        {
            Object x = default(Object);
            Object y = default(Object);
            _ = (x == y);
            // Adding a stub for another type means copying this shape exactly; the type arguments
            // must stay Object, Object, bool to match the operator's signature.
            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void QuantumTek_SimpleMenu_SM_Menu_op_Inequality()
        {
            Object x = default(Object);
            Object y = default(Object);
            _ = (x != y);
            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Removing a stub such as this one removes this method's reference to the operator and its
        /// invoker type.
        /// </summary>
        [Preserve]
        public static void QuantumTek_SimpleMenu_SM_OptionList_op_Implicit()
        {
            Object x = default(Object);
            _ = (bool)x;
            var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
            invoker0.Invoke(null, x);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void QuantumTek_SimpleMenu_SM_OptionList_op_Equality()
        {
            Object x = default(Object);
            Object y = default(Object);
            // Both operands null gives true, as in every equality stub here, because all of them
            // reach the same UnityEngine.Object operator.
            _ = (x == y);
            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void QuantumTek_SimpleMenu_SM_OptionList_op_Inequality()
        {
            Object x = default(Object);
            Object y = default(Object);
            _ = (x != y);
            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The SM_Save* stubs that follow keep the same three-stub pattern for the dropdown, option
        /// list, slider and toggle types.
        /// </summary>
        [Preserve]
        public static void QuantumTek_SimpleMenu_SM_SaveDropdown_op_Implicit()
        {
            Object x = default(Object);
            _ = (bool)x;
            var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
            invoker0.Invoke(null, x);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void QuantumTek_SimpleMenu_SM_SaveDropdown_op_Equality()
        {
            Object x = default(Object);
            Object y = default(Object);
            // The result of the comparison is discarded; the line only needs to exist as a
            // reference to the operator.
            _ = (x == y);
            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void QuantumTek_SimpleMenu_SM_SaveDropdown_op_Inequality()
        {
            Object x = default(Object);
            Object y = default(Object);
            _ = (x != y);
            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// One operand, one parameter type: the conversion stubs never use the two-argument
        /// invoker.
        /// </summary>
        [Preserve]
        public static void QuantumTek_SimpleMenu_SM_SaveOptionList_op_Implicit()
        {
            Object x = default(Object);
            _ = (bool)x;
            var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
            invoker0.Invoke(null, x);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void QuantumTek_SimpleMenu_SM_SaveOptionList_op_Equality()
        {
            Object x = default(Object);
            Object y = default(Object);
            _ = (x == y);
            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void QuantumTek_SimpleMenu_SM_SaveOptionList_op_Inequality()
        {
            Object x = default(Object);
            Object y = default(Object);
            // With x and y both null, != yields false, as in the other inequality stubs.
            _ = (x != y);
            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The body does not depend on the type named in the method, so it compiles the same way
        /// whatever SM_SaveSlider is.
        /// </summary>
        [Preserve]
        public static void QuantumTek_SimpleMenu_SM_SaveSlider_op_Implicit()
        {
            Object x = default(Object);
            _ = (bool)x;
            var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
            invoker0.Invoke(null, x);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void QuantumTek_SimpleMenu_SM_SaveSlider_op_Equality()
        {
            Object x = default(Object);
            Object y = default(Object);
            // The invoker is local to the method and dropped when it returns; nothing is stored on
            // the class.
            _ = (x == y);
            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void QuantumTek_SimpleMenu_SM_SaveSlider_op_Inequality()
        {
            Object x = default(Object);
            Object y = default(Object);
            _ = (x != y);
            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Same conversion pattern for SM_SaveToggle; (bool)null is false.
        /// </summary>
        [Preserve]
        public static void QuantumTek_SimpleMenu_SM_SaveToggle_op_Implicit()
        {
            Object x = default(Object);
            _ = (bool)x;
            var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
            invoker0.Invoke(null, x);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void QuantumTek_SimpleMenu_SM_SaveToggle_op_Equality()
        {
            Object x = default(Object);
            Object y = default(Object);
            // Equality stub for SM_SaveToggle, matching the SM_Save* stubs above it.
            _ = (x == y);
            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void QuantumTek_SimpleMenu_SM_SaveToggle_op_Inequality()
        {
            Object x = default(Object);
            Object y = default(Object);
            _ = (x != y);
            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The SM_Tab, SM_TabGroup and SM_TabWindow stubs follow in the same order: implicit bool,
        /// then equality, then inequality.
        /// </summary>
        [Preserve]
        public static void QuantumTek_SimpleMenu_SM_Tab_op_Implicit()
        {
            Object x = default(Object);
            _ = (bool)x;
            var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
            invoker0.Invoke(null, x);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void QuantumTek_SimpleMenu_SM_Tab_op_Equality()
        {
            Object x = default(Object);
            Object y = default(Object);
            // The operator reached here is again UnityEngine.Object's, not one chosen by the tab
            // type in the method name.
            _ = (x == y);
            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void QuantumTek_SimpleMenu_SM_Tab_op_Inequality()
        {
            Object x = default(Object);
            Object y = default(Object);
            _ = (x != y);
            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// SM_TabGroup's conversion stub; the invoker type it names is
        /// StaticFunctionInvoker&lt;Object, bool&gt;, shared with every other conversion stub.
        /// </summary>
        [Preserve]
        public static void QuantumTek_SimpleMenu_SM_TabGroup_op_Implicit()
        {
            Object x = default(Object);
            _ = (bool)x;
            var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
            invoker0.Invoke(null, x);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void QuantumTek_SimpleMenu_SM_TabGroup_op_Equality()
        {
            Object x = default(Object);
            Object y = default(Object);
            // SM_TabGroup equality: two null operands, result true, discarded.
            _ = (x == y);
            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void QuantumTek_SimpleMenu_SM_TabGroup_op_Inequality()
        {
            Object x = default(Object);
            Object y = default(Object);
            _ = (x != y);
            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// SM_TabWindow conversion stub; the null target in the Invoke calls reflects the operator
        /// being static.
        /// </summary>
        [Preserve]
        public static void QuantumTek_SimpleMenu_SM_TabWindow_op_Implicit()
        {
            Object x = default(Object);
            _ = (bool)x;
            var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
            invoker0.Invoke(null, x);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void QuantumTek_SimpleMenu_SM_TabWindow_op_Equality()
        {
            Object x = default(Object);
            Object y = default(Object);
            // The invoker type StaticFunctionInvoker<Object, Object, bool> named here is the same
            // one the equality and inequality stubs all share.
            _ = (x == y);
            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void QuantumTek_SimpleMenu_SM_TabWindow_op_Inequality()
        {
            Object x = default(Object);
            Object y = default(Object);
            _ = (x != y);
            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// SM_Window stubs close the SimpleMenu group with the same three bodies.
        /// </summary>
        [Preserve]
        public static void QuantumTek_SimpleMenu_SM_Window_op_Implicit()
        {
            Object x = default(Object);
            _ = (bool)x;
            var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
            invoker0.Invoke(null, x);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void QuantumTek_SimpleMenu_SM_Window_op_Equality()
        {
            Object x = default(Object);
            Object y = default(Object);
            // Equality on two null Object values, true, then the two Invoke calls on the
            // two-parameter invoker.
            _ = (x == y);
            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void QuantumTek_SimpleMenu_SM_Window_op_Inequality()
        {
            Object x = default(Object);
            Object y = default(Object);
            _ = (x != y);
            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The TMPro stubs that follow apply the same pattern to TextMeshPro type names, still
        /// through UnityEngine.Object's operators because the operands are typed as Object.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
            Object x = default(Object);
            _ = (bool)x;
            var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
            invoker0.Invoke(null, x);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TextContainer_op_Equality()
        {
            Object x = default(Object);
            Object y = default(Object);
            // TextContainer equality: both operands null, so the comparison yields true before the
            // invoker calls.
            _ = (x == y);
            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TextContainer_op_Inequality()
        {
            Object x = default(Object);
            Object y = default(Object);
            _ = (x != y);
            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// TextMeshPro's conversion stub; the cast and the invoker both use the Object-to-bool
        /// signature.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            Object x = default(Object);
            _ = (bool)x;
            var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
            invoker0.Invoke(null, x);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            Object x = default(Object);
            Object y = default(Object);
            // Both null operands compare equal; a destroyed Unity object would also compare equal
            // to null under this operator.
            _ = (x == y);
            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            Object x = default(Object);
            Object y = default(Object);
            _ = (x != y);
            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// TextMeshProUGUI's conversion stub, identical in body to TextMeshPro's above.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            Object x = default(Object);
            _ = (bool)x;
            var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
            invoker0.Invoke(null, x);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            Object x = default(Object);
            Object y = default(Object);
            _ = (x == y);
            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            Object x = default(Object);
            Object y = default(Object);
            _ = (x != y);
            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// TMP_Asset stubs repeat the three bodies; only the method names differ from the other
        /// TMPro groups.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            Object x = default(Object);
            _ = (bool)x;
            var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
            invoker0.Invoke(null, x);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            Object x = default(Object);
            Object y = default(Object);
            // Equality for TMP_Asset; the discard again turns the comparison into a statement.
            _ = (x == y);
            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            Object x = default(Object);
            Object y = default(Object);
            _ = (x != y);
            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// TMP_ColorGradient's conversion stub: (bool)null is false, and the invoker names Object
        /// and bool.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            Object x = default(Object);
            _ = (bool)x;
            var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
            invoker0.Invoke(null, x);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            Object x = default(Object);
            Object y = default(Object);
            _ = (x == y);
            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            Object x = default(Object);
            Object y = default(Object);
            // Inequality of two nulls is false, as in every other inequality stub here.
            _ = (x != y);
            var invoker0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// TMP_Dropdown's conversion stub, built like the other implicit-bool stubs.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            Object x = default(Object);
            // Casting the null x gives false through UnityEngine.Object's implicit conversion.
            _ = (bool)x;
            var invoker0 = new StaticFunctionInvoker<Object, bool>(null);
            // The operand is passed after the null target, then Invoke is called again with only
            // the target, referencing both argument lists on this invoker type.
            invoker0.Invoke(null, x);
            invoker0.Invoke(null);
        }
    }
}
