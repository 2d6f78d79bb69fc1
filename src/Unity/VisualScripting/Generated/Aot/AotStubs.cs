/*
 * Declares parameterless static methods that each reference one operator and one closed
 * StaticFunctionInvoker type, so that ahead-of-time builds contain those operators and generic
 * instantiations. The class and every method carry Preserve, which keeps Unity's linker from
 * removing them even though no shown code calls them. Each body follows the same order: build null
 * or zero operands, in most stubs apply the operator directly, construct the invoker with a null
 * argument, then call Invoke once with the operands and once without. The string stubs close the
 * invoker over string, the float stubs over float, and every other stub over UnityEngine.Object,
 * whatever type its name carries. No method returns a value, and the methods share no state.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	/// <summary>
	/// Generated AOT stubs for properly stripping out unused members
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// Stub for string equality; its operands, invoker type and call order set the pattern that
		/// every later stub repeats with other types.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void string_op_Equality()
		{
			// Both operands start null, so the comparison below tests null against null and yields
			// true without reading any string contents.
			string arg0 = null;
			string arg1 = null;
			// Writing the operator as an expression gives the build a direct call to string's
			// equality operator, in addition to the reference made through the invoker's type
			// arguments.
			bool flag = arg0 == arg1;
			// The null passed to the constructor only fills its parameter; the build keeps the
			// closed type StaticFunctionInvoker<string, string, bool> and its constructor because
			// they appear here. Both Invoke overloads, which InvokerBase declares, are then called,
			// once with the two arguments and once with none, so each base-class entry point is
			// referenced for this instantiation. The null target fits a static operator, which has
			// no instance.
			var stubValue = new StaticFunctionInvoker<string, string, bool>(null);
			// The operands follow the target in declaration order, so arg0 and arg1 line up with
			// the first two type arguments of this instantiation.
			stubValue.Invoke(null, arg0, arg1);
			stubValue.Invoke(null);
		}
		/// <summary>
		/// Same shape and same closed invoker type as the equality stub, so the only new reference
		/// here is string's inequality operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void string_op_Inequality()
		{
			string arg0 = null;
			string arg1 = null;
			// With both operands null, != yields false; the expression calls string's own
			// inequality operator rather than negating the result of ==.
			bool flag = arg0 != arg1;
			// Each stub constructs its own invoker, so it names the instantiation even if the
			// equality stub above were removed.
			var stubValue = new StaticFunctionInvoker<string, string, bool>(null);
			stubValue.Invoke(null, arg0, arg1);
			stubValue.Invoke(null);
		}
		/// <summary>
		/// The float stubs differ from the rest: none applies its operator directly, so each
		/// depends on the invoker construction and the two calls alone.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void float_op_Equality()
		{
			// With zero for both operands, each of the six float comparisons has a fixed outcome,
			// for example 0 == 0 is true and 0 < 0 is false, though none is evaluated here.
			float arg0 = 0;
			float arg1 = 0;
			// All six float stubs close the invoker over float, float, bool, so they name one and
			// the same instantiation under different method names.
			var stubValue = new StaticFunctionInvoker<float, float, bool>(null);
			stubValue.Invoke(null, arg0, arg1);
			stubValue.Invoke(null);
		}
		/// <summary>
		/// Inequality on two floats uses the same invoker shape as equality; only the method name
		/// records which operator it stands for.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void float_op_Inequality()
		{
			float arg0 = 0;
			float arg1 = 0;
			var stubValue = new StaticFunctionInvoker<float, float, bool>(null);
			stubValue.Invoke(null, arg0, arg1);
			stubValue.Invoke(null);
		}
		/// <summary>
		/// Less-than on float; with both operands at zero the comparison would be false, and the
		/// stub still names only the shared float invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void float_op_LessThan()
		{
			float arg0 = 0;
			float arg1 = 0;
			var stubValue = new StaticFunctionInvoker<float, float, bool>(null);
			stubValue.Invoke(null, arg0, arg1);
			stubValue.Invoke(null);
		}
		/// <summary>
		/// Greater-than follows the same pattern; 0 &gt; 0 would be false, as less-than is for
		/// equal operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void float_op_GreaterThan()
		{
			float arg0 = 0;
			float arg1 = 0;
			var stubValue = new StaticFunctionInvoker<float, float, bool>(null);
			stubValue.Invoke(null, arg0, arg1);
			stubValue.Invoke(null);
		}
		/// <summary>
		/// Less-than-or-equal is the first ordering stub whose zero operands would compare true,
		/// since 0 &lt;= 0 holds.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void float_op_LessThanOrEqual()
		{
			float arg0 = 0;
			float arg1 = 0;
			var stubValue = new StaticFunctionInvoker<float, float, bool>(null);
			stubValue.Invoke(null, arg0, arg1);
			stubValue.Invoke(null);
		}
		/// <summary>
		/// The last float stub; 0 &gt;= 0 would also be true, and its body matches the five float
		/// stubs above it line for line.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void float_op_GreaterThanOrEqual()
		{
			float arg0 = 0;
			float arg1 = 0;
			var stubValue = new StaticFunctionInvoker<float, float, bool>(null);
			stubValue.Invoke(null, arg0, arg1);
			stubValue.Invoke(null);
		}
		/// <summary>
		/// NavMeshAgent inherits its bool conversion from UnityEngine.Object, so the operand and
		/// the invoker use that base type and not NavMeshAgent.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AI_NavMeshAgent_op_Implicit()
		{
			// A null object converts to false, so the cast on the next line sets flag to false.
			UnityEngine.Object fromValue = null;
			// The cast calls UnityEngine.Object's conversion to bool, which reports whether the
			// reference points to an object that still exists, not merely whether it is non-null.
			bool flag = (bool)fromValue;
			// Two type arguments describe a one-operand function here: a UnityEngine.Object in and
			// a bool out.
			var stubValue = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// One operand follows the null target, matching the single input type of this
			// instantiation.
			stubValue.Invoke(null, fromValue);
			stubValue.Invoke(null);
		}
		/// <summary>
		/// Equality on NavMeshAgent resolves to UnityEngine.Object's operator, so both operands and
		/// the invoker use the base type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AI_NavMeshAgent_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Null against null gives true; Unity's overload also treats a destroyed object as
			// equal to null, which a plain reference comparison would not.
			bool flag = arg0 == arg1;
			var stubValue = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stubValue.Invoke(null, arg0, arg1);
			stubValue.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the same type; null != null gives false through UnityEngine.Object's
		/// inequality operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AI_NavMeshAgent_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool flag = arg0 != arg1;
			var stubValue = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stubValue.Invoke(null, arg0, arg1);
			stubValue.Invoke(null);
		}
		/// <summary>
		/// NavMeshObstacle gets the same three stubs as NavMeshAgent, and since all of them use
		/// UnityEngine.Object they close the invoker over exactly the same types.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AI_NavMeshObstacle_op_Implicit()
		{
			UnityEngine.Object fromValue = null;
			// As before, a null reference converts to false here.
			bool flag = (bool)fromValue;
			var stubValue = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			stubValue.Invoke(null, fromValue);
			stubValue.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AI_NavMeshObstacle_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool flag = arg0 == arg1;
			var stubValue = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stubValue.Invoke(null, arg0, arg1);
			stubValue.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AI_NavMeshObstacle_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool flag = arg0 != arg1;
			var stubValue = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stubValue.Invoke(null, arg0, arg1);
			stubValue.Invoke(null);
		}
		/// <summary>
		/// The OffMeshLink stubs repeat the pattern; each still constructs its own invoker even
		/// though earlier stubs already name these instantiations.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AI_OffMeshLink_op_Implicit()
		{
			UnityEngine.Object fromValue = null;
			bool flag = (bool)fromValue;
			var stubValue = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			stubValue.Invoke(null, fromValue);
			stubValue.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AI_OffMeshLink_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Both operands null, so equality yields true and, in the inequality stub below, !=
			// yields false.
			bool flag = arg0 == arg1;
			var stubValue = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stubValue.Invoke(null, arg0, arg1);
			stubValue.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AI_OffMeshLink_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool flag = arg0 != arg1;
			var stubValue = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stubValue.Invoke(null, arg0, arg1);
			stubValue.Invoke(null);
		}
		/// <summary>
		/// NavMeshData also derives from UnityEngine.Object, so its conversion and comparisons use
		/// the same base operators and the stubs are unchanged.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AI_NavMeshData_op_Implicit()
		{
			UnityEngine.Object fromValue = null;
			bool flag = (bool)fromValue;
			var stubValue = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			stubValue.Invoke(null, fromValue);
			stubValue.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AI_NavMeshData_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool flag = arg0 == arg1;
			var stubValue = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stubValue.Invoke(null, arg0, arg1);
			stubValue.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AI_NavMeshData_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool flag = arg0 != arg1;
			var stubValue = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stubValue.Invoke(null, arg0, arg1);
			stubValue.Invoke(null);
		}
		/// <summary>
		/// Animator starts a run of stubs that, to the end of the class, use only
		/// UnityEngine.Object and bool as type arguments.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animator_op_Implicit()
		{
			UnityEngine.Object fromValue = null;
			bool flag = (bool)fromValue;
			var stubValue = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			stubValue.Invoke(null, fromValue);
			stubValue.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animator_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool flag = arg0 == arg1;
			// Two object operands and a bool result give the three-argument instantiation shared
			// by every equality and inequality stub in this run.
			var stubValue = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stubValue.Invoke(null, arg0, arg1);
			stubValue.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animator_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool flag = arg0 != arg1;
			var stubValue = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stubValue.Invoke(null, arg0, arg1);
			stubValue.Invoke(null);
		}
		/// <summary>
		/// StateMachineBehaviour derives from ScriptableObject rather than Component, but the stubs
		/// only need it to be a UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_StateMachineBehaviour_op_Implicit()
		{
			UnityEngine.Object fromValue = null;
			bool flag = (bool)fromValue;
			var stubValue = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			stubValue.Invoke(null, fromValue);
			stubValue.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_StateMachineBehaviour_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool flag = arg0 == arg1;
			var stubValue = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stubValue.Invoke(null, arg0, arg1);
			stubValue.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_StateMachineBehaviour_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool flag = arg0 != arg1;
			var stubValue = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stubValue.Invoke(null, arg0, arg1);
			stubValue.Invoke(null);
		}
		/// <summary>
		/// Animation's stubs name the same operators and instantiations as Animator's; only the
		/// method names differ.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animation_op_Implicit()
		{
			UnityEngine.Object fromValue = null;
			bool flag = (bool)fromValue;
			var stubValue = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			stubValue.Invoke(null, fromValue);
			stubValue.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animation_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool flag = arg0 == arg1;
			var stubValue = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stubValue.Invoke(null, arg0, arg1);
			stubValue.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animation_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool flag = arg0 != arg1;
			var stubValue = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stubValue.Invoke(null, arg0, arg1);
			stubValue.Invoke(null);
		}
		/// <summary>
		/// AnimationClip is an asset type, and like the other types here it compares and converts
		/// through UnityEngine.Object's operators.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AnimationClip_op_Implicit()
		{
			UnityEngine.Object fromValue = null;
			bool flag = (bool)fromValue;
			var stubValue = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			stubValue.Invoke(null, fromValue);
			stubValue.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AnimationClip_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool flag = arg0 == arg1;
			var stubValue = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stubValue.Invoke(null, arg0, arg1);
			stubValue.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AnimationClip_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool flag = arg0 != arg1;
			var stubValue = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stubValue.Invoke(null, arg0, arg1);
			stubValue.Invoke(null);
		}
		/// <summary>
		/// AnimatorOverrideController gets the same three stubs; its operands stay typed as
		/// UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AnimatorOverrideController_op_Implicit()
		{
			UnityEngine.Object fromValue = null;
			bool flag = (bool)fromValue;
			var stubValue = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			stubValue.Invoke(null, fromValue);
			stubValue.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AnimatorOverrideController_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool flag = arg0 == arg1;
			var stubValue = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stubValue.Invoke(null, arg0, arg1);
			stubValue.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AnimatorOverrideController_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool flag = arg0 != arg1;
			var stubValue = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stubValue.Invoke(null, arg0, arg1);
			stubValue.Invoke(null);
		}
		/// <summary>
		/// Avatar follows the same three-stub pattern of conversion, equality and inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Avatar_op_Implicit()
		{
			UnityEngine.Object fromValue = null;
			bool flag = (bool)fromValue;
			var stubValue = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			stubValue.Invoke(null, fromValue);
			stubValue.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Avatar_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool flag = arg0 == arg1;
			var stubValue = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stubValue.Invoke(null, arg0, arg1);
			stubValue.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Avatar_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool flag = arg0 != arg1;
			var stubValue = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stubValue.Invoke(null, arg0, arg1);
			stubValue.Invoke(null);
		}
		/// <summary>
		/// AvatarMask repeats the pattern, again with null operands throughout.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AvatarMask_op_Implicit()
		{
			UnityEngine.Object fromValue = null;
			bool flag = (bool)fromValue;
			var stubValue = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			stubValue.Invoke(null, fromValue);
			stubValue.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AvatarMask_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool flag = arg0 == arg1;
			var stubValue = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stubValue.Invoke(null, arg0, arg1);
			stubValue.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AvatarMask_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool flag = arg0 != arg1;
			var stubValue = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stubValue.Invoke(null, arg0, arg1);
			stubValue.Invoke(null);
		}
		/// <summary>
		/// Motion's stubs reference the same base operators as every stub since the NavMeshAgent
		/// ones.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Motion_op_Implicit()
		{
			UnityEngine.Object fromValue = null;
			bool flag = (bool)fromValue;
			var stubValue = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			stubValue.Invoke(null, fromValue);
			stubValue.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Motion_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool flag = arg0 == arg1;
			var stubValue = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stubValue.Invoke(null, arg0, arg1);
			stubValue.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Motion_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool flag = arg0 != arg1;
			var stubValue = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stubValue.Invoke(null, arg0, arg1);
			stubValue.Invoke(null);
		}
		/// <summary>
		/// RuntimeAnimatorController completes the animator-related types before the constraint
		/// types.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RuntimeAnimatorController_op_Implicit()
		{
			UnityEngine.Object fromValue = null;
			bool flag = (bool)fromValue;
			var stubValue = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			stubValue.Invoke(null, fromValue);
			stubValue.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RuntimeAnimatorController_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool flag = arg0 == arg1;
			var stubValue = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stubValue.Invoke(null, arg0, arg1);
			stubValue.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RuntimeAnimatorController_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool flag = arg0 != arg1;
			var stubValue = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stubValue.Invoke(null, arg0, arg1);
			stubValue.Invoke(null);
		}
		/// <summary>
		/// The four constraint types named with Animations close the class; that namespace appears
		/// only in method names, since the operands stay typed as UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_AimConstraint_op_Implicit()
		{
			UnityEngine.Object fromValue = null;
			// A null operand makes the conversion return false, the same result as in every other
			// conversion stub.
			bool flag = (bool)fromValue;
			var stubValue = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			stubValue.Invoke(null, fromValue);
			stubValue.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_AimConstraint_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool flag = arg0 == arg1;
			var stubValue = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stubValue.Invoke(null, arg0, arg1);
			stubValue.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_AimConstraint_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool flag = arg0 != arg1;
			var stubValue = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stubValue.Invoke(null, arg0, arg1);
			stubValue.Invoke(null);
		}
		/// <summary>
		/// PositionConstraint gets the same conversion, equality and inequality stubs as
		/// AimConstraint.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_PositionConstraint_op_Implicit()
		{
			UnityEngine.Object fromValue = null;
			bool flag = (bool)fromValue;
			var stubValue = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			stubValue.Invoke(null, fromValue);
			stubValue.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_PositionConstraint_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool flag = arg0 == arg1;
			var stubValue = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stubValue.Invoke(null, arg0, arg1);
			stubValue.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_PositionConstraint_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool flag = arg0 != arg1;
			var stubValue = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stubValue.Invoke(null, arg0, arg1);
			stubValue.Invoke(null);
		}
		/// <summary>
		/// RotationConstraint repeats the pattern once more, with the same instantiations.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_RotationConstraint_op_Implicit()
		{
			UnityEngine.Object fromValue = null;
			bool flag = (bool)fromValue;
			var stubValue = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			stubValue.Invoke(null, fromValue);
			stubValue.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_RotationConstraint_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool flag = arg0 == arg1;
			var stubValue = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stubValue.Invoke(null, arg0, arg1);
			stubValue.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_RotationConstraint_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool flag = arg0 != arg1;
			var stubValue = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stubValue.Invoke(null, arg0, arg1);
			stubValue.Invoke(null);
		}
		/// <summary>
		/// ScaleConstraint supplies the last three stubs, whose bodies match the constraint stubs
		/// above them.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_ScaleConstraint_op_Implicit()
		{
			UnityEngine.Object fromValue = null;
			bool flag = (bool)fromValue;
			var stubValue = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			stubValue.Invoke(null, fromValue);
			stubValue.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_ScaleConstraint_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool flag = arg0 == arg1;
			var stubValue = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stubValue.Invoke(null, arg0, arg1);
			stubValue.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_ScaleConstraint_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Null != null yields false here, the same outcome as in every inequality stub on
			// UnityEngine.Object.
			bool flag = arg0 != arg1;
			var stubValue = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			stubValue.Invoke(null, arg0, arg1);
			// The final call in the class; as in every no-argument Invoke here, only the null
			// target is passed.
			stubValue.Invoke(null);
		}
	}
}
