/*
 * Keeps operator code for UnityEngine.Object and RaycastHit2D reachable in builds. Each static
 * method carries the Preserve attribute, so managed code stripping keeps it. Each one evaluates a
 * single operator, then names the matching StaticFunctionInvoker generic instantiation and both of
 * its Invoke overloads. The methods share no state and need no call order. Every local starts at
 * its default and the computed values are discarded, so only the references matter. Stubs come in
 * groups named after UnityEngine types, but every group except the RaycastHit2D one binds to the
 * operators declared on UnityEngine.Object, which those component types inherit.
 */
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{	
		/// <summary>
		/// BoxCollider has no operator of its own in this body. Because x0 and x1 are typed as
		/// UnityEngine.Object, the == below binds to Object's operator, the one BoxCollider
		/// inherits. The same holds for every Object-typed stub that follows.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider_op_Equality()
		{
			// Both operands are null here, and Unity's Object equality treats two nulls as equal,
			// so the discarded result would be true.
			Object x0 = default;
			Object x1 = default;
			// The result goes to a discard. Writing the expression is what makes the compiler emit
			// a call to op_Equality inside a method the Preserve attribute keeps.
			var _ = x0 == x1;
			// The type arguments mirror the operator's signature, two Object parameters and a bool
			// result, so this exact generic instantiation appears in compiled code. The
			// constructor argument is null.
			var stubs = new StaticFunctionInvoker<Object, Object, bool>(null);
			// Passes default for the first parameter and then the two operands, which names the
			// Invoke overload that takes explicit arguments.
			stubs.Invoke(default, x0, x1);
			// Names the other Invoke overload, which here receives only the first parameter.
			// Calling both keeps both overloads referenced for this instantiation.
			stubs.Invoke(default);
		}

		/// <summary>
		/// Same shape as the equality stub, but for !=. With two null operands, Unity's inequality
		/// gives false, the negation of the equality result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider_op_Inequality()
		{
			Object x0 = default;
			Object x1 = default;
			// A != between Object-typed operands compiles to a call to Object's op_Inequality, not
			// to a plain reference comparison.
			var _ = x0 != x1;
			var stubs = new StaticFunctionInvoker<Object, Object, bool>(null);
			stubs.Invoke(default, x0, x1);
			stubs.Invoke(default);
		}

		/// <summary>
		/// Covers the conversion from Object to bool. The cast syntax still calls Object's implicit
		/// operator, which is why the stub is named op_Implicit.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SphereCollider_op_Implicit()
		{
			Object x0 = default;
			// For the null x0 this conversion yields false, the same result the existence check
			// gives for a missing object.
			var _ = (bool) x0;
			// With one input type and a bool result, this is the single-argument
			// StaticFunctionInvoker instantiation, unlike the two-argument form the equality stubs
			// use.
			var stubs = new StaticFunctionInvoker<Object, bool>(null);
			// Supplies default for the first parameter and x0 as the only operand.
			stubs.Invoke(default, x0);
			stubs.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_SphereCollider_op_Equality()
		{
			Object x0 = default;
			Object x1 = default;
			var _ = x0 == x1;
			var stubs = new StaticFunctionInvoker<Object, Object, bool>(null);
			stubs.Invoke(default, x0, x1);
			stubs.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_SphereCollider_op_Inequality()
		{
			Object x0 = default;
			Object x1 = default;
			var _ = x0 != x1;
			var stubs = new StaticFunctionInvoker<Object, Object, bool>(null);
			stubs.Invoke(default, x0, x1);
			stubs.Invoke(default);
		}

		/// <summary>
		/// ConstantForce's three stubs match the SphereCollider ones line for line. The operand
		/// type stays Object, so the type name in each method name is the only thing that differs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConstantForce_op_Implicit()
		{
			Object x0 = default;
			var _ = (bool) x0;
			var stubs = new StaticFunctionInvoker<Object, bool>(null);
			stubs.Invoke(default, x0);
			stubs.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_ConstantForce_op_Equality()
		{
			Object x0 = default;
			Object x1 = default;
			var _ = x0 == x1;
			var stubs = new StaticFunctionInvoker<Object, Object, bool>(null);
			stubs.Invoke(default, x0, x1);
			stubs.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_ConstantForce_op_Inequality()
		{
			Object x0 = default;
			Object x1 = default;
			var _ = x0 != x1;
			var stubs = new StaticFunctionInvoker<Object, Object, bool>(null);
			stubs.Invoke(default, x0, x1);
			stubs.Invoke(default);
		}

		/// <summary>
		/// The Joint, HingeJoint, SpringJoint, FixedJoint, CharacterJoint and ConfigurableJoint
		/// stubs below repeat the conversion, equality and inequality pattern with identical
		/// bodies, so they all reference the same Object operators and invoker instantiations.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Joint_op_Implicit()
		{
			Object x0 = default;
			var _ = (bool) x0;
			var stubs = new StaticFunctionInvoker<Object, bool>(null);
			stubs.Invoke(default, x0);
			stubs.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Joint_op_Equality()
		{
			Object x0 = default;
			Object x1 = default;
			var _ = x0 == x1;
			var stubs = new StaticFunctionInvoker<Object, Object, bool>(null);
			stubs.Invoke(default, x0, x1);
			stubs.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Joint_op_Inequality()
		{
			Object x0 = default;
			Object x1 = default;
			var _ = x0 != x1;
			var stubs = new StaticFunctionInvoker<Object, Object, bool>(null);
			stubs.Invoke(default, x0, x1);
			stubs.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_HingeJoint_op_Implicit()
		{
			Object x0 = default;
			var _ = (bool) x0;
			var stubs = new StaticFunctionInvoker<Object, bool>(null);
			stubs.Invoke(default, x0);
			stubs.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_HingeJoint_op_Equality()
		{
			Object x0 = default;
			Object x1 = default;
			var _ = x0 == x1;
			var stubs = new StaticFunctionInvoker<Object, Object, bool>(null);
			stubs.Invoke(default, x0, x1);
			stubs.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_HingeJoint_op_Inequality()
		{
			Object x0 = default;
			Object x1 = default;
			var _ = x0 != x1;
			var stubs = new StaticFunctionInvoker<Object, Object, bool>(null);
			stubs.Invoke(default, x0, x1);
			stubs.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_SpringJoint_op_Implicit()
		{
			Object x0 = default;
			var _ = (bool) x0;
			var stubs = new StaticFunctionInvoker<Object, bool>(null);
			stubs.Invoke(default, x0);
			stubs.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_SpringJoint_op_Equality()
		{
			Object x0 = default;
			Object x1 = default;
			var _ = x0 == x1;
			var stubs = new StaticFunctionInvoker<Object, Object, bool>(null);
			stubs.Invoke(default, x0, x1);
			stubs.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_SpringJoint_op_Inequality()
		{
			Object x0 = default;
			Object x1 = default;
			var _ = x0 != x1;
			var stubs = new StaticFunctionInvoker<Object, Object, bool>(null);
			stubs.Invoke(default, x0, x1);
			stubs.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_FixedJoint_op_Implicit()
		{
			Object x0 = default;
			var _ = (bool) x0;
			var stubs = new StaticFunctionInvoker<Object, bool>(null);
			stubs.Invoke(default, x0);
			stubs.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_FixedJoint_op_Equality()
		{
			Object x0 = default;
			Object x1 = default;
			var _ = x0 == x1;
			var stubs = new StaticFunctionInvoker<Object, Object, bool>(null);
			stubs.Invoke(default, x0, x1);
			stubs.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_FixedJoint_op_Inequality()
		{
			Object x0 = default;
			Object x1 = default;
			var _ = x0 != x1;
			var stubs = new StaticFunctionInvoker<Object, Object, bool>(null);
			stubs.Invoke(default, x0, x1);
			stubs.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_CharacterJoint_op_Implicit()
		{
			Object x0 = default;
			var _ = (bool) x0;
			var stubs = new StaticFunctionInvoker<Object, bool>(null);
			stubs.Invoke(default, x0);
			stubs.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_CharacterJoint_op_Equality()
		{
			Object x0 = default;
			Object x1 = default;
			var _ = x0 == x1;
			var stubs = new StaticFunctionInvoker<Object, Object, bool>(null);
			stubs.Invoke(default, x0, x1);
			stubs.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_CharacterJoint_op_Inequality()
		{
			Object x0 = default;
			Object x1 = default;
			var _ = x0 != x1;
			var stubs = new StaticFunctionInvoker<Object, Object, bool>(null);
			stubs.Invoke(default, x0, x1);
			stubs.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Implicit()
		{
			Object x0 = default;
			var _ = (bool) x0;
			var stubs = new StaticFunctionInvoker<Object, bool>(null);
			stubs.Invoke(default, x0);
			stubs.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Equality()
		{
			Object x0 = default;
			Object x1 = default;
			var _ = x0 == x1;
			var stubs = new StaticFunctionInvoker<Object, Object, bool>(null);
			stubs.Invoke(default, x0, x1);
			stubs.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Inequality()
		{
			Object x0 = default;
			Object x1 = default;
			var _ = x0 != x1;
			var stubs = new StaticFunctionInvoker<Object, Object, bool>(null);
			stubs.Invoke(default, x0, x1);
			stubs.Invoke(default);
		}

		/// <summary>
		/// This is the only stub whose operand is not UnityEngine.Object. RaycastHit2D is a struct,
		/// so x0 is a zeroed value rather than null, and the cast calls RaycastHit2D's own bool
		/// conversion.
		/// </summary>
		[Preserve]
		public static void UnityEngine_RaycastHit2D_op_Implicit()
		{
			RaycastHit2D x0 = default;
			// The default hit has no collider set, so the conversion, which reports whether the
			// hit has a collider, gives false.
			var _ = (bool) x0;
			// RaycastHit2D as a type argument makes a value-type instantiation. It is distinct
			// from the Object one used elsewhere, so it is referenced separately here.
			var stubs = new StaticFunctionInvoker<RaycastHit2D, bool>(null);
			stubs.Invoke(default, x0);
			stubs.Invoke(default);
		}

		/// <summary>
		/// The Rigidbody2D stubs go back to Object-typed operands. Although they follow the
		/// RaycastHit2D stub, they bind to the Object operators again.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rigidbody2D_op_Implicit()
		{
			Object x0 = default;
			var _ = (bool) x0;
			var stubs = new StaticFunctionInvoker<Object, bool>(null);
			stubs.Invoke(default, x0);
			stubs.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Rigidbody2D_op_Equality()
		{
			Object x0 = default;
			Object x1 = default;
			var _ = x0 == x1;
			var stubs = new StaticFunctionInvoker<Object, Object, bool>(null);
			stubs.Invoke(default, x0, x1);
			stubs.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Rigidbody2D_op_Inequality()
		{
			Object x0 = default;
			Object x1 = default;
			var _ = x0 != x1;
			var stubs = new StaticFunctionInvoker<Object, Object, bool>(null);
			stubs.Invoke(default, x0, x1);
			stubs.Invoke(default);
		}

		/// <summary>
		/// Collider2D and each 2D collider stub down to CompositeCollider2D share their bodies with
		/// the 3D ones. Each type name still gets its own preserved method, even though the calls
		/// inside are the same.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Collider2D_op_Implicit()
		{
			Object x0 = default;
			var _ = (bool) x0;
			var stubs = new StaticFunctionInvoker<Object, bool>(null);
			stubs.Invoke(default, x0);
			stubs.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Collider2D_op_Equality()
		{
			Object x0 = default;
			Object x1 = default;
			var _ = x0 == x1;
			var stubs = new StaticFunctionInvoker<Object, Object, bool>(null);
			stubs.Invoke(default, x0, x1);
			stubs.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Collider2D_op_Inequality()
		{
			Object x0 = default;
			Object x1 = default;
			var _ = x0 != x1;
			var stubs = new StaticFunctionInvoker<Object, Object, bool>(null);
			stubs.Invoke(default, x0, x1);
			stubs.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_CustomCollider2D_op_Implicit()
		{
			Object x0 = default;
			var _ = (bool) x0;
			var stubs = new StaticFunctionInvoker<Object, bool>(null);
			stubs.Invoke(default, x0);
			stubs.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_CustomCollider2D_op_Equality()
		{
			Object x0 = default;
			Object x1 = default;
			var _ = x0 == x1;
			var stubs = new StaticFunctionInvoker<Object, Object, bool>(null);
			stubs.Invoke(default, x0, x1);
			stubs.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_CustomCollider2D_op_Inequality()
		{
			Object x0 = default;
			Object x1 = default;
			var _ = x0 != x1;
			var stubs = new StaticFunctionInvoker<Object, Object, bool>(null);
			stubs.Invoke(default, x0, x1);
			stubs.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_CircleCollider2D_op_Implicit()
		{
			Object x0 = default;
			var _ = (bool) x0;
			var stubs = new StaticFunctionInvoker<Object, bool>(null);
			stubs.Invoke(default, x0);
			stubs.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_CircleCollider2D_op_Equality()
		{
			Object x0 = default;
			Object x1 = default;
			var _ = x0 == x1;
			var stubs = new StaticFunctionInvoker<Object, Object, bool>(null);
			stubs.Invoke(default, x0, x1);
			stubs.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_CircleCollider2D_op_Inequality()
		{
			Object x0 = default;
			Object x1 = default;
			var _ = x0 != x1;
			var stubs = new StaticFunctionInvoker<Object, Object, bool>(null);
			stubs.Invoke(default, x0, x1);
			stubs.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Implicit()
		{
			Object x0 = default;
			var _ = (bool) x0;
			var stubs = new StaticFunctionInvoker<Object, bool>(null);
			stubs.Invoke(default, x0);
			stubs.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Equality()
		{
			Object x0 = default;
			Object x1 = default;
			var _ = x0 == x1;
			var stubs = new StaticFunctionInvoker<Object, Object, bool>(null);
			stubs.Invoke(default, x0, x1);
			stubs.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Inequality()
		{
			Object x0 = default;
			Object x1 = default;
			var _ = x0 != x1;
			var stubs = new StaticFunctionInvoker<Object, Object, bool>(null);
			stubs.Invoke(default, x0, x1);
			stubs.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Implicit()
		{
			Object x0 = default;
			var _ = (bool) x0;
			var stubs = new StaticFunctionInvoker<Object, bool>(null);
			stubs.Invoke(default, x0);
			stubs.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Equality()
		{
			Object x0 = default;
			Object x1 = default;
			var _ = x0 == x1;
			var stubs = new StaticFunctionInvoker<Object, Object, bool>(null);
			stubs.Invoke(default, x0, x1);
			stubs.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Inequality()
		{
			Object x0 = default;
			Object x1 = default;
			var _ = x0 != x1;
			var stubs = new StaticFunctionInvoker<Object, Object, bool>(null);
			stubs.Invoke(default, x0, x1);
			stubs.Invoke(default);
		}

		/// <summary>
		/// BoxCollider2D gets all three stubs: conversion, equality and inequality. Each follows
		/// the same two steps: evaluate the operator once, then reference the matching invoker
		/// instantiation and both Invoke overloads.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider2D_op_Implicit()
		{
			Object x0 = default;
			var _ = (bool) x0;
			var stubs = new StaticFunctionInvoker<Object, bool>(null);
			stubs.Invoke(default, x0);
			stubs.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_BoxCollider2D_op_Equality()
		{
			Object x0 = default;
			Object x1 = default;
			var _ = x0 == x1;
			var stubs = new StaticFunctionInvoker<Object, Object, bool>(null);
			stubs.Invoke(default, x0, x1);
			stubs.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_BoxCollider2D_op_Inequality()
		{
			Object x0 = default;
			Object x1 = default;
			var _ = x0 != x1;
			var stubs = new StaticFunctionInvoker<Object, Object, bool>(null);
			stubs.Invoke(default, x0, x1);
			stubs.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Implicit()
		{
			Object x0 = default;
			var _ = (bool) x0;
			var stubs = new StaticFunctionInvoker<Object, bool>(null);
			stubs.Invoke(default, x0);
			stubs.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Equality()
		{
			Object x0 = default;
			Object x1 = default;
			var _ = x0 == x1;
			var stubs = new StaticFunctionInvoker<Object, Object, bool>(null);
			stubs.Invoke(default, x0, x1);
			stubs.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Inequality()
		{
			Object x0 = default;
			Object x1 = default;
			var _ = x0 != x1;
			var stubs = new StaticFunctionInvoker<Object, Object, bool>(null);
			stubs.Invoke(default, x0, x1);
			stubs.Invoke(default);
		}

		/// <summary>
		/// Like every Object conversion stub, CompositeCollider2D's uses
		/// StaticFunctionInvoker&lt;Object, bool&gt;, so all of them reference one and the same
		/// instantiation.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Implicit()
		{
			Object x0 = default;
			var _ = (bool) x0;
			var stubs = new StaticFunctionInvoker<Object, bool>(null);
			stubs.Invoke(default, x0);
			stubs.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Equality()
		{
			Object x0 = default;
			Object x1 = default;
			var _ = x0 == x1;
			var stubs = new StaticFunctionInvoker<Object, Object, bool>(null);
			stubs.Invoke(default, x0, x1);
			stubs.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Inequality()
		{
			Object x0 = default;
			Object x1 = default;
			var _ = x0 != x1;
			var stubs = new StaticFunctionInvoker<Object, Object, bool>(null);
			stubs.Invoke(default, x0, x1);
			stubs.Invoke(default);
		}

		/// <summary>
		/// Joint2D's stubs follow the Object pattern. Changing a type argument here to a derived
		/// type such as Joint2D would reference a different invoker instantiation, while the
		/// operator call would still bind to Object's.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Joint2D_op_Implicit()
		{
			Object x0 = default;
			var _ = (bool) x0;
			var stubs = new StaticFunctionInvoker<Object, bool>(null);
			stubs.Invoke(default, x0);
			stubs.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Joint2D_op_Equality()
		{
			Object x0 = default;
			Object x1 = default;
			var _ = x0 == x1;
			var stubs = new StaticFunctionInvoker<Object, Object, bool>(null);
			stubs.Invoke(default, x0, x1);
			stubs.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Joint2D_op_Inequality()
		{
			Object x0 = default;
			Object x1 = default;
			var _ = x0 != x1;
			var stubs = new StaticFunctionInvoker<Object, Object, bool>(null);
			stubs.Invoke(default, x0, x1);
			stubs.Invoke(default);
		}

		/// <summary>
		/// The final stub is AnchoredJoint2D's bool conversion. Like the others, it evaluates
		/// (bool) on a null Object, giving false, then names the single-argument invoker and both
		/// Invoke overloads.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AnchoredJoint2D_op_Implicit()
		{
			Object x0 = default;
			var _ = (bool) x0;
			var stubs = new StaticFunctionInvoker<Object, bool>(null);
			stubs.Invoke(default, x0);
			stubs.Invoke(default);
		}
	}
}
