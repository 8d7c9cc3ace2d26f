/*
 * Holds parameterless static stubs, grouped by a TextMeshPro or Timeline type name. Each stub runs
 * one UnityEngine.Object operator (equality, inequality or the conversion to bool) on null
 * operands, then builds a StaticFunctionInvoker whose type arguments match that operator and calls
 * two Invoke overloads on it. Every operand is typed UnityEngine.Object, so all groups reach the
 * same operators and the same two closed invoker types. No stub shares state with another or
 * depends on call order. Preserve keeps each stub in builds, so ahead-of-time compilation has
 * concrete code for these operators and generic instantiations.
 */
using System;


using Unity.VisualScripting;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;


namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve stops Unity's managed code stripping from removing this method, even though
        /// nothing here calls it. The name joins the dotted type name with underscores and ends
        /// with op_Equality, the metadata name the CLR gives the == operator.
        /// </summary>
        [Preserve] 
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            // Default for the reference type UnityEngine.Object is null, so both operands of the
            // comparison below are null references.
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // A bare comparison is not a valid C# statement, so the discard assignment is what
            // lets this line compile. With both operands typed UnityEngine.Object, it binds to
            // UnityEngine.Object's equality operator, which yields true for two nulls.
            _ = a == b;
            // The type arguments mirror the operator: two UnityEngine.Object parameters, then the
            // System.Boolean result. A static invoker fits because C# operators are static
            // methods. The constructor gets default rather than a method reference.
            var x_TMPro_TMP_Dropdown_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            // The first argument is null because a static target has no instance. The two defaults
            // fill the two operand slots, so the argument count matches the two parameter type
            // arguments.
            x_TMPro_TMP_Dropdown_op_Equality.Invoke(null, default, default);
            // This overload takes only the target, so both Invoke signatures of this closed
            // generic type are referenced from code.
            x_TMPro_TMP_Dropdown_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Mirrors the equality stub line for line, ending in op_Inequality, the metadata name for
        /// !=. A change to the stub pattern has to be made in both stubs of the pair.
        /// </summary>
        [Preserve] 
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // For the same pair of nulls, UnityEngine.Object's inequality yields false, the
            // opposite of the equality stub. As there, the discard only makes the expression a
            // legal statement.
            _ = a != b;
            // This is the same closed type as the equality invoker, because both operators share
            // the Object, Object, Boolean signature.
            var x_TMPro_TMP_Dropdown_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            x_TMPro_TMP_Dropdown_op_Inequality.Invoke(null, default, default);
            x_TMPro_TMP_Dropdown_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// First conversion stub. op_Implicit is the metadata name of an implicit conversion
        /// operator, here UnityEngine.Object to bool. The Dropdown group above has no such stub.
        /// </summary>
        [Preserve] 
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            UnityEngine.Object a = default;
            // The cast syntax calls UnityEngine.Object's implicit bool operator, which returns
            // false for a null reference like this one. A bare cast is not a valid statement
            // either, hence the discard.
            _ = (bool) a;
            // Only two type arguments: the single UnityEngine.Object parameter and the
            // System.Boolean result.
            var x_TMPro_TMP_FontAsset_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            // A null target for the static operator, then one default for its single operand.
            x_TMPro_TMP_FontAsset_op_Implicit.Invoke(null, default);
            x_TMPro_TMP_FontAsset_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Apart from the method and local names, this body matches the Dropdown equality stub. It
        /// therefore reaches the same operator and closes the same invoker type.
        /// </summary>
        [Preserve] 
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var x_TMPro_TMP_FontAsset_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            x_TMPro_TMP_FontAsset_op_Equality.Invoke(null, default, default);
            x_TMPro_TMP_FontAsset_op_Equality.Invoke(null);
        }

        [Preserve] 
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var x_TMPro_TMP_FontAsset_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            x_TMPro_TMP_FontAsset_op_Inequality.Invoke(null, default, default);
            x_TMPro_TMP_FontAsset_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// The InputField group repeats the FontAsset order: conversion, equality, inequality. The
        /// order carries no meaning, since no stub reads anything another stub produced.
        /// </summary>
        [Preserve] 
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool) a;
            // var infers StaticFunctionInvoker<UnityEngine.Object, System.Boolean> from the new
            // expression. The local is scoped to this body, so identically shaped locals in other
            // stubs never collide.
            var x_TMPro_TMP_InputField_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            x_TMPro_TMP_InputField_op_Implicit.Invoke(null, default);
            x_TMPro_TMP_InputField_op_Implicit.Invoke(null);
        }

        [Preserve] 
        public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var x_TMPro_TMP_InputField_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            x_TMPro_TMP_InputField_op_Equality.Invoke(null, default, default);
            x_TMPro_TMP_InputField_op_Equality.Invoke(null);
        }

        [Preserve] 
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var x_TMPro_TMP_InputField_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            x_TMPro_TMP_InputField_op_Inequality.Invoke(null, default, default);
            x_TMPro_TMP_InputField_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// The stubs keep no state between calls, so calling this one twice repeats the same work
        /// on the same null operands with the same discarded outcome.
        /// </summary>
        [Preserve] 
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool) a;
            var x_TMPro_TMP_InputValidator_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            x_TMPro_TMP_InputValidator_op_Implicit.Invoke(null, default);
            x_TMPro_TMP_InputValidator_op_Implicit.Invoke(null);
        }

        [Preserve] 
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var x_TMPro_TMP_InputValidator_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            x_TMPro_TMP_InputValidator_op_Equality.Invoke(null, default, default);
            x_TMPro_TMP_InputValidator_op_Equality.Invoke(null);
        }

        [Preserve] 
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // Inside each stub, the operator line and the invoker lines share no data. Swapping
            // their order changes nothing the code can observe.
            _ = a != b;
            var x_TMPro_TMP_InputValidator_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            x_TMPro_TMP_InputValidator_op_Inequality.Invoke(null, default, default);
            x_TMPro_TMP_InputValidator_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Despite the TMPro type in its name, no stub body references a TMPro type. Only
        /// UnityEngine.Object, System.Boolean and StaticFunctionInvoker appear.
        /// </summary>
        [Preserve] 
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool) a;
            var x_TMPro_TMP_PackageResourceImporterWindow_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            x_TMPro_TMP_PackageResourceImporterWindow_op_Implicit.Invoke(null, default);
            x_TMPro_TMP_PackageResourceImporterWindow_op_Implicit.Invoke(null);
        }

        [Preserve] 
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var x_TMPro_TMP_PackageResourceImporterWindow_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            x_TMPro_TMP_PackageResourceImporterWindow_op_Equality.Invoke(null, default, default);
            x_TMPro_TMP_PackageResourceImporterWindow_op_Equality.Invoke(null);
        }

        [Preserve] 
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var x_TMPro_TMP_PackageResourceImporterWindow_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            x_TMPro_TMP_PackageResourceImporterWindow_op_Inequality.Invoke(null, default, default);
            x_TMPro_TMP_PackageResourceImporterWindow_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// To add a stub for another type, copy a three-method group, keep Preserve, and give each
        /// method a unique name. All stubs are static members of one class, and duplicate names
        /// would not compile.
        /// </summary>
        [Preserve] 
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool) a;
            var x_TMPro_TMP_ScrollbarEventHandler_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            x_TMPro_TMP_ScrollbarEventHandler_op_Implicit.Invoke(null, default);
            x_TMPro_TMP_ScrollbarEventHandler_op_Implicit.Invoke(null);
        }

        [Preserve] 
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var x_TMPro_TMP_ScrollbarEventHandler_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            x_TMPro_TMP_ScrollbarEventHandler_op_Equality.Invoke(null, default, default);
            x_TMPro_TMP_ScrollbarEventHandler_op_Equality.Invoke(null);
        }

        [Preserve] 
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // UnityEngine.Object's comparison operators accept null on either side, so these null
            // operands are handled inside the operator rather than by a null check here.
            _ = a != b;
            var x_TMPro_TMP_ScrollbarEventHandler_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            x_TMPro_TMP_ScrollbarEventHandler_op_Inequality.Invoke(null, default, default);
            x_TMPro_TMP_ScrollbarEventHandler_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// These methods take no parameters and return nothing. Their only effects are the operator
        /// evaluations and the invoker construction and calls inside them.
        /// </summary>
        [Preserve] 
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool) a;
            var x_TMPro_TMP_SelectionCaret_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            x_TMPro_TMP_SelectionCaret_op_Implicit.Invoke(null, default);
            x_TMPro_TMP_SelectionCaret_op_Implicit.Invoke(null);
        }

        [Preserve] 
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var x_TMPro_TMP_SelectionCaret_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            x_TMPro_TMP_SelectionCaret_op_Equality.Invoke(null, default, default);
            x_TMPro_TMP_SelectionCaret_op_Equality.Invoke(null);
        }

        [Preserve] 
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var x_TMPro_TMP_SelectionCaret_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            x_TMPro_TMP_SelectionCaret_op_Inequality.Invoke(null, default, default);
            x_TMPro_TMP_SelectionCaret_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// The Settings group follows the same three-stub shape. Its operand types are unchanged,
        /// so it contributes no new generic instantiation, only further preserved references.
        /// </summary>
        [Preserve] 
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool) a;
            var x_TMPro_TMP_Settings_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            x_TMPro_TMP_Settings_op_Implicit.Invoke(null, default);
            x_TMPro_TMP_Settings_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// With two null operands, equality is true, while the conversion stub above gives false
        /// for one null. Each result is thrown away.
        /// </summary>
        [Preserve] 
        public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var x_TMPro_TMP_Settings_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            x_TMPro_TMP_Settings_op_Equality.Invoke(null, default, default);
            x_TMPro_TMP_Settings_op_Equality.Invoke(null);
        }

        [Preserve] 
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var x_TMPro_TMP_Settings_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            x_TMPro_TMP_Settings_op_Inequality.Invoke(null, default, default);
            x_TMPro_TMP_Settings_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// If Preserve were removed from stubs like these, stripping could drop them, and with them
        /// the operator and invoker references they carry.
        /// </summary>
        [Preserve] 
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool) a;
            var x_TMPro_TMP_SpriteAnimator_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            x_TMPro_TMP_SpriteAnimator_op_Implicit.Invoke(null, default);
            x_TMPro_TMP_SpriteAnimator_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// System.Boolean in the type arguments is the same type as the bool keyword in the
        /// conversion stubs, so both spellings name one result type.
        /// </summary>
        [Preserve] 
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var x_TMPro_TMP_SpriteAnimator_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            x_TMPro_TMP_SpriteAnimator_op_Equality.Invoke(null, default, default);
            x_TMPro_TMP_SpriteAnimator_op_Equality.Invoke(null);
        }

        [Preserve] 
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var x_TMPro_TMP_SpriteAnimator_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            x_TMPro_TMP_SpriteAnimator_op_Inequality.Invoke(null, default, default);
            x_TMPro_TMP_SpriteAnimator_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// The SpriteAsset group follows the same pattern. Its bodies never touch a sprite or asset
        /// object, only null UnityEngine.Object references.
        /// </summary>
        [Preserve] 
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool) a;
            var x_TMPro_TMP_SpriteAsset_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            x_TMPro_TMP_SpriteAsset_op_Implicit.Invoke(null, default);
            x_TMPro_TMP_SpriteAsset_op_Implicit.Invoke(null);
        }

        [Preserve] 
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var x_TMPro_TMP_SpriteAsset_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            x_TMPro_TMP_SpriteAsset_op_Equality.Invoke(null, default, default);
            x_TMPro_TMP_SpriteAsset_op_Equality.Invoke(null);
        }

        [Preserve] 
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var x_TMPro_TMP_SpriteAsset_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            x_TMPro_TMP_SpriteAsset_op_Inequality.Invoke(null, default, default);
            x_TMPro_TMP_SpriteAsset_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// The StyleSheet group likewise evaluates nothing specific to style sheets. Every operator
        /// call resolves on UnityEngine.Object.
        /// </summary>
        [Preserve] 
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool) a;
            var x_TMPro_TMP_StyleSheet_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            x_TMPro_TMP_StyleSheet_op_Implicit.Invoke(null, default);
            x_TMPro_TMP_StyleSheet_op_Implicit.Invoke(null);
        }

        [Preserve] 
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var x_TMPro_TMP_StyleSheet_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            x_TMPro_TMP_StyleSheet_op_Equality.Invoke(null, default, default);
            x_TMPro_TMP_StyleSheet_op_Equality.Invoke(null);
        }

        [Preserve] 
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var x_TMPro_TMP_StyleSheet_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            x_TMPro_TMP_StyleSheet_op_Inequality.Invoke(null, default, default);
            x_TMPro_TMP_StyleSheet_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// SubMesh and the SubMeshUI group below differ only by the UI suffix in their names. That
        /// suffix keeps the method names distinct within the class.
        /// </summary>
        [Preserve] 
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool) a;
            var x_TMPro_TMP_SubMesh_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            x_TMPro_TMP_SubMesh_op_Implicit.Invoke(null, default);
            x_TMPro_TMP_SubMesh_op_Implicit.Invoke(null);
        }

        [Preserve] 
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var x_TMPro_TMP_SubMesh_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            x_TMPro_TMP_SubMesh_op_Equality.Invoke(null, default, default);
            x_TMPro_TMP_SubMesh_op_Equality.Invoke(null);
        }

        [Preserve] 
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var x_TMPro_TMP_SubMesh_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            x_TMPro_TMP_SubMesh_op_Inequality.Invoke(null, default, default);
            x_TMPro_TMP_SubMesh_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Same three stubs again. The bodies are identical to the SubMesh group except for
        /// identifiers.
        /// </summary>
        [Preserve] 
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool) a;
            var x_TMPro_TMP_SubMeshUI_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            x_TMPro_TMP_SubMeshUI_op_Implicit.Invoke(null, default);
            x_TMPro_TMP_SubMeshUI_op_Implicit.Invoke(null);
        }

        [Preserve] 
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var x_TMPro_TMP_SubMeshUI_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            x_TMPro_TMP_SubMeshUI_op_Equality.Invoke(null, default, default);
            x_TMPro_TMP_SubMeshUI_op_Equality.Invoke(null);
        }

        [Preserve] 
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var x_TMPro_TMP_SubMeshUI_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            x_TMPro_TMP_SubMeshUI_op_Inequality.Invoke(null, default, default);
            x_TMPro_TMP_SubMeshUI_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// The Text group ends the TMPro-named stubs. The pattern and types are unchanged.
        /// </summary>
        [Preserve] 
        public static void TMPro_TMP_Text_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool) a;
            var x_TMPro_TMP_Text_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            x_TMPro_TMP_Text_op_Implicit.Invoke(null, default);
            x_TMPro_TMP_Text_op_Implicit.Invoke(null);
        }

        [Preserve] 
        public static void TMPro_TMP_Text_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var x_TMPro_TMP_Text_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            x_TMPro_TMP_Text_op_Equality.Invoke(null, default, default);
            x_TMPro_TMP_Text_op_Equality.Invoke(null);
        }

        [Preserve] 
        public static void TMPro_TMP_Text_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // As in every inequality stub, the two null operands make != evaluate to false before
            // the value is discarded.
            _ = a != b;
            var x_TMPro_TMP_Text_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            x_TMPro_TMP_Text_op_Inequality.Invoke(null, default, default);
            x_TMPro_TMP_Text_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Timeline-named stubs begin here and keep the same three-part shape. Their operands are
        /// still UnityEngine.Object, so no Timeline type is referenced.
        /// </summary>
        [Preserve] 
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool) a;
            var x_UnityEngine_Timeline_ActivationTrack_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            x_UnityEngine_Timeline_ActivationTrack_op_Implicit.Invoke(null, default);
            x_UnityEngine_Timeline_ActivationTrack_op_Implicit.Invoke(null);
        }

        [Preserve] 
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var x_UnityEngine_Timeline_ActivationTrack_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            x_UnityEngine_Timeline_ActivationTrack_op_Equality.Invoke(null, default, default);
            x_UnityEngine_Timeline_ActivationTrack_op_Equality.Invoke(null);
        }

        [Preserve] 
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var x_UnityEngine_Timeline_ActivationTrack_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            x_UnityEngine_Timeline_ActivationTrack_op_Inequality.Invoke(null, default, default);
            x_UnityEngine_Timeline_ActivationTrack_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// The AnimationPlayableAsset group: conversion, then equality, then inequality, each built
        /// the same way as the TMPro groups.
        /// </summary>
        [Preserve] 
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool) a;
            var x_UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            x_UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit.Invoke(null, default);
            x_UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit.Invoke(null);
        }

        [Preserve] 
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var x_UnityEngine_Timeline_AnimationPlayableAsset_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            x_UnityEngine_Timeline_AnimationPlayableAsset_op_Equality.Invoke(null, default, default);
            x_UnityEngine_Timeline_AnimationPlayableAsset_op_Equality.Invoke(null);
        }

        [Preserve] 
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var x_UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            x_UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality.Invoke(null, default, default);
            x_UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// The AnimationTrack group repeats the pattern. The invoker type arguments stay Object,
        /// Boolean for the conversion and Object, Object, Boolean for the comparisons.
        /// </summary>
        [Preserve] 
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool) a;
            var x_UnityEngine_Timeline_AnimationTrack_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            x_UnityEngine_Timeline_AnimationTrack_op_Implicit.Invoke(null, default);
            x_UnityEngine_Timeline_AnimationTrack_op_Implicit.Invoke(null);
        }

        [Preserve] 
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var x_UnityEngine_Timeline_AnimationTrack_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            x_UnityEngine_Timeline_AnimationTrack_op_Equality.Invoke(null, default, default);
            x_UnityEngine_Timeline_AnimationTrack_op_Equality.Invoke(null);
        }

        [Preserve] 
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var x_UnityEngine_Timeline_AnimationTrack_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            x_UnityEngine_Timeline_AnimationTrack_op_Inequality.Invoke(null, default, default);
            x_UnityEngine_Timeline_AnimationTrack_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// The TimelineAsset group: same operands, same operators, same closed invoker types as
        /// every group before it.
        /// </summary>
        [Preserve] 
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool) a;
            var x_UnityEngine_Timeline_TimelineAsset_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            x_UnityEngine_Timeline_TimelineAsset_op_Implicit.Invoke(null, default);
            x_UnityEngine_Timeline_TimelineAsset_op_Implicit.Invoke(null);
        }

        [Preserve] 
        public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var x_UnityEngine_Timeline_TimelineAsset_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            x_UnityEngine_Timeline_TimelineAsset_op_Equality.Invoke(null, default, default);
            x_UnityEngine_Timeline_TimelineAsset_op_Equality.Invoke(null);
        }

        [Preserve] 
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var x_UnityEngine_Timeline_TimelineAsset_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            x_UnityEngine_Timeline_TimelineAsset_op_Inequality.Invoke(null, default, default);
            x_UnityEngine_Timeline_TimelineAsset_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// The TrackAsset group follows the same pattern. Its equality and inequality invokers are
        /// again the one shared closed type.
        /// </summary>
        [Preserve] 
        public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool) a;
            var x_UnityEngine_Timeline_TrackAsset_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            x_UnityEngine_Timeline_TrackAsset_op_Implicit.Invoke(null, default);
            x_UnityEngine_Timeline_TrackAsset_op_Implicit.Invoke(null);
        }

        [Preserve] 
        public static void UnityEngine_Timeline_TrackAsset_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var x_UnityEngine_Timeline_TrackAsset_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            x_UnityEngine_Timeline_TrackAsset_op_Equality.Invoke(null, default, default);
            x_UnityEngine_Timeline_TrackAsset_op_Equality.Invoke(null);
        }

        [Preserve] 
        public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var x_UnityEngine_Timeline_TrackAsset_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            x_UnityEngine_Timeline_TrackAsset_op_Inequality.Invoke(null, default, default);
            x_UnityEngine_Timeline_TrackAsset_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// The class ends with AudioPlayableAsset's conversion stub alone. Like every conversion
        /// stub, it applies the implicit bool operator to a null reference and builds the
        /// single-operand invoker.
        /// </summary>
        [Preserve] 
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool) a;
            var x_UnityEngine_Timeline_AudioPlayableAsset_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            x_UnityEngine_Timeline_AudioPlayableAsset_op_Implicit.Invoke(null, default);
            x_UnityEngine_Timeline_AudioPlayableAsset_op_Implicit.Invoke(null);
        }
    }
}
