/*
 * Puts the implicit bool conversion and the == and != operators of UnityEngine.Object into the
 * compiled build by naming them in ordinary code. The listed event system and text mesh types all
 * go through those operators. Each static method does its operation twice: once directly on
 * default operands, which are null, and once through a StaticFunctionInvoker closed over the
 * matching argument and return types. Every result is discarded. The [Preserve] attribute on the
 * partial class and on each method keeps Unity's managed code stripping from removing these
 * members, so the references inside them stay in the build. The methods share no state and need no
 * call order.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	[UnityEngine.Scripting.Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// EventTrigger equality stub. Both operands are typed as UnityEngine.Object, so the ==
		/// named here is the one UnityEngine.Object declares. Every stub in this class uses that
		/// same base operator, whatever type its name mentions.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
		{
			// default of a reference type is null, so x0 and x1 both start as null and no live
			// object or scene is needed.
			var x0 = default(UnityEngine.Object);
			var x1 = default(UnityEngine.Object);
			// Unity's == treats null and destroyed objects alike, so null == null here gives true.
			// The discard is needed because C# rejects a bare comparison used as a statement.
			_ = x0 == x1;
			// Constructing the invoker with three type arguments (two Object inputs, one Boolean
			// result) is what names this closed generic type in compiled code. The MethodInfo
			// passed is default, that is null, so no real method is bound.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			// Calls the Invoke form that takes a leading null plus both operands, which references
			// that overload for this closed type.
			invoker0.Invoke(null, x0, x1);
			// Also calls the form taking only a leading null, so both Invoke forms of this closed
			// type are referenced. The results of both calls are discarded.
			invoker0.Invoke(null);
		}

		/// <summary>
		/// EventTrigger inequality stub. UnityEngine.Object's != is the negation of its ==, so with
		/// both operands null it yields false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
		{
			var x0 = default(UnityEngine.Object);
			var x1 = default(UnityEngine.Object);
			_ = x0 != x1;
			// This is the same closed generic type as in the equality stub, because != has the
			// same two-Object, Boolean signature as ==.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// BaseInput bool conversion stub. UnityEngine.Object defines this conversion as true only
		/// when the object exists and has not been destroyed.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
		{
			var x0 = default(UnityEngine.Object);
			// The explicit cast calls that implicit operator. With x0 null the result is false.
			_ = (System.Boolean)x0;
			// The conversion has one input and one output, so this invoker takes two type
			// arguments instead of three.
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			// Passes a leading null and the single operand. The next call, with only null,
			// references the shorter Invoke form.
			invoker0.Invoke(null, x0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// BaseInput equality, with the same body as the EventTrigger stub. Here null == null goes
		/// through UnityEngine.Object and gives true, which is discarded.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Equality()
		{
			var x0 = default(UnityEngine.Object);
			var x1 = default(UnityEngine.Object);
			_ = x0 == x1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// BaseInput inequality. The null operands make != evaluate to false, and the invoker has
		/// the same two-Object, Boolean shape.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
		{
			var x0 = default(UnityEngine.Object);
			var x1 = default(UnityEngine.Object);
			_ = x0 != x1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// BaseInputModule bool conversion. Casting null gives false, and a two-type-argument
		/// invoker is built over a null MethodInfo.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
		{
			var x0 = default(UnityEngine.Object);
			_ = (System.Boolean)x0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, x0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// BaseInputModule equality. It references the == operator and the three-type-argument
		/// invoker with both of its Invoke forms.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
		{
			var x0 = default(UnityEngine.Object);
			var x1 = default(UnityEngine.Object);
			_ = x0 == x1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// BaseInputModule inequality, mirroring the equality stub above with != in place of ==.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
		{
			var x0 = default(UnityEngine.Object);
			var x1 = default(UnityEngine.Object);
			_ = x0 != x1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// PointerInputModule conversion stub. Because x0 is typed as UnityEngine.Object, the cast
		/// names that base class's operator, not one declared on the named type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
		{
			var x0 = default(UnityEngine.Object);
			_ = (System.Boolean)x0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, x0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// PointerInputModule equality. Both Invoke calls are made on an invoker built from a null
		/// MethodInfo.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
		{
			var x0 = default(UnityEngine.Object);
			var x1 = default(UnityEngine.Object);
			_ = x0 == x1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// PointerInputModule inequality. null != null evaluates to false before the invoker
		/// references are made.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
		{
			var x0 = default(UnityEngine.Object);
			var x1 = default(UnityEngine.Object);
			_ = x0 != x1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// StandaloneInputModule conversion. (bool)null is false, and the discard keeps the cast a
		/// valid statement.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
		{
			var x0 = default(UnityEngine.Object);
			_ = (System.Boolean)x0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, x0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// StandaloneInputModule equality. The comparison result is true for the two null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
		{
			var x0 = default(UnityEngine.Object);
			var x1 = default(UnityEngine.Object);
			_ = x0 == x1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// StandaloneInputModule inequality, the negated comparison, which is false here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
		{
			var x0 = default(UnityEngine.Object);
			var x1 = default(UnityEngine.Object);
			_ = x0 != x1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// BaseRaycaster bool conversion. Every op_Implicit stub in this class builds this same
		/// two-type-argument invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
		{
			var x0 = default(UnityEngine.Object);
			_ = (System.Boolean)x0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, x0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// BaseRaycaster equality. Every op_Equality and op_Inequality stub here builds the
		/// identical three-type-argument invoker, so they differ only in the operator they name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
		{
			var x0 = default(UnityEngine.Object);
			var x1 = default(UnityEngine.Object);
			_ = x0 == x1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// BaseRaycaster inequality. != between the two nulls gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
		{
			var x0 = default(UnityEngine.Object);
			var x1 = default(UnityEngine.Object);
			_ = x0 != x1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Physics2DRaycaster conversion stub. A null operand makes the cast false without touching
		/// any native object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
		{
			var x0 = default(UnityEngine.Object);
			_ = (System.Boolean)x0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, x0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Physics2DRaycaster equality. true for the two null operands, discarded like every other
		/// result here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
		{
			var x0 = default(UnityEngine.Object);
			var x1 = default(UnityEngine.Object);
			_ = x0 == x1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Physics2DRaycaster inequality, which evaluates to false and is discarded.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
		{
			var x0 = default(UnityEngine.Object);
			var x1 = default(UnityEngine.Object);
			_ = x0 != x1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// PhysicsRaycaster bool conversion, with the same null-operand, false-result pattern as
		/// the other conversion stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
		{
			var x0 = default(UnityEngine.Object);
			_ = (System.Boolean)x0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, x0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// PhysicsRaycaster equality. Its two Invoke calls cover both forms for the Object, Object,
		/// Boolean invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
		{
			var x0 = default(UnityEngine.Object);
			var x1 = default(UnityEngine.Object);
			_ = x0 == x1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// PhysicsRaycaster inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
		{
			var x0 = default(UnityEngine.Object);
			var x1 = default(UnityEngine.Object);
			_ = x0 != x1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// UIBehaviour conversion stub. (bool)x0 with x0 null gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
		{
			var x0 = default(UnityEngine.Object);
			_ = (System.Boolean)x0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, x0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// UIBehaviour equality stub. null == null gives true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
		{
			var x0 = default(UnityEngine.Object);
			var x1 = default(UnityEngine.Object);
			_ = x0 == x1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// UIBehaviour inequality stub. null != null gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
		{
			var x0 = default(UnityEngine.Object);
			var x1 = default(UnityEngine.Object);
			_ = x0 != x1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TextContainer conversion stub. From here on the named types are text mesh ones, but the
		/// operands stay typed as UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextContainer_op_Implicit()
		{
			var x0 = default(UnityEngine.Object);
			_ = (System.Boolean)x0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, x0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TextContainer equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextContainer_op_Equality()
		{
			var x0 = default(UnityEngine.Object);
			var x1 = default(UnityEngine.Object);
			// As elsewhere, x0 and x1 are both null, so this null-to-null comparison yields true.
			_ = x0 == x1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TextContainer inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextContainer_op_Inequality()
		{
			var x0 = default(UnityEngine.Object);
			var x1 = default(UnityEngine.Object);
			_ = x0 != x1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TextMeshPro bool conversion stub, false for the null operand.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshPro_op_Implicit()
		{
			var x0 = default(UnityEngine.Object);
			_ = (System.Boolean)x0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, x0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TextMeshPro equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshPro_op_Equality()
		{
			var x0 = default(UnityEngine.Object);
			var x1 = default(UnityEngine.Object);
			_ = x0 == x1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TextMeshPro inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshPro_op_Inequality()
		{
			var x0 = default(UnityEngine.Object);
			var x1 = default(UnityEngine.Object);
			_ = x0 != x1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TextMeshProUGUI conversion stub. It has the same single-operand invoker with a leading
		/// null on both calls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshProUGUI_op_Implicit()
		{
			var x0 = default(UnityEngine.Object);
			_ = (System.Boolean)x0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, x0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TextMeshProUGUI equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshProUGUI_op_Equality()
		{
			var x0 = default(UnityEngine.Object);
			var x1 = default(UnityEngine.Object);
			_ = x0 == x1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TextMeshProUGUI inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshProUGUI_op_Inequality()
		{
			var x0 = default(UnityEngine.Object);
			var x1 = default(UnityEngine.Object);
			_ = x0 != x1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TMP_Asset conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Asset_op_Implicit()
		{
			var x0 = default(UnityEngine.Object);
			_ = (System.Boolean)x0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, x0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TMP_Asset equality stub, true for two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Asset_op_Equality()
		{
			var x0 = default(UnityEngine.Object);
			var x1 = default(UnityEngine.Object);
			_ = x0 == x1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TMP_Asset inequality stub, false for two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Asset_op_Inequality()
		{
			var x0 = default(UnityEngine.Object);
			var x1 = default(UnityEngine.Object);
			_ = x0 != x1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TMP_ColorGradient conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ColorGradient_op_Implicit()
		{
			var x0 = default(UnityEngine.Object);
			_ = (System.Boolean)x0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, x0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TMP_ColorGradient equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ColorGradient_op_Equality()
		{
			var x0 = default(UnityEngine.Object);
			var x1 = default(UnityEngine.Object);
			_ = x0 == x1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TMP_ColorGradient inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ColorGradient_op_Inequality()
		{
			var x0 = default(UnityEngine.Object);
			var x1 = default(UnityEngine.Object);
			_ = x0 != x1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TMP_Dropdown conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Dropdown_op_Implicit()
		{
			var x0 = default(UnityEngine.Object);
			_ = (System.Boolean)x0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, x0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TMP_Dropdown equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Dropdown_op_Equality()
		{
			var x0 = default(UnityEngine.Object);
			var x1 = default(UnityEngine.Object);
			_ = x0 == x1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TMP_Dropdown inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Dropdown_op_Inequality()
		{
			var x0 = default(UnityEngine.Object);
			var x1 = default(UnityEngine.Object);
			_ = x0 != x1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TMP_FontAsset conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_FontAsset_op_Implicit()
		{
			var x0 = default(UnityEngine.Object);
			_ = (System.Boolean)x0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, x0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TMP_FontAsset equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_FontAsset_op_Equality()
		{
			var x0 = default(UnityEngine.Object);
			var x1 = default(UnityEngine.Object);
			_ = x0 == x1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TMP_FontAsset inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_FontAsset_op_Inequality()
		{
			var x0 = default(UnityEngine.Object);
			var x1 = default(UnityEngine.Object);
			_ = x0 != x1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TMP_InputField conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_InputField_op_Implicit()
		{
			var x0 = default(UnityEngine.Object);
			_ = (System.Boolean)x0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, x0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TMP_InputField equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_InputField_op_Equality()
		{
			var x0 = default(UnityEngine.Object);
			var x1 = default(UnityEngine.Object);
			_ = x0 == x1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TMP_InputField inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_InputField_op_Inequality()
		{
			var x0 = default(UnityEngine.Object);
			var x1 = default(UnityEngine.Object);
			_ = x0 != x1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TMP_InputValidator conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_InputValidator_op_Implicit()
		{
			var x0 = default(UnityEngine.Object);
			_ = (System.Boolean)x0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, x0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TMP_InputValidator equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_InputValidator_op_Equality()
		{
			var x0 = default(UnityEngine.Object);
			var x1 = default(UnityEngine.Object);
			_ = x0 == x1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TMP_InputValidator inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_InputValidator_op_Inequality()
		{
			var x0 = default(UnityEngine.Object);
			var x1 = default(UnityEngine.Object);
			_ = x0 != x1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TMP_PackageResourceImporterWindow conversion stub, with the same base-class operator and
		/// a null operand giving false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
		{
			var x0 = default(UnityEngine.Object);
			_ = (System.Boolean)x0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, x0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TMP_PackageResourceImporterWindow equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
		{
			var x0 = default(UnityEngine.Object);
			var x1 = default(UnityEngine.Object);
			_ = x0 == x1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TMP_PackageResourceImporterWindow inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
		{
			var x0 = default(UnityEngine.Object);
			var x1 = default(UnityEngine.Object);
			_ = x0 != x1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, x0, x1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TMP_ScrollbarEventHandler conversion stub, the last member of this part of the partial
		/// class. It has only this op_Implicit stub and no equality or inequality pair.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
		{
			var x0 = default(UnityEngine.Object);
			// Casting the null x0 gives false, which is discarded like the rest.
			_ = (System.Boolean)x0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker0.Invoke(null, x0);
			// The final single-argument Invoke call. Like every other call here, it passes null
			// and its result is not used.
			invoker0.Invoke(null);
		}
	}
}
