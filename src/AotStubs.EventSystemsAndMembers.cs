/*
 * Holds static stubs marked with Unity's PreserveAttribute, each of which references one Unity
 * member in two ways: directly, and through a Visual Scripting invoker or accessor type closed
 * over that member's concrete parameter and return types. Writing these references in source gives
 * the build concrete uses of each member and of each generic instantiation, and the attribute
 * keeps the stub methods from being stripped as unused. The stubs share no state and need no call
 * order. Every target and argument is a default value, so the bodies carry no meaningful data.
 * Several stubs reach a member through a base type: for example, the event-system comparison stubs
 * all use the UnityEngine.Object operators.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Reflection;
	using Unity.VisualScripting;
	using UnityEngine.Scripting;
	using UnityEngine;
	using UnityEngine.SceneManagement;
	using UnityEngine.UIElements;
	using UnityEngine.EventSystems;
	
	
    
    public partial class AotStubs
    {
        /// <summary>
        /// Equality as seen from BaseInputModule: comparing two Object locals binds to
        /// UnityEngine.Object's == operator, so the invoker is closed over Object, Object and bool
        /// rather than over BaseInputModule.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            UnityEngine.Object arg0 = default (UnityEngine.Object);
            UnityEngine.Object arg1 = default (UnityEngine.Object);
            // A bare == expression is not a legal C# statement, so the result goes into an unused
            // local; the same applies to every operator, conversion and property read below.
            var val = arg0 == arg1;
            // Closing the invoker over <Object, Object, bool> gives the build a concrete use of
            // that instantiation; every invoker in this class except the field accessor for
            // AllLayers gets null as its constructor argument.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Two Invoke overloads are referenced: this one takes a default Object followed by the
            // two operands, and the next takes a single null argument.
            invoker.Invoke(default (UnityEngine.Object), arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Same shape as the equality stub, but for the != operator that UnityEngine.Object
        /// declares.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            UnityEngine.Object arg0 = default (UnityEngine.Object);
            UnityEngine.Object arg1 = default (UnityEngine.Object);
            var val = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default (UnityEngine.Object), arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Covers UnityEngine.Object's user-defined conversion to bool, which is named op_Implicit
        /// in metadata; the explicit (bool) cast below invokes that conversion.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
        {
            UnityEngine.Object arg0 = default (UnityEngine.Object);
            var val = (bool) arg0;
            // A one-operand conversion gives a two-type invoker: the Object source and the bool
            // result.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default (UnityEngine.Object), arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The PointerInputModule variant compiles to the same Object == operator and the same
        /// invoker instantiation as the BaseInputModule stub; only the stub name differs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
        {
            UnityEngine.Object arg0 = default (UnityEngine.Object);
            UnityEngine.Object arg1 = default (UnityEngine.Object);
            var val = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default (UnityEngine.Object), arg0, arg1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
        {
            UnityEngine.Object arg0 = default (UnityEngine.Object);
            UnityEngine.Object arg1 = default (UnityEngine.Object);
            var val = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default (UnityEngine.Object), arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// StandaloneInputModule repeats the conversion, == and != trio, again bound to the
        /// UnityEngine.Object members.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            UnityEngine.Object arg0 = default (UnityEngine.Object);
            var val = (bool) arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default (UnityEngine.Object), arg0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            UnityEngine.Object arg0 = default (UnityEngine.Object);
            UnityEngine.Object arg1 = default (UnityEngine.Object);
            var val = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default (UnityEngine.Object), arg0, arg1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            UnityEngine.Object arg0 = default (UnityEngine.Object);
            UnityEngine.Object arg1 = default (UnityEngine.Object);
            var val = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default (UnityEngine.Object), arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The raycaster stubs for BaseRaycaster, Physics2DRaycaster and PhysicsRaycaster follow
        /// the same trio with identical Object-based instantiations.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
        {
            UnityEngine.Object arg0 = default (UnityEngine.Object);
            var val = (bool) arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default (UnityEngine.Object), arg0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
        {
            UnityEngine.Object arg0 = default (UnityEngine.Object);
            UnityEngine.Object arg1 = default (UnityEngine.Object);
            var val = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default (UnityEngine.Object), arg0, arg1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
        {
            UnityEngine.Object arg0 = default (UnityEngine.Object);
            UnityEngine.Object arg1 = default (UnityEngine.Object);
            var val = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default (UnityEngine.Object), arg0, arg1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            UnityEngine.Object arg0 = default (UnityEngine.Object);
            var val = (bool) arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default (UnityEngine.Object), arg0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
        {
            UnityEngine.Object arg0 = default (UnityEngine.Object);
            UnityEngine.Object arg1 = default (UnityEngine.Object);
            var val = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default (UnityEngine.Object), arg0, arg1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
        {
            UnityEngine.Object arg0 = default (UnityEngine.Object);
            UnityEngine.Object arg1 = default (UnityEngine.Object);
            var val = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default (UnityEngine.Object), arg0, arg1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            UnityEngine.Object arg0 = default (UnityEngine.Object);
            var val = (bool) arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default (UnityEngine.Object), arg0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            UnityEngine.Object arg0 = default (UnityEngine.Object);
            UnityEngine.Object arg1 = default (UnityEngine.Object);
            var val = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default (UnityEngine.Object), arg0, arg1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            UnityEngine.Object arg0 = default (UnityEngine.Object);
            UnityEngine.Object arg1 = default (UnityEngine.Object);
            var val = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default (UnityEngine.Object), arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// UIBehaviour gets the same conversion, equality and inequality references through
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
        {
            UnityEngine.Object arg0 = default (UnityEngine.Object);
            var val = (bool) arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default (UnityEngine.Object), arg0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            UnityEngine.Object arg0 = default (UnityEngine.Object);
            UnityEngine.Object arg1 = default (UnityEngine.Object);
            var val = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default (UnityEngine.Object), arg0, arg1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
            UnityEngine.Object arg0 = default (UnityEngine.Object);
            UnityEngine.Object arg1 = default (UnityEngine.Object);
            var val = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default (UnityEngine.Object), arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The stub name says GameObject, but Destroy is a static member of UnityEngine.Object, so
        /// it is called through Object and the action invoker is closed over Object alone, with no
        /// result type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_GameObject_Destroy()
        {
            UnityEngine.Object arg0 = default (UnityEngine.Object);
            // Destroy returns void, so the call stands as a statement with no result local.
            UnityEngine.Object.Destroy(arg0);
            StaticActionInvoker<UnityEngine.Object> invoker = new StaticActionInvoker<UnityEngine.Object>(null);
            invoker.Invoke(default (UnityEngine.Object), arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Instance stubs cast default to the declaring type so that the call binds to
        /// AudioSource.Play with no arguments.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioSource_Play()
        {
            ((UnityEngine.AudioSource) default).Play();
            // InstanceActionInvoker carries only the target type because Play takes no parameters
            // and returns nothing.
            InstanceActionInvoker<UnityEngine.AudioSource> invoker = new InstanceActionInvoker<UnityEngine.AudioSource>(null);
            invoker.Invoke(default (UnityEngine.AudioSource));
            invoker.Invoke(null);
        }
        /// <summary>
        /// GameObject.Find takes a string name and returns a GameObject, which gives the
        /// &lt;string, GameObject&gt; function invoker; the call needs no result local because a
        /// method call is a valid statement.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_GameObject_Find()
        {
            string arg0 = default (string);
            UnityEngine.GameObject.Find(arg0);
            StaticFunctionInvoker<string, UnityEngine.GameObject> invoker = new StaticFunctionInvoker<string, UnityEngine.GameObject>(null);
            invoker.Invoke(default (string), arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Property stubs reference both accessors: reading color into a local references the
        /// getter, and the assignment below references the setter.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Material_color()
        {
            var val1 = ((UnityEngine.Material) default).color;
            ((UnityEngine.Material) default).color = default (UnityEngine.Color);
            // InstancePropertyAccessor is closed over the declaring type and the property type,
            // and both GetValue and SetValue are called so that both paths are referenced.
            InstancePropertyAccessor<UnityEngine.Material, UnityEngine.Color> invoker = new InstancePropertyAccessor<UnityEngine.Material, UnityEngine.Color>(null);
            invoker.GetValue(default (UnityEngine.Material));
            invoker.SetValue(default (UnityEngine.Material), default (UnityEngine.Color));
        }
        /// <summary>
        /// Same getter-and-setter pattern for Transform.localScale, with a Vector3 value.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Transform_localScale()
        {
            var val1 = ((UnityEngine.Transform) default).localScale;
            ((UnityEngine.Transform) default).localScale = default (UnityEngine.Vector3);
            InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3> invoker = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3>(null);
            invoker.GetValue(default (UnityEngine.Transform));
            invoker.SetValue(default (UnityEngine.Transform), default (UnityEngine.Vector3));
        }
        /// <summary>
        /// Float overload of Random.Range: the float arguments select it over the int overload,
        /// which is stubbed separately under the _0 suffix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Random_Range()
        {
            float arg0 = default (float);
            float arg1 = default (float);
            var val = UnityEngine.Random.Range(arg0, arg1);
            StaticFunctionInvoker<float, float, float> invoker = new StaticFunctionInvoker<float, float, float>(null);
            invoker.Invoke(default (float), arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The tag property is a string, so both the getter and the setter appear with a string
        /// type argument.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_GameObject_tag()
        {
            var val1 = ((UnityEngine.GameObject) default).tag;
            ((UnityEngine.GameObject) default).tag = default (string);
            InstancePropertyAccessor<UnityEngine.GameObject, string> invoker = new InstancePropertyAccessor<UnityEngine.GameObject, string>(null);
            invoker.GetValue(default (UnityEngine.GameObject));
            invoker.SetValue(default (UnityEngine.GameObject), default (string));
        }
        /// <summary>
        /// AllLayers gets its StaticFieldAccessor&lt;int&gt; from a FieldInfo looked up by name
        /// with public and static binding flags, instead of from a null constructor argument.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Physics_AllLayers()
        {
            var invoker = new StaticFieldAccessor<int>(typeof(UnityEngine.Physics).GetField("AllLayers", BindingFlags.Public | BindingFlags.Static));
            // GetValue receives a null object, because a static field has no instance to read
            // from.
            invoker.GetValue(default (object));
        }
        /// <summary>
        /// SetTexture takes a string and a Texture, and both types follow the Material target type
        /// in the invoker's type arguments.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Material_SetTexture()
        {
            string arg0 = default (string);
            UnityEngine.Texture arg1 = default (UnityEngine.Texture);
            ((UnityEngine.Material) default).SetTexture(arg0, arg1);
            InstanceActionInvoker<UnityEngine.Material, string, UnityEngine.Texture> invoker = new InstanceActionInvoker<UnityEngine.Material, string, UnityEngine.Texture>(null);
            invoker.Invoke(default (UnityEngine.Material), arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Same property pattern for Rigidbody.isKinematic, with a bool value.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rigidbody_isKinematic()
        {
            var val1 = ((UnityEngine.Rigidbody) default).isKinematic;
            ((UnityEngine.Rigidbody) default).isKinematic = default (bool);
            InstancePropertyAccessor<UnityEngine.Rigidbody, bool> invoker = new InstancePropertyAccessor<UnityEngine.Rigidbody, bool>(null);
            invoker.GetValue(default (UnityEngine.Rigidbody));
            invoker.SetValue(default (UnityEngine.Rigidbody), default (bool));
        }
        /// <summary>
        /// Second Destroy overload, with a float delay. The _0 suffix keeps this stub's name
        /// distinct from the one-argument stub, and the extra float appears in the
        /// StaticActionInvoker type arguments.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_GameObject_Destroy_0()
        {
            UnityEngine.Object arg0 = default (UnityEngine.Object);
            float arg1 = default (float);
            UnityEngine.Object.Destroy(arg0, arg1);
            StaticActionInvoker<UnityEngine.Object, float> invoker = new StaticActionInvoker<UnityEngine.Object, float>(null);
            invoker.Invoke(default (UnityEngine.Object), arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SceneManager is in scope through the UnityEngine.SceneManagement using directive; only
        /// the overload of LoadScene that takes a string is referenced.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SceneManagement_SceneManager_LoadScene()
        {
            string arg0 = default (string);
            SceneManager.LoadScene(arg0);
            StaticActionInvoker<string> invoker = new StaticActionInvoker<string>(null);
            invoker.Invoke(default (string), arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The non-generic GetComponent(Type) overload returns Component, so the function invoker
        /// carries the target type, the Type parameter and the Component result.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Component_GetComponent()
        {
            Type arg0 = default (Type);
            var val = ((UnityEngine.Component) default).GetComponent(arg0);
            InstanceFunctionInvoker<UnityEngine.Component, Type, UnityEngine.Component> invoker = new InstanceFunctionInvoker<UnityEngine.Component, Type, UnityEngine.Component>(null);
            invoker.Invoke(default (UnityEngine.Component), arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Instantiate is static on UnityEngine.Object; this stub references the single-argument
        /// overload, which returns Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_GameObject_Instantiate()
        {
            UnityEngine.Object arg0 = default (UnityEngine.Object);
            var val = UnityEngine.Object.Instantiate(arg0);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object>(null);
            invoker.Invoke(default (UnityEngine.Object), arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// List&lt;Color&gt; is a generic type over a struct, so naming it in both the call and the
        /// invoker type arguments also references that exact list instantiation.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Mesh_SetColors()
        {
            List<UnityEngine.Color> arg0 = default (List<UnityEngine.Color>);
            ((UnityEngine.Mesh) default).SetColors(arg0);
            InstanceActionInvoker<UnityEngine.Mesh, List<UnityEngine.Color>> invoker = new InstanceActionInvoker<UnityEngine.Mesh, List<UnityEngine.Color>>(null);
            invoker.Invoke(default (UnityEngine.Mesh), arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Count is read from an ArrayList-typed target. The accessor is created and used inline,
        /// and no setter is referenced.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_AotList_Count()
        {
            var val = ((System.Collections.ArrayList) default).Count;
            new InstancePropertyAccessor<System.Collections.ArrayList, int>(null).GetValue(default (System.Collections.ArrayList));
        }
        /// <summary>
        /// Getter-and-setter pattern for Transform.position; it names the same &lt;Transform,
        /// Vector3&gt; accessor instantiation as the localScale stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Transform_position()
        {
            var val1 = ((UnityEngine.Transform) default).position;
            ((UnityEngine.Transform) default).position = default (UnityEngine.Vector3);
            InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3> invoker = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3>(null);
            invoker.GetValue(default (UnityEngine.Transform));
            invoker.SetValue(default (UnityEngine.Transform), default (UnityEngine.Vector3));
        }
        /// <summary>
        /// Vector3 is a struct, so default(Vector3) is a zero vector; the invoker is closed over
        /// two Vector3 values and a float result.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Vector3_Distance()
        {
            UnityEngine.Vector3 arg0 = default (UnityEngine.Vector3);
            UnityEngine.Vector3 arg1 = default (UnityEngine.Vector3);
            var val = UnityEngine.Vector3.Distance(arg0, arg1);
            StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, float> invoker = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, float>(null);
            invoker.Invoke(default (UnityEngine.Vector3), arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Int overload of Random.Range; the int arguments select it, and the invoker is closed
        /// over &lt;int, int, int&gt;.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Random_Range_0()
        {
            int arg0 = default (int);
            int arg1 = default (int);
            var val = UnityEngine.Random.Range(arg0, arg1);
            StaticFunctionInvoker<int, int, int> invoker = new StaticFunctionInvoker<int, int, int>(null);
            invoker.Invoke(default (int), arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The constructor stub has no invoker: the three-float Vector3 constructor is referenced
        /// only by a discarded new expression, which is legal because object creation is a valid
        /// statement.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Vector3_ctor()
        {
            float arg0 = default (float);
            float arg1 = default (float);
            float arg2 = default (float);
            new UnityEngine.Vector3(arg0, arg1, arg2);
        }
        /// <summary>
        /// Field stub for Vector3.z: reading works on a default value directly, but writing needs
        /// the local target, because C# does not allow assigning to a field of a struct value that
        /// is not a variable.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Vector3_z()
        {
            var val1 = default (UnityEngine.Vector3).z;
            UnityEngine.Vector3 target = default (UnityEngine.Vector3);
            target.z = default (float);
            // Field access goes through the non-generic ReflectionFieldAccessor, so unlike the
            // property stubs, no generic accessor instantiation is named.
            var invoker = new ReflectionFieldAccessor(null);
            invoker.GetValue(default (UnityEngine.Vector3));
            invoker.SetValue(default (UnityEngine.Vector3), default (float));
        }
        /// <summary>
        /// Named after BoxCollider, but enabled is accessed through the Collider type, so the
        /// accessor is closed over Collider and bool.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_BoxCollider_enabled()
        {
            var val1 = ((UnityEngine.Collider) default).enabled;
            ((UnityEngine.Collider) default).enabled = default (bool);
            InstancePropertyAccessor<UnityEngine.Collider, bool> invoker = new InstancePropertyAccessor<UnityEngine.Collider, bool>(null);
            invoker.GetValue(default (UnityEngine.Collider));
            invoker.SetValue(default (UnityEngine.Collider), default (bool));
        }
        /// <summary>
        /// Same pattern as the z stub, for the y component, including the local copy needed for the
        /// write.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Vector3_y()
        {
            var val1 = default (UnityEngine.Vector3).y;
            UnityEngine.Vector3 target = default (UnityEngine.Vector3);
            target.y = default (float);
            var invoker = new ReflectionFieldAccessor(null);
            invoker.GetValue(default (UnityEngine.Vector3));
            invoker.SetValue(default (UnityEngine.Vector3), default (float));
        }
        /// <summary>
        /// KeyCode is an enum, so default(KeyCode) is its zero value; the invoker is closed over
        /// KeyCode and bool.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Input_GetKeyDown()
        {
            UnityEngine.KeyCode arg0 = default (UnityEngine.KeyCode);
            var val = UnityEngine.Input.GetKeyDown(arg0);
            StaticFunctionInvoker<UnityEngine.KeyCode, bool> invoker = new StaticFunctionInvoker<UnityEngine.KeyCode, bool>(null);
            invoker.Invoke(default (UnityEngine.KeyCode), arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Stop has the same signature as Play, so this stub names the same
        /// InstanceActionInvoker&lt;AudioSource&gt; instantiation.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioSource_Stop()
        {
            ((UnityEngine.AudioSource) default).Stop();
            InstanceActionInvoker<UnityEngine.AudioSource> invoker = new InstanceActionInvoker<UnityEngine.AudioSource>(null);
            invoker.Invoke(default (UnityEngine.AudioSource));
            invoker.Invoke(null);
        }
        /// <summary>
        /// GetKey has the same signature as GetKeyDown, so both stubs name the identical
        /// StaticFunctionInvoker&lt;KeyCode, bool&gt; instantiation.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Input_GetKey()
        {
            UnityEngine.KeyCode arg0 = default (UnityEngine.KeyCode);
            var val = UnityEngine.Input.GetKey(arg0);
            StaticFunctionInvoker<UnityEngine.KeyCode, bool> invoker = new StaticFunctionInvoker<UnityEngine.KeyCode, bool>(null);
            invoker.Invoke(default (UnityEngine.KeyCode), arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Same pattern as the z stub, for the x component.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Vector3_x()
        {
            var val1 = default (UnityEngine.Vector3).x;
            UnityEngine.Vector3 target = default (UnityEngine.Vector3);
            target.x = default (float);
            var invoker = new ReflectionFieldAccessor(null);
            invoker.GetValue(default (UnityEngine.Vector3));
            invoker.SetValue(default (UnityEngine.Vector3), default (float));
        }
        /// <summary>
        /// int.ToString is referenced on a default int, and the call goes through the non-generic
        /// ReflectionInvoker rather than a typed instance invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void int_ToString()
        {
            var val = default (int).ToString();
            ReflectionInvoker invoker = new ReflectionInvoker(null);
            invoker.Invoke(default (int));
            invoker.Invoke(null);
        }
        /// <summary>
        /// The stub name says TextMeshPro, but text is accessed through TMP_Text, so the accessor
        /// is closed over TMP_Text and string; compiling this stub needs the TMPro types.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextMeshPro_text()
        {
            var val1 = ((TMPro.TMP_Text) default).text;
            ((TMPro.TMP_Text) default).text = default (string);
            InstancePropertyAccessor<TMPro.TMP_Text, string> invoker = new InstancePropertyAccessor<TMPro.TMP_Text, string>(null);
            invoker.GetValue(default (TMPro.TMP_Text));
            invoker.SetValue(default (TMPro.TMP_Text), default (string));
        }
        /// <summary>
        /// The parameterless AotList constructor is referenced by a discarded new expression, with
        /// no invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_AotList_ctor()
        {
            new AotList();
        }
    }
}
