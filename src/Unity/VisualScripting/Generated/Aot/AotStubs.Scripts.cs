/*
 * Static methods, each marked with Unity's Preserve attribute, that name UnityEngine.Object's
 * inequality, equality and bool-conversion operators together with StaticFunctionInvoker
 * instantiations over the same types. Every method follows one pattern: declare default (null)
 * UnityEngine.Object locals, apply the operator once directly, then build a StaticFunctionInvoker
 * from a default argument and call Invoke twice, once with a null target plus operands and once
 * with the target alone. Results go into unread locals or are discarded, so the methods return
 * nothing and share no state. What they achieve is that the operator and the generic invoker types
 * appear in compiled methods that Unity's code stripping is told to keep. Method names carry a
 * type name and an operator kind, but the operands are always declared as UnityEngine.Object, so
 * UnityEngine.Object's operators are the ones bound in each case.
 */
using Unity.VisualScripting.FullSerializer;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Tilemaps;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Inequality form. lhs and rhs both start as null, and Unity's Object != treats two null
		/// references as equal, so isValidRes comes out false. The value is never read; only the
		/// reference to the operator matters.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
		{
			// default for a reference type is null, so no scene object or asset has to exist for
			// the operator to be named.
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;

			// Writing the operator directly makes the compiler bind UnityEngine.Object's
			// op_Inequality, because both operands are declared with that type.
			var isValidRes = (lhs != rhs);

			// The generic arguments list both operand types first and the bool result last, the
			// same shape as the comparison above. The constructor receives only a default value.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> binaryOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			// Passes a null target along with both operands; a static operator has no instance to
			// supply, and the result is discarded.
			binaryOp.Invoke(null, lhs, rhs);
			// A second call with only the target names the one-argument form of Invoke too, so
			// both call shapes for this instantiation appear in the compiled method.
			binaryOp.Invoke(null);
		}

		/// <summary>
		/// Conversion form. It applies UnityEngine.Object's bool operator to a null input, which
		/// yields false; as with the comparisons, the result only lands in an unread local.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
		{
			UnityEngine.Object input = default;

			// The (bool) cast selects the conversion operator declared on UnityEngine.Object, the
			// same one a test such as if (input) would use.
			var isValidRes = (bool)input;

			// Unary shape: a single operand type and a bool result, matching the conversion just
			// applied. This is a different instantiation from the three-argument binary one.
			StaticFunctionInvoker<UnityEngine.Object, bool> unaryOp = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			// Null target plus the single operand; the result is dropped.
			unaryOp.Invoke(null, input);
			// Target-only call, paralleling the second call in each binary method.
			unaryOp.Invoke(null);
		}

		/// <summary>
		/// Equality form. With both operands null, Unity's Object == reports them equal, so
		/// isValidRes is true in this trace.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;

			// The locals' declared type decides the overload, which is why UnityEngine.Object's
			// op_Equality is bound here rather than anything on ThemeStyleSheet.
			var isValidRes = (lhs == rhs);

			// These are the same generic arguments as in the inequality methods, so the invoker
			// type built here is identical. Only the direct operator call differs between equality
			// and inequality.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> binaryOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			binaryOp.Invoke(null, lhs, rhs);
			binaryOp.Invoke(null);
		}


		/// <summary>
		/// ThemeStyleSheet appears only in the method name. The body matches the first method's,
		/// comparing two null UnityEngine.Object values.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;

			var isValidRes = (lhs != rhs);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> binaryOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			binaryOp.Invoke(null, lhs, rhs);
			binaryOp.Invoke(null);
		}

		/// <summary>
		/// Type names come in groups of methods in a fixed order: conversion, then equality, then
		/// inequality. StyleSheet has only an inequality method and GameButtons only a conversion
		/// one.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
		{
			UnityEngine.Object input = default;

			// With input null the cast gives false; no PanelTextSettings instance is ever created.
			var isValidRes = (bool)input;

			StaticFunctionInvoker<UnityEngine.Object, bool> unaryOp = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			unaryOp.Invoke(null, input);
			unaryOp.Invoke(null);
		}

		/// <summary>
		/// Equality for PanelTextSettings. Like every method here it declares its operands as
		/// UnityEngine.Object, so no member specific to that type is exercised.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;

			var isValidRes = (lhs == rhs);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> binaryOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			binaryOp.Invoke(null, lhs, rhs);
			binaryOp.Invoke(null);
		}

		/// <summary>
		/// Null against null again, so != evaluates to false before the invoker is built.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;

			var isValidRes = (lhs != rhs);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> binaryOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			binaryOp.Invoke(null, lhs, rhs);
			binaryOp.Invoke(null);
		}

		/// <summary>
		/// VisualTreeAsset conversion. The steps are the same as in the other conversion methods:
		/// cast a null input to bool, giving false, then reference the unary invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
		{
			UnityEngine.Object input = default;

			var isValidRes = (bool)input;

			StaticFunctionInvoker<UnityEngine.Object, bool> unaryOp = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			unaryOp.Invoke(null, input);
			unaryOp.Invoke(null);
		}

		/// <summary>
		/// Changing lhs and rhs to a type derived from UnityEngine.Object would still bind
		/// UnityEngine.Object's == unless that derived type declares its own operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;

			var isValidRes = (lhs == rhs);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> binaryOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			binaryOp.Invoke(null, lhs, rhs);
			binaryOp.Invoke(null);
		}

		/// <summary>
		/// Each method stands alone and calls no other, so the methods can run, or be reordered, in
		/// any sequence without affecting one another.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;

			var isValidRes = (lhs != rhs);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> binaryOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			binaryOp.Invoke(null, lhs, rhs);
			binaryOp.Invoke(null);
		}

		/// <summary>
		/// VectorImage conversion stub, following the same unary pattern with an identical invoker
		/// instantiation.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Implicit()
		{
			UnityEngine.Object input = default;

			var isValidRes = (bool)input;

			StaticFunctionInvoker<UnityEngine.Object, bool> unaryOp = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			unaryOp.Invoke(null, input);
			unaryOp.Invoke(null);
		}

		/// <summary>
		/// Equality and inequality methods for one name differ only in the operator on the
		/// isValidRes line; the invoker lines are the same text.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Equality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;

			var isValidRes = (lhs == rhs);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> binaryOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			binaryOp.Invoke(null, lhs, rhs);
			binaryOp.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Inequality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;

			var isValidRes = (lhs != rhs);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> binaryOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			binaryOp.Invoke(null, lhs, rhs);
			binaryOp.Invoke(null);
		}

		/// <summary>
		/// WheelCollider conversion. Even for a component type the operand stays a plain
		/// UnityEngine.Object local, so (bool)null is false here too.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelCollider_op_Implicit()
		{
			UnityEngine.Object input = default;

			// The cast result is not branched on; the statement exists so the conversion operator
			// is referenced.
			var isValidRes = (bool)input;

			StaticFunctionInvoker<UnityEngine.Object, bool> unaryOp = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			unaryOp.Invoke(null, input);
			unaryOp.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelCollider_op_Equality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;

			// For two null references this is true, which is also what a plain reference
			// comparison would give; Unity's override only differs for objects whose native side
			// has been destroyed.
			var isValidRes = (lhs == rhs);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> binaryOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			binaryOp.Invoke(null, lhs, rhs);
			binaryOp.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelCollider_op_Inequality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;

			var isValidRes = (lhs != rhs);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> binaryOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			binaryOp.Invoke(null, lhs, rhs);
			binaryOp.Invoke(null);
		}

		/// <summary>
		/// VideoClip conversion stub with the unary invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoClip_op_Implicit()
		{
			UnityEngine.Object input = default;

			var isValidRes = (bool)input;

			StaticFunctionInvoker<UnityEngine.Object, bool> unaryOp = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			unaryOp.Invoke(null, input);
			unaryOp.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoClip_op_Equality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;

			// Equality on two nulls gives true, as in every equality method in this class.
			var isValidRes = (lhs == rhs);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> binaryOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			binaryOp.Invoke(null, lhs, rhs);
			binaryOp.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoClip_op_Inequality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;

			var isValidRes = (lhs != rhs);

			// Inequality invoker: two UnityEngine.Object operands and a bool result.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> binaryOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			binaryOp.Invoke(null, lhs, rhs);
			binaryOp.Invoke(null);
		}

		/// <summary>
		/// VideoPlayer conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Implicit()
		{
			UnityEngine.Object input = default;

			var isValidRes = (bool)input;

			StaticFunctionInvoker<UnityEngine.Object, bool> unaryOp = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			unaryOp.Invoke(null, input);
			unaryOp.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Equality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;

			// Both operands null, so == yields true.
			var isValidRes = (lhs == rhs);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> binaryOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			binaryOp.Invoke(null, lhs, rhs);
			binaryOp.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Inequality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;

			var isValidRes = (lhs != rhs);

			// Same binary invoker type as every other comparison method here.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> binaryOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			binaryOp.Invoke(null, lhs, rhs);
			binaryOp.Invoke(null);
		}

		/// <summary>
		/// WindZone conversion: a null input converts to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WindZone_op_Implicit()
		{
			UnityEngine.Object input = default;

			var isValidRes = (bool)input;

			StaticFunctionInvoker<UnityEngine.Object, bool> unaryOp = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			unaryOp.Invoke(null, input);
			unaryOp.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WindZone_op_Equality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;

			// Two default operands, == evaluates to true.
			var isValidRes = (lhs == rhs);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> binaryOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			binaryOp.Invoke(null, lhs, rhs);
			binaryOp.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WindZone_op_Inequality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;

			// Two default operands, != evaluates to false.
			var isValidRes = (lhs != rhs);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> binaryOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			binaryOp.Invoke(null, lhs, rhs);
			binaryOp.Invoke(null);
		}

		/// <summary>
		/// BoardArcade conversion stub. The name is used as it stands, and the body still works
		/// only on UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void BoardArcade_op_Implicit()
		{
			UnityEngine.Object input = default;

			var isValidRes = (bool)input;

			StaticFunctionInvoker<UnityEngine.Object, bool> unaryOp = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			// The null target is passed explicitly even in the unary form, so the operand is the
			// second argument.
			unaryOp.Invoke(null, input);
			unaryOp.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void BoardArcade_op_Equality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;

			// Null compared with null, true; the value is discarded.
			var isValidRes = (lhs == rhs);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> binaryOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			binaryOp.Invoke(null, lhs, rhs);
			binaryOp.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void BoardArcade_op_Inequality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;

			var isValidRes = (lhs != rhs);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> binaryOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			binaryOp.Invoke(null, lhs, rhs);
			binaryOp.Invoke(null);
		}

		/// <summary>
		/// ReturnToGame conversion stub, identical in body to the others in this shape.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ReturnToGame_op_Implicit()
		{
			UnityEngine.Object input = default;

			var isValidRes = (bool)input;

			StaticFunctionInvoker<UnityEngine.Object, bool> unaryOp = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			unaryOp.Invoke(null, input);
			unaryOp.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ReturnToGame_op_Equality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;

			// Equality on null operands, true.
			var isValidRes = (lhs == rhs);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> binaryOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			binaryOp.Invoke(null, lhs, rhs);
			binaryOp.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ReturnToGame_op_Inequality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;

			var isValidRes = (lhs != rhs);

			// Binary invoker built from a default argument, then called twice below.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> binaryOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			binaryOp.Invoke(null, lhs, rhs);
			binaryOp.Invoke(null);
		}

		/// <summary>
		/// CounterWrapper conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CounterWrapper_op_Implicit()
		{
			UnityEngine.Object input = default;

			var isValidRes = (bool)input;

			StaticFunctionInvoker<UnityEngine.Object, bool> unaryOp = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			unaryOp.Invoke(null, input);
			unaryOp.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void CounterWrapper_op_Equality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;

			// == on two nulls, true.
			var isValidRes = (lhs == rhs);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> binaryOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			binaryOp.Invoke(null, lhs, rhs);
			binaryOp.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void CounterWrapper_op_Inequality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;

			var isValidRes = (lhs != rhs);

			// Inequality invoker, same generic arguments as each binary method.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> binaryOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			binaryOp.Invoke(null, lhs, rhs);
			binaryOp.Invoke(null);
		}

		/// <summary>
		/// Dice conversion stub: (bool) of null is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Dice_op_Implicit()
		{
			UnityEngine.Object input = default;

			var isValidRes = (bool)input;

			StaticFunctionInvoker<UnityEngine.Object, bool> unaryOp = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			unaryOp.Invoke(null, input);
			unaryOp.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Dice_op_Equality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;

			// Equality on two null UnityEngine.Object values is true.
			var isValidRes = (lhs == rhs);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> binaryOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			binaryOp.Invoke(null, lhs, rhs);
			binaryOp.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Dice_op_Inequality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;

			var isValidRes = (lhs != rhs);

			// Binary invoker for the inequality form.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> binaryOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			binaryOp.Invoke(null, lhs, rhs);
			binaryOp.Invoke(null);
		}

		/// <summary>
		/// ExitToMenu conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ExitToMenu_op_Implicit()
		{
			UnityEngine.Object input = default;

			var isValidRes = (bool)input;

			StaticFunctionInvoker<UnityEngine.Object, bool> unaryOp = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			unaryOp.Invoke(null, input);
			unaryOp.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ExitToMenu_op_Equality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;

			// Two nulls compare equal.
			var isValidRes = (lhs == rhs);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> binaryOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			binaryOp.Invoke(null, lhs, rhs);
			binaryOp.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ExitToMenu_op_Inequality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;

			var isValidRes = (lhs != rhs);

			// Inequality invoker for the ExitToMenu group.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> binaryOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			binaryOp.Invoke(null, lhs, rhs);
			binaryOp.Invoke(null);
		}

		/// <summary>
		/// GameManager conversion stub; its UnityEngine.Object local means no GameManager member is
		/// referenced.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GameManager_op_Implicit()
		{
			UnityEngine.Object input = default;

			var isValidRes = (bool)input;

			StaticFunctionInvoker<UnityEngine.Object, bool> unaryOp = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			unaryOp.Invoke(null, input);
			unaryOp.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void GameManager_op_Equality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;

			// == on nulls, true.
			var isValidRes = (lhs == rhs);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> binaryOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			binaryOp.Invoke(null, lhs, rhs);
			binaryOp.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void GameManager_op_Inequality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;

			var isValidRes = (lhs != rhs);

			// Binary invoker, discarded after the two Invoke calls.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> binaryOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			binaryOp.Invoke(null, lhs, rhs);
			binaryOp.Invoke(null);
		}

		/// <summary>
		/// Positions conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Positions_op_Implicit()
		{
			UnityEngine.Object input = default;

			var isValidRes = (bool)input;

			StaticFunctionInvoker<UnityEngine.Object, bool> unaryOp = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			unaryOp.Invoke(null, input);
			unaryOp.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Positions_op_Equality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;

			// Equality on two nulls, true.
			var isValidRes = (lhs == rhs);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> binaryOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			binaryOp.Invoke(null, lhs, rhs);
			binaryOp.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Positions_op_Inequality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;

			var isValidRes = (lhs != rhs);

			// Inequality invoker for the Positions group.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> binaryOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			binaryOp.Invoke(null, lhs, rhs);
			binaryOp.Invoke(null);
		}

		/// <summary>
		/// CreateGame conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CreateGame_op_Implicit()
		{
			UnityEngine.Object input = default;

			var isValidRes = (bool)input;

			StaticFunctionInvoker<UnityEngine.Object, bool> unaryOp = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			unaryOp.Invoke(null, input);
			unaryOp.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void CreateGame_op_Equality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;

			// Null with null, ==, true.
			var isValidRes = (lhs == rhs);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> binaryOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			binaryOp.Invoke(null, lhs, rhs);
			binaryOp.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void CreateGame_op_Inequality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;

			var isValidRes = (lhs != rhs);

			// Binary invoker for the CreateGame inequality form.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> binaryOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			binaryOp.Invoke(null, lhs, rhs);
			binaryOp.Invoke(null);
		}

		/// <summary>
		/// StartMenu conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void StartMenu_op_Implicit()
		{
			UnityEngine.Object input = default;

			var isValidRes = (bool)input;

			StaticFunctionInvoker<UnityEngine.Object, bool> unaryOp = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			unaryOp.Invoke(null, input);
			unaryOp.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void StartMenu_op_Equality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;

			// Equality on nulls, true.
			var isValidRes = (lhs == rhs);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> binaryOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			binaryOp.Invoke(null, lhs, rhs);
			binaryOp.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void StartMenu_op_Inequality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;

			var isValidRes = (lhs != rhs);

			// Inequality invoker for the StartMenu group.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> binaryOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			binaryOp.Invoke(null, lhs, rhs);
			binaryOp.Invoke(null);
		}

		/// <summary>
		/// Board conversion stub; this is a separate name from BoardArcade above, with its own
		/// group of three methods.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Board_op_Implicit()
		{
			UnityEngine.Object input = default;

			var isValidRes = (bool)input;

			StaticFunctionInvoker<UnityEngine.Object, bool> unaryOp = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			unaryOp.Invoke(null, input);
			unaryOp.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Board_op_Equality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;

			// Two null operands, == is true.
			var isValidRes = (lhs == rhs);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> binaryOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			binaryOp.Invoke(null, lhs, rhs);
			binaryOp.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Board_op_Inequality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;

			var isValidRes = (lhs != rhs);

			// Binary invoker, same generic arguments as every comparison method here.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> binaryOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			binaryOp.Invoke(null, lhs, rhs);
			binaryOp.Invoke(null);
		}

		/// <summary>
		/// EndScreen conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EndScreen_op_Implicit()
		{
			UnityEngine.Object input = default;

			var isValidRes = (bool)input;

			StaticFunctionInvoker<UnityEngine.Object, bool> unaryOp = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			unaryOp.Invoke(null, input);
			unaryOp.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void EndScreen_op_Equality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;

			// Null equals null under Unity's operator, so true.
			var isValidRes = (lhs == rhs);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> binaryOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			binaryOp.Invoke(null, lhs, rhs);
			binaryOp.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void EndScreen_op_Inequality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;

			var isValidRes = (lhs != rhs);

			// Inequality invoker for the EndScreen group.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> binaryOp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			binaryOp.Invoke(null, lhs, rhs);
			binaryOp.Invoke(null);
		}

		/// <summary>
		/// GameButtons has only this conversion method, ending the class. Its body is the same
		/// unary pattern: cast a null input to bool, giving false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GameButtons_op_Implicit()
		{
			UnityEngine.Object input = default;

			// The result is false and never read.
			var isValidRes = (bool)input;

			// A unary invoker with the same type arguments as every conversion method here.
			StaticFunctionInvoker<UnityEngine.Object, bool> unaryOp = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			// Null target plus the input; the return value is dropped.
			unaryOp.Invoke(null, input);
			// Target-only call, closing the pattern each method repeats.
			unaryOp.Invoke(null);
		}
	}
}
