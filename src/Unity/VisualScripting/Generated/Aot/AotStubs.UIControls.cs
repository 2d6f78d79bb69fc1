/*
 * Gives UnityEngine.Object's equality, inequality and bool-conversion operators, and
 * StaticFunctionInvoker types closed over their signatures, direct references so they survive code
 * stripping and exist for ahead-of-time compilation. Each [Preserve] method is named for a UI or
 * event-system type, yet every one works only on UnityEngine.Object locals, so the same three
 * operators are referenced again and again. A method evaluates its operator on null locals and
 * discards the result. It then builds an invoker for the matching signature and calls Invoke with
 * operands and with only a target. The methods share no state and need no call order.
 */
using System;
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{

		/// <summary>
		/// [Preserve] keeps this method from being removed by Unity's code stripping even when no
		/// code calls it, and because the method is kept, every member its body references is kept
		/// too.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
		{
			// Declaring the locals as UnityEngine.Object gives the operands a static type, so
			// overload resolution binds UnityEngine.Object's user-defined == instead of plain
			// reference equality on two untyped null literals.
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// C# does not accept a bare comparison as a statement, so the result goes to the
			// discard; with both operands null, Unity's operator returns true.
			_ = (arg0 == arg1);
			// Closes StaticFunctionInvoker over two UnityEngine.Object parameters and a Boolean
			// result, which is the shape of a binary comparison operator.
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The target argument is null because the operator is static and has no instance; this
			// line references the Invoke form that takes the target followed by both operands.
			o0.Invoke(null, arg0, arg1);
			// Invoke with only a target references a second Invoke form on the same closed type,
			// so both entry points exist for this signature.
			o0.Invoke(null);
		}

		/// <summary>
		/// Same steps as the equality method above but with !=; for two null operands the discarded
		/// result is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = (arg0 != arg1);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o0.Invoke(null, arg0, arg1);
			o0.Invoke(null);
		}

		/// <summary>
		/// First of the conversion methods: a single UnityEngine.Object passes through its bool
		/// conversion instead of two operands being compared, so the invoker signature has one
		/// parameter.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// The cast applies UnityEngine.Object's implicit bool operator; for a null local it
			// yields false, the same answer Unity gives for a destroyed object.
			_ = ((bool)arg0);
			// Closes StaticFunctionInvoker over one UnityEngine.Object parameter and a Boolean
			// result; across the file, only this closed type and the two-parameter one appear.
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			o0.Invoke(null, arg0);
			o0.Invoke(null);
		}

		/// <summary>
		/// Although it is named for Mask, this method references exactly the operator and invoker
		/// type that the VerticalLayoutGroup equality method does, because the locals are
		/// UnityEngine.Object; typing a local as a derived class would still bind the base operator
		/// unless that class declares its own.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = (arg0 == arg1);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o0.Invoke(null, arg0, arg1);
			o0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Mask_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = (arg0 != arg1);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o0.Invoke(null, arg0, arg1);
			o0.Invoke(null);
		}

		/// <summary>
		/// The MaskableGraphic trio follows the same pattern: the method names carry the UI type,
		/// but nothing inside depends on it, so each trio in the file yields identical references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = ((bool)arg0);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			o0.Invoke(null, arg0);
			o0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = (arg0 == arg1);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o0.Invoke(null, arg0, arg1);
			o0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = (arg0 != arg1);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o0.Invoke(null, arg0, arg1);
			o0.Invoke(null);
		}

		/// <summary>
		/// Method names join the namespace and type segments with underscores, then add op_ and the
		/// operator's metadata name; op_Implicit, op_Equality and op_Inequality are the names C#
		/// gives these operators in metadata.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = ((bool)arg0);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			o0.Invoke(null, arg0);
			o0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = (arg0 == arg1);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o0.Invoke(null, arg0, arg1);
			o0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = (arg0 != arg1);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o0.Invoke(null, arg0, arg1);
			o0.Invoke(null);
		}

		/// <summary>
		/// Each method builds its invoker in a local and keeps nothing afterwards, so no method
		/// caches or shares state, and calling one twice simply repeats the same work.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = ((bool)arg0);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			o0.Invoke(null, arg0);
			o0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = (arg0 == arg1);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o0.Invoke(null, arg0, arg1);
			o0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = (arg0 != arg1);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o0.Invoke(null, arg0, arg1);
			o0.Invoke(null);
		}

		/// <summary>
		/// Removing one trio drops only its own extra references; the same operators and invoker
		/// types stay referenced by the remaining methods, since all of them use
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = ((bool)arg0);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			o0.Invoke(null, arg0);
			o0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = (arg0 == arg1);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o0.Invoke(null, arg0, arg1);
			o0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = (arg0 != arg1);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o0.Invoke(null, arg0, arg1);
			o0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = ((bool)arg0);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			o0.Invoke(null, arg0);
			o0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = (arg0 == arg1);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o0.Invoke(null, arg0, arg1);
			o0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = (arg0 != arg1);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o0.Invoke(null, arg0, arg1);
			o0.Invoke(null);
		}

		/// <summary>
		/// The discarded operator call and the two Invoke calls do not depend on each other, so
		/// their order does not change what gets referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = ((bool)arg0);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			o0.Invoke(null, arg0);
			o0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = (arg0 == arg1);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o0.Invoke(null, arg0, arg1);
			o0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = (arg0 != arg1);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o0.Invoke(null, arg0, arg1);
			o0.Invoke(null);
		}

		/// <summary>
		/// To add a type, copy a trio and change only the method names. To reference an operator
		/// with a different signature, change the local types and the StaticFunctionInvoker type
		/// arguments together so they stay in step.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = ((bool)arg0);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			o0.Invoke(null, arg0);
			o0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Slider_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = (arg0 == arg1);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o0.Invoke(null, arg0, arg1);
			o0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Slider_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = (arg0 != arg1);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o0.Invoke(null, arg0, arg1);
			o0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Text_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = ((bool)arg0);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			o0.Invoke(null, arg0);
			o0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Text_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = (arg0 == arg1);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o0.Invoke(null, arg0, arg1);
			o0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Text_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = (arg0 != arg1);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o0.Invoke(null, arg0, arg1);
			o0.Invoke(null);
		}

		/// <summary>
		/// The cast compiles because UnityEngine.Object declares an implicit conversion to bool;
		/// writing (bool) only makes that conversion explicit at the call site.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = ((bool)arg0);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			o0.Invoke(null, arg0);
			o0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = (arg0 == arg1);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o0.Invoke(null, arg0, arg1);
			o0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = (arg0 != arg1);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o0.Invoke(null, arg0, arg1);
			o0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = ((bool)arg0);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			o0.Invoke(null, arg0);
			o0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = (arg0 == arg1);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o0.Invoke(null, arg0, arg1);
			o0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = (arg0 != arg1);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o0.Invoke(null, arg0, arg1);
			o0.Invoke(null);
		}

		/// <summary>
		/// The BaseMeshEffect methods, like the Outline, PositionAsUV1 and Shadow methods after
		/// them, keep the same bodies; only the type segment of each name differs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = ((bool)arg0);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			o0.Invoke(null, arg0);
			o0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = (arg0 == arg1);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o0.Invoke(null, arg0, arg1);
			o0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = (arg0 != arg1);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o0.Invoke(null, arg0, arg1);
			o0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Outline_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = ((bool)arg0);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			o0.Invoke(null, arg0);
			o0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Outline_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = (arg0 == arg1);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o0.Invoke(null, arg0, arg1);
			o0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Outline_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = (arg0 != arg1);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o0.Invoke(null, arg0, arg1);
			o0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = ((bool)arg0);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			o0.Invoke(null, arg0);
			o0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = (arg0 == arg1);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o0.Invoke(null, arg0, arg1);
			o0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = (arg0 != arg1);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o0.Invoke(null, arg0, arg1);
			o0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = ((bool)arg0);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			o0.Invoke(null, arg0);
			o0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = (arg0 == arg1);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o0.Invoke(null, arg0, arg1);
			o0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = (arg0 != arg1);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o0.Invoke(null, arg0, arg1);
			o0.Invoke(null);
		}

		/// <summary>
		/// Types from the UIElements namespace use the same scheme: their names change only the
		/// method name, and the body still operates on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = ((bool)arg0);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			o0.Invoke(null, arg0);
			o0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = (arg0 == arg1);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o0.Invoke(null, arg0, arg1);
			o0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = (arg0 != arg1);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o0.Invoke(null, arg0, arg1);
			o0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = ((bool)arg0);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			o0.Invoke(null, arg0);
			o0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = (arg0 == arg1);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o0.Invoke(null, arg0, arg1);
			o0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = (arg0 != arg1);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o0.Invoke(null, arg0, arg1);
			o0.Invoke(null);
		}

		/// <summary>
		/// The EventSystems methods reuse the conversion, equality and inequality bodies unchanged,
		/// so a null operand again yields false here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = ((bool)arg0);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			o0.Invoke(null, arg0);
			o0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = (arg0 == arg1);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o0.Invoke(null, arg0, arg1);
			o0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = (arg0 != arg1);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o0.Invoke(null, arg0, arg1);
			o0.Invoke(null);
		}

		/// <summary>
		/// The body matches every other op_Implicit method here: a null operand converts to false,
		/// and only the one-parameter invoker type is referenced, with both Invoke forms.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = ((bool)arg0);
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			o0.Invoke(null, arg0);
			o0.Invoke(null);
		}
	}
}
