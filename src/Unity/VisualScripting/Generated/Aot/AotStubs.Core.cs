/*
 * Keeps Unity operator and conversion methods, together with matching StaticFunctionInvoker
 * generic instantiations, reachable in builds that strip unused code or compile ahead of time.
 * Each [Preserve] method declares default-valued locals and applies one operator or cast to them,
 * so the operator method is referenced. It then builds a StaticFunctionInvoker closed over that
 * operator's operand and result types and names two of its Invoke overloads. The methods share no
 * state and need no call order. The values they compute are not read, because only the references
 * matter.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] tells Unity's managed code stripping to keep this method, so everything its
        /// body references stays reachable, here Vector4's division operator and the invoker
        /// instantiation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Division()
        {
            Vector4 p0 = default(Vector4);
            // Float division by zero does not throw: 0f / 0f is NaN, so every component of the
            // result is NaN, and a nonzero component would give infinity instead.
            float p1 = 0;
            // Binds to Vector4's operator /(Vector4, float), which divides each of the four
            // components by the scalar.
            var result = p0 / p1;
            // The type arguments list the operand types first and the result type last, mirroring
            // the operator signature (Vector4, float) -> Vector4; any other order would name a
            // different instantiation from the one this stub is meant to keep.
            StaticFunctionInvoker<Vector4, float, Vector4> invoker =
                new StaticFunctionInvoker<Vector4, float, Vector4>(null);
            // Calling Invoke once with both arguments and once with none references two Invoke
            // overloads for this instantiation, so both stay available.
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Vector4 equality in Unity tolerates tiny component differences, so nearly equal vectors
        /// compare equal; here both operands are the zero vector.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Equality()
        {
            Vector4 p0 = default(Vector4);
            Vector4 p1 = default(Vector4);
            var result = p0 == p1;
            // The trailing bool closes the invoker over the comparison signature (Vector4,
            // Vector4) -> bool.
            StaticFunctionInvoker<Vector4, Vector4, bool> invoker =
                new StaticFunctionInvoker<Vector4, Vector4, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality is a separate operator method from equality, so it needs its own stub even
        /// though its result is the negation of ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Inequality()
        {
            Vector4 p0 = default(Vector4);
            Vector4 p1 = default(Vector4);
            // Two default vectors are equal, so this evaluates to false.
            var result = p0 != p1;
            StaticFunctionInvoker<Vector4, Vector4, bool> invoker =
                new StaticFunctionInvoker<Vector4, Vector4, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Converting Vector3 to Vector4 sets w to 0, so a Vector3 of (1, 2, 3) would become (1, 2,
        /// 3, 0).
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Implicit()
        {
            Vector3 p0 = default(Vector3);
            // Cast syntax here still selects Vector4's implicit conversion from Vector3; writing
            // it explicitly only makes the target type clear.
            var result = (Vector4) p0;
            StaticFunctionInvoker<Vector3, Vector4> invoker =
                new StaticFunctionInvoker<Vector3, Vector4>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The _0 suffix separates this stub's name from the one above; the conversion runs the
        /// other way, Vector4 to Vector3, dropping w, so (1, 2, 3, 4) would become (1, 2, 3).
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Implicit_0()
        {
            Vector4 p0 = default(Vector4);
            var result = (Vector3) p0;
            // Operand type Vector4 comes first and result type Vector3 last, the reverse of the
            // previous stub's invoker.
            StaticFunctionInvoker<Vector4, Vector3> invoker =
                new StaticFunctionInvoker<Vector4, Vector3>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Converting Vector2 to Vector4 sets both z and w to 0, so (1, 2) would become (1, 2, 0,
        /// 0).
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Implicit_1()
        {
            Vector2 p0 = default(Vector2);
            var result = (Vector4) p0;
            StaticFunctionInvoker<Vector2, Vector4> invoker =
                new StaticFunctionInvoker<Vector2, Vector4>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Because the operand is statically typed UnityEngine.Object, overload resolution can only
        /// pick UnityEngine.Object's operators, whichever subclass a stub is named for; that holds
        /// for every stub below with UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Behaviour_op_Implicit()
        {
            // default(UnityEngine.Object) is null, and Unity's bool conversion yields false for
            // null, so result is false.
            UnityEngine.Object p0 = default(UnityEngine.Object);
            var result = (Boolean) p0;
            StaticFunctionInvoker<UnityEngine.Object, Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity's == treats two nulls as equal and also treats a destroyed object as equal to
        /// null, which plain reference comparison would not.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Behaviour_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// With both operands null, != evaluates to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Behaviour_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Component, like Behaviour, inherits the bool conversion, so this names the same
        /// StaticFunctionInvoker&lt;UnityEngine.Object, Boolean&gt; instantiation as the Behaviour
        /// stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Component_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            var result = (Boolean) p0;
            StaticFunctionInvoker<UnityEngine.Object, Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The comparison and the invoker type match the Behaviour equality stub exactly, since
        /// both resolve to UnityEngine.Object's operator ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Component_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Resolves to UnityEngine.Object's operator != for the same reason as the equality stub
        /// above it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Component_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GameObject stubs follow the same pattern: the null operand converts to false through
        /// UnityEngine.Object's bool operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GameObject_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            var result = (Boolean) p0;
            StaticFunctionInvoker<UnityEngine.Object, Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Two null GameObject-typed references compare equal here because the operands are passed
        /// as UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GameObject_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality of two nulls gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GameObject_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Converting LayerMask to int returns its bit mask; the default LayerMask has mask 0, so
        /// result is 0, meaning no layers are selected.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LayerMask_op_Implicit()
        {
            // UnityEngine.LayerMask and LayerMask name the same type through the UnityEngine using
            // directive.
            UnityEngine.LayerMask p0 = default(LayerMask);
            var result = (Int32) p0;
            // Closed over (LayerMask) -> Int32, matching the conversion from mask to integer.
            StaticFunctionInvoker<UnityEngine.LayerMask, Int32> invoker =
                new StaticFunctionInvoker<UnityEngine.LayerMask, Int32>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Converting int to LayerMask stores the integer as the mask, so 0 gives an empty mask and
        /// 5, binary 101, would select layers 0 and 2.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LayerMask_op_Implicit_0()
        {
            int p0 = 0;
            var result = (LayerMask) p0;
            // The int and LayerMask type arguments appear in the opposite order from the previous
            // stub, matching the reversed conversion.
            StaticFunctionInvoker<int, LayerMask> invoker =
                new StaticFunctionInvoker<int, LayerMask>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MonoBehaviour derives from Behaviour and inherits the same bool conversion from
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MonoBehaviour_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            var result = (Boolean) p0;
            StaticFunctionInvoker<UnityEngine.Object, Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality on the two null operands evaluates to true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MonoBehaviour_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Evaluates to false for the two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MonoBehaviour_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ScriptableObject stubs use UnityEngine.Object operands, so the inherited bool operator
        /// is the one referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ScriptableObject_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            var result = (Boolean) p0;
            StaticFunctionInvoker<UnityEngine.Object, Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Resolves to UnityEngine.Object's == on null operands, giving true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ScriptableObject_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Resolves to UnityEngine.Object's !=, giving false for the two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ScriptableObject_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TextAsset stubs repeat the UnityEngine.Object pattern; the null operand converts to
        /// false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextAsset_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            var result = (Boolean) p0;
            StaticFunctionInvoker<UnityEngine.Object, Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Two null UnityEngine.Object operands, so the result is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextAsset_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Result is false because both operands are null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextAsset_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UnityEngine.Object declares the bool, == and != operators that every
        /// UnityEngine.Object-typed stub in this class resolves to.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Object_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            // Unity's bool conversion is false for null and for destroyed objects, and true for a
            // live one, which is why it differs from a plain null check.
            var result = (Boolean) p0;
            StaticFunctionInvoker<UnityEngine.Object, Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Object_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // Unity's equality considers an object's destroyed state as well as the references, so
            // a destroyed object equals null.
            var result = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Object_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // Defined as the negation of UnityEngine.Object's equality, so two nulls give false.
            var result = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ComputeShader stubs reference the same UnityEngine.Object bool conversion, with a null
        /// operand giving false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ComputeShader_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            var result = (Boolean) p0;
            StaticFunctionInvoker<UnityEngine.Object, Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Resolves to UnityEngine.Object's operator ==; two nulls give true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ComputeShader_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Resolves to UnityEngine.Object's operator !=; two nulls give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ComputeShader_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ShaderVariantCollection stubs follow the UnityEngine.Object pattern; the cast on null
        /// yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ShaderVariantCollection_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            var result = (Boolean) p0;
            StaticFunctionInvoker<UnityEngine.Object, Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Two null operands compare equal under UnityEngine.Object's ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ShaderVariantCollection_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Two null operands give false under UnityEngine.Object's !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ShaderVariantCollection_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// RectTransform derives from Transform and still reaches UnityEngine.Object's bool
        /// conversion through the UnityEngine.Object-typed operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RectTransform_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            var result = (Boolean) p0;
            StaticFunctionInvoker<UnityEngine.Object, Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The invoker type is identical to every other UnityEngine.Object equality stub in this
        /// class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RectTransform_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Yields false on the two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RectTransform_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Transform stubs reference the bool conversion from UnityEngine.Object, giving false for
        /// the null operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Transform_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            var result = (Boolean) p0;
            StaticFunctionInvoker<UnityEngine.Object, Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality on two nulls gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Transform_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality on two nulls gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Transform_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SpriteRenderer stubs use UnityEngine.Object operands, so the same inherited bool
        /// conversion is referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteRenderer_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            var result = (Boolean) p0;
            StaticFunctionInvoker<UnityEngine.Object, Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Two null operands compare equal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteRenderer_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Two null operands are not unequal, so the result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteRenderer_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Sprite stubs follow the same pattern; the null operand converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Sprite_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            var result = (Boolean) p0;
            StaticFunctionInvoker<UnityEngine.Object, Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Resolves to UnityEngine.Object's ==, true for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Sprite_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Resolves to UnityEngine.Object's !=, false for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Sprite_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The operand is typed UnityEngine.Object, so this stub references UnityEngine.Object's
        /// bool conversion rather than any member declared by the type in its name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_U2D_Light2DBase_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            var result = (Boolean) p0;
            StaticFunctionInvoker<UnityEngine.Object, Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality resolves to UnityEngine.Object's operator on the null operands, giving true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_U2D_Light2DBase_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality resolves to UnityEngine.Object's operator, giving false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_U2D_Light2DBase_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SpriteAtlas stubs use the UnityEngine.Object operand type, so the inherited bool
        /// conversion applies and null gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_U2D_SpriteAtlas_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            var result = (Boolean) p0;
            StaticFunctionInvoker<UnityEngine.Object, Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Two nulls compare equal under UnityEngine.Object's ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_U2D_SpriteAtlas_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Two nulls give false under UnityEngine.Object's !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_U2D_SpriteAtlas_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Scene is a struct, so default(Scene) is a value rather than null, and the comparison
        /// uses Scene's own operator ==; it has no bool-conversion stub because it does not derive
        /// from UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SceneManagement_Scene_op_Equality()
        {
            UnityEngine.SceneManagement.Scene p0 = default(UnityEngine.SceneManagement.Scene);
            UnityEngine.SceneManagement.Scene p1 = default(UnityEngine.SceneManagement.Scene);
            var result = p0 == p1;
            // Closed over (Scene, Scene) -> bool, matching Scene's equality signature.
            StaticFunctionInvoker<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Scene's != is a separate operator method, so it gets its own stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SceneManagement_Scene_op_Inequality()
        {
            UnityEngine.SceneManagement.Scene p0 = default(UnityEngine.SceneManagement.Scene);
            UnityEngine.SceneManagement.Scene p1 = default(UnityEngine.SceneManagement.Scene);
            var result = p0 != p1;
            StaticFunctionInvoker<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene, bool> invoker =
                new StaticFunctionInvoker<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Only the bool conversion is stubbed for this type; its operand is typed
        /// UnityEngine.Object, so the null input again converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            var result = (Boolean) p0;
            StaticFunctionInvoker<UnityEngine.Object, Boolean> invoker =
                new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

    }
}
