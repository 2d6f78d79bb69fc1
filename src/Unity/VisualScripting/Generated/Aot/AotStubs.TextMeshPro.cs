#pragma warning disable CS0219 // Variable assigned but never used

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// PreserveAttribute keeps this stub through stripping even though nothing in this file
        /// calls it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            // The locals are typed UnityEngine.Object, so the == below binds to the operator
            // UnityEngine.Object declares, the one every equality stub here references.
            UnityEngine.Object constantObjectA = null;
            UnityEngine.Object constantObjectB = null;
            // The discard drops the result but the operator call stays; with both operands null it
            // yields true.
            _ = constantObjectA == constantObjectB;
            // Type arguments match the operator's signature, two UnityEngine.Object operands and a
            // bool result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Invoke is referenced with both operands and again with just the first, null,
            // argument, so both call shapes are compiled for this instantiation.
            invoker.Invoke(null, constantObjectA, constantObjectB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same shape as the equality stub, referencing != for TMP_ScrollbarEventHandler.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object constantObjectA = null;
            UnityEngine.Object constantObjectB = null;
            // Two null operands make this false.
            _ = constantObjectA != constantObjectB;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, constantObjectA, constantObjectB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// One-operand shape: references UnityEngine.Object's implicit conversion to bool for
        /// TMP_SelectionCaret.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object constantObjectA = null;
            // The explicit cast invokes that implicit operator, which returns false for a null
            // reference.
            _ = (bool)constantObjectA;
            // A single operand and a bool result, so two type arguments here instead of three.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, constantObjectA);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_SelectionCaret equality; the body matches the scrollbar stub because the operator
        /// referenced is the same.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object constantObjectA = null;
            UnityEngine.Object constantObjectB = null;
            _ = constantObjectA == constantObjectB;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, constantObjectA, constantObjectB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_SelectionCaret inequality, again through UnityEngine.Object's != operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object constantObjectA = null;
            UnityEngine.Object constantObjectB = null;
            _ = constantObjectA != constantObjectB;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, constantObjectA, constantObjectB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// From here each TextMeshPro type gets the same three stubs in order: bool conversion, ==,
        /// then !=; this one covers TMP_Settings.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            // A null UnityEngine.Object is enough to select the conversion; the result is
            // discarded.
            UnityEngine.Object constantObjectA = null;
            _ = (bool)constantObjectA;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, constantObjectA);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_Settings equality, with the two-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object constantObjectA = null;
            UnityEngine.Object constantObjectB = null;
            _ = constantObjectA == constantObjectB;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, constantObjectA, constantObjectB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_Settings inequality; the discarded != is what names the operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object constantObjectA = null;
            UnityEngine.Object constantObjectB = null;
            _ = constantObjectA != constantObjectB;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, constantObjectA, constantObjectB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_SpriteAnimator bool conversion; the null local gives the cast a UnityEngine.Object
        /// operand.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            UnityEngine.Object constantObjectA = null;
            _ = (bool)constantObjectA;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, constantObjectA);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_SpriteAnimator equality through UnityEngine.Object's ==.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object constantObjectA = null;
            UnityEngine.Object constantObjectB = null;
            _ = constantObjectA == constantObjectB;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, constantObjectA, constantObjectB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_SpriteAnimator inequality, mirroring the stub above with !=.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object constantObjectA = null;
            UnityEngine.Object constantObjectB = null;
            _ = constantObjectA != constantObjectB;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, constantObjectA, constantObjectB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_SpriteAsset bool conversion, same one-operand shape as TMP_SelectionCaret's.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            UnityEngine.Object constantObjectA = null;
            _ = (bool)constantObjectA;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, constantObjectA);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_SpriteAsset equality; both locals are null, so the kept comparison is true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object constantObjectA = null;
            UnityEngine.Object constantObjectB = null;
            _ = constantObjectA == constantObjectB;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, constantObjectA, constantObjectB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_SpriteAsset inequality; the same operands make != false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityEngine.Object constantObjectA = null;
            UnityEngine.Object constantObjectB = null;
            _ = constantObjectA != constantObjectB;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, constantObjectA, constantObjectB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_StyleSheet bool conversion; the invoker takes one UnityEngine.Object and returns
        /// bool.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            UnityEngine.Object constantObjectA = null;
            _ = (bool)constantObjectA;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, constantObjectA);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_StyleSheet equality, identical in body to every other == stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            UnityEngine.Object constantObjectA = null;
            UnityEngine.Object constantObjectB = null;
            _ = constantObjectA == constantObjectB;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, constantObjectA, constantObjectB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_StyleSheet inequality; PreserveAttribute again keeps it from being stripped.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            UnityEngine.Object constantObjectA = null;
            UnityEngine.Object constantObjectB = null;
            _ = constantObjectA != constantObjectB;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, constantObjectA, constantObjectB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_SubMesh bool conversion through UnityEngine.Object's implicit operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            UnityEngine.Object constantObjectA = null;
            _ = (bool)constantObjectA;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, constantObjectA);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_SubMesh equality, referencing the three-type-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            UnityEngine.Object constantObjectA = null;
            UnityEngine.Object constantObjectB = null;
            _ = constantObjectA == constantObjectB;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, constantObjectA, constantObjectB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_SubMesh inequality, paired with the equality stub above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            UnityEngine.Object constantObjectA = null;
            UnityEngine.Object constantObjectB = null;
            _ = constantObjectA != constantObjectB;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, constantObjectA, constantObjectB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_SubMeshUI bool conversion; its body is the same as TMP_SubMesh's.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            UnityEngine.Object constantObjectA = null;
            _ = (bool)constantObjectA;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, constantObjectA);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_SubMeshUI equality with two null UnityEngine.Object operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            UnityEngine.Object constantObjectA = null;
            UnityEngine.Object constantObjectB = null;
            _ = constantObjectA == constantObjectB;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, constantObjectA, constantObjectB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_SubMeshUI inequality, the != counterpart of the stub above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object constantObjectA = null;
            UnityEngine.Object constantObjectB = null;
            _ = constantObjectA != constantObjectB;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, constantObjectA, constantObjectB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_Text bool conversion, first of the last three stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            UnityEngine.Object constantObjectA = null;
            _ = (bool)constantObjectA;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // As in every stub, Invoke is called with the operand first and then with the null
            // argument alone; neither result is kept.
            invoker.Invoke(null, constantObjectA);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_Text equality, again binding == to UnityEngine.Object's operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Text_op_Equality()
        {
            UnityEngine.Object constantObjectA = null;
            UnityEngine.Object constantObjectB = null;
            _ = constantObjectA == constantObjectB;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, constantObjectA, constantObjectB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_Text inequality, the last stub in the class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            UnityEngine.Object constantObjectA = null;
            UnityEngine.Object constantObjectB = null;
            _ = constantObjectA != constantObjectB;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, constantObjectA, constantObjectB);
            invoker.Invoke(null);
        }
    }
}
