/*
 * Keeps UnityEngine.Object's ==, != and bool-conversion operators, and the StaticFunctionInvoker
 * instantiations that wrap them, in AOT builds. Each copy sits under the name of a 2D joint,
 * effector, force, physics-update or material type. No stub is meant to be called for a result.
 * Each is a Preserve-marked static method whose body only references the operator and the invoker,
 * so stripping and the AOT compiler keep both. Stubs are named UnityEngine_<Type>_op_<Operator>
 * and mostly come in Implicit, Equality, Inequality triples. Joint2D opens with only Equality and
 * Inequality, and PhysicsMaterial2D closes with only Implicit. The stubs share no state and need
 * no call order, since each declares its own locals and its own invoker.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve keeps this method through managed code stripping whether or not anything calls
		/// it, so the references inside it survive into the build. Every stub in this class follows
		/// one pattern: reference the operator directly, then instantiate the matching invoker and
		/// reference its Invoke calls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Joint2D_op_Equality()
		{
			// Typed as UnityEngine.Object, the type that declares the operator, not as the type in
			// the method name. The invoker's type arguments below must match these types so both
			// references name the same signature.
			UnityEngine.Object a = null;
			// A typed local is needed here. With two bare null literals, == would not bind to
			// UnityEngine.Object's operator at all, so nothing would be rooted. b must carry the
			// same declared type as a for the (Object, Object) overload to be chosen.
			UnityEngine.Object b = null;
			// The operator is bound by the static types of a and b, so this line references
			// UnityEngine.Object's equality operator directly and keeps it in the build. Only the
			// types matter here; the null values do not.
			var result = a == b;
			// Constructing the invoker with these exact type arguments makes the AOT compiler emit
			// native code for this closed generic type. Without a static reference like this, a
			// graph that asks at runtime for a two-object-to-bool invoker has no compiled code on
			// platforms without runtime code generation. Changing a type argument or their order
			// names a different instantiation.
			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The overload with typed arguments is referenced so its call path is compiled for
			// this instantiation.
			__Invoker0.Invoke(null, a, b);
			// The overload taking only the first argument is a separate method and needs its own
			// reference. Removing either call leaves that path without compiled code on AOT
			// platforms.
			__Invoker0.Invoke(null);
		}

		/// <summary>
		/// This stub builds the same closed invoker type as the equality stub above, so the only
		/// thing it adds is the reference to the != operator. The invoker lines are repeated so the
		/// stub stays complete if it is read or removed on its own.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Joint2D_op_Inequality()
		{
			UnityEngine.Object a = null;
			// The typed-local rule from the equality stub holds here too: != between two bare null
			// literals would not reach UnityEngine.Object's operator.
			UnityEngine.Object b = null;
			// This binds the != operator. It is a separate operator method, so preserving == does
			// not keep != alive, and each needs its own stub.
			var result = a != b;
			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Both Invoke calls pass null first and drop their results. The stub is never run to
			// produce a value, so the arguments only have to match the overload signatures.
			__Invoker0.Invoke(null, a, b);
			// Both Invoke calls must go through this same instance type. Calling the one-argument
			// overload on a different instantiation would root that one instead and leave this
			// one's overload unreferenced.
			__Invoker0.Invoke(null);
		}

		/// <summary>
		/// This is the first bool-conversion stub in the group, since Joint2D above has only
		/// equality and inequality stubs. Each later _op_Implicit stub here roots the same
		/// UnityEngine.Object conversion under another type's name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AnchoredJoint2D_op_Implicit()
		{
			// Only one local is declared because the conversion takes a single operand. That also
			// fixes the invoker below at one parameter type plus the bool result.
			UnityEngine.Object a = null;
			// The explicit cast binds to UnityEngine.Object's implicit conversion to bool, the
			// truth test behind if (obj). The cast form is required: without it, var would infer
			// UnityEngine.Object and no operator would be referenced.
			var result = (bool)a;
			// One object argument and a bool result make this a different closed generic type from
			// the two-argument invoker in the equality stubs, so it needs its own instantiation.
			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// As in the equality stubs, both Invoke shapes are referenced so each is compiled for
			// this single-argument instantiation.
			__Invoker0.Invoke(null, a);
			__Invoker0.Invoke(null);
		}

		/// <summary>
		/// This is the same body as the Joint2D stubs. With a and b typed as UnityEngine.Object,
		/// the same operator and the same invoker instantiation are referenced, and only the method
		/// name differs. The same holds for every joint, effector, force and material stub below.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AnchoredJoint2D_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// The declared types decide which == is bound, not the joint type in the method name.
			// An AnchoredJoint2D passed through these locals at runtime would still use
			// UnityEngine.Object's operator, because operators are resolved statically.
			var result = a == b;
			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, a, b);
			__Invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AnchoredJoint2D_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, a, b);
			__Invoker0.Invoke(null);
		}

		/// <summary>
		/// From SpringJoint2D on, each type gets a triple in a fixed order: Implicit, then
		/// Equality, then Inequality. The one exception is PhysicsMaterial2D at the end, which has
		/// only the Implicit stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpringJoint2D_op_Implicit()
		{
			UnityEngine.Object a = null;
			// a is null here, and Unity's conversion to bool yields false for a null reference
			// instead of throwing, so running this stub would not fail.
			var result = (bool)a;
			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, a);
			__Invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SpringJoint2D_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Two null UnityEngine.Object references compare equal, so this evaluates to true. The
			// value is discarded because only the reference to the operator counts.
			var result = a == b;
			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, a, b);
			__Invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SpringJoint2D_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// With both operands null this yields false, which is likewise discarded. For two live
			// references to different components it would give true.
			var result = a != b;
			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, a, b);
			__Invoker0.Invoke(null);
		}

		/// <summary>
		/// Stub names take the type from the physics class and the suffix from the C# operator
		/// method name: op_Implicit, op_Equality or op_Inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_DistanceJoint2D_op_Implicit()
		{
			UnityEngine.Object a = null;
			var result = (bool)a;
			// The one-argument instantiation is built again here instead of being shared. Keeping
			// it local to each stub means deleting any one stub still leaves the others rooting
			// it.
			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, a);
			__Invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_DistanceJoint2D_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a == b;
			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, a, b);
			__Invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_DistanceJoint2D_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, a, b);
			__Invoker0.Invoke(null);
		}

		/// <summary>
		/// Each triple from here to ConstantForce2D is a copy of the SpringJoint2D one with only
		/// the name changed. A change to the pattern, such as a different invoker type argument,
		/// has to be made in every copy, because each stub roots its references independently.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FrictionJoint2D_op_Implicit()
		{
			UnityEngine.Object a = null;
			// For a live component this conversion gives true, and for a destroyed one it gives
			// false. That is the test an if on the object performs.
			var result = (bool)a;
			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, a);
			__Invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_FrictionJoint2D_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a == b;
			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, a, b);
			__Invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_FrictionJoint2D_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, a, b);
			__Invoker0.Invoke(null);
		}

		/// <summary>
		/// HingeJoint2D, like each joint type here, has no stub that takes a HingeJoint2D itself.
		/// Every operand and every type argument stays UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_HingeJoint2D_op_Implicit()
		{
			UnityEngine.Object a = null;
			var result = (bool)a;
			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, a);
			__Invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_HingeJoint2D_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a == b;
			// The constructor receives null. Only the reference to this closed generic constructor
			// matters, not what the invoker holds, since the instance is used for nothing but the
			// two Invoke references.
			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, a, b);
			__Invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_HingeJoint2D_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, a, b);
			__Invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Implicit()
		{
			UnityEngine.Object a = null;
			var result = (bool)a;
			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, a);
			__Invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a == b;
			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, a, b);
			__Invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, a, b);
			__Invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SliderJoint2D_op_Implicit()
		{
			UnityEngine.Object a = null;
			var result = (bool)a;
			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, a);
			__Invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SliderJoint2D_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a == b;
			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, a, b);
			__Invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SliderJoint2D_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, a, b);
			__Invoker0.Invoke(null);
		}

		/// <summary>
		/// TargetJoint2D keeps the same three stubs. No member specific to the type is referenced,
		/// only the inherited UnityEngine.Object operators.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TargetJoint2D_op_Implicit()
		{
			UnityEngine.Object a = null;
			var result = (bool)a;
			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, a);
			__Invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_TargetJoint2D_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a == b;
			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, a, b);
			__Invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_TargetJoint2D_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, a, b);
			__Invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_FixedJoint2D_op_Implicit()
		{
			UnityEngine.Object a = null;
			var result = (bool)a;
			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, a);
			__Invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_FixedJoint2D_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a == b;
			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, a, b);
			__Invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_FixedJoint2D_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, a, b);
			__Invoker0.Invoke(null);
		}

		/// <summary>
		/// WheelJoint2D's triple is the last joint group, and the Effector2D group that follows
		/// repeats the same three bodies.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WheelJoint2D_op_Implicit()
		{
			UnityEngine.Object a = null;
			var result = (bool)a;
			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, a);
			__Invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WheelJoint2D_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a == b;
			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, a, b);
			__Invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WheelJoint2D_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, a, b);
			__Invoker0.Invoke(null);
		}

		/// <summary>
		/// Effector2D's triple comes before the stubs for the area, buoyancy, point, platform and
		/// surface effectors. Each of those types carries its own triple, even though all of them
		/// bind to the same UnityEngine.Object operators.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Effector2D_op_Implicit()
		{
			UnityEngine.Object a = null;
			var result = (bool)a;
			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, a);
			__Invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Effector2D_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a == b;
			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, a, b);
			__Invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Effector2D_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, a, b);
			__Invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AreaEffector2D_op_Implicit()
		{
			UnityEngine.Object a = null;
			var result = (bool)a;
			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, a);
			__Invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AreaEffector2D_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a == b;
			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, a, b);
			__Invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AreaEffector2D_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, a, b);
			__Invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Implicit()
		{
			UnityEngine.Object a = null;
			var result = (bool)a;
			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, a);
			__Invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a == b;
			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, a, b);
			__Invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, a, b);
			__Invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PointEffector2D_op_Implicit()
		{
			UnityEngine.Object a = null;
			var result = (bool)a;
			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, a);
			__Invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PointEffector2D_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a == b;
			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, a, b);
			__Invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PointEffector2D_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, a, b);
			__Invoker0.Invoke(null);
		}

		/// <summary>
		/// For PlatformEffector2D, as for each effector here, renaming a stub without changing its
		/// body changes only the name kept in the build, not the operators or instantiations it
		/// references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Implicit()
		{
			UnityEngine.Object a = null;
			var result = (bool)a;
			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, a);
			__Invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a == b;
			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, a, b);
			__Invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, a, b);
			__Invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Implicit()
		{
			UnityEngine.Object a = null;
			var result = (bool)a;
			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, a);
			__Invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a == b;
			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, a, b);
			__Invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, a, b);
			__Invoker0.Invoke(null);
		}

		/// <summary>
		/// PhysicsUpdateBehaviour2D gets the same UnityEngine.Object signatures and invoker
		/// instantiations as the joints and effectors. Its stubs add new names but no new closed
		/// generic types.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
		{
			UnityEngine.Object a = null;
			var result = (bool)a;
			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, a);
			__Invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a == b;
			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, a, b);
			__Invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, a, b);
			__Invoker0.Invoke(null);
		}

		/// <summary>
		/// ConstantForce2D's triple is the last full one. The single stub after it breaks the
		/// three-per-type order, so code that expects three stubs per type would miscount at the
		/// end.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConstantForce2D_op_Implicit()
		{
			UnityEngine.Object a = null;
			var result = (bool)a;
			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, a);
			__Invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ConstantForce2D_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a == b;
			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, a, b);
			__Invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ConstantForce2D_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, a, b);
			__Invoker0.Invoke(null);
		}

		/// <summary>
		/// Only the bool conversion is stubbed for PhysicsMaterial2D, so no equality or inequality
		/// stub follows this one.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
		{
			UnityEngine.Object a = null;
			var result = (bool)a;
			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, a);
			// This argument-less Invoke ends the last stub. As everywhere above, the call exists
			// as a reference for the AOT compiler, and nothing reads what it returns.
			__Invoker0.Invoke(null);
		}
	}
}
