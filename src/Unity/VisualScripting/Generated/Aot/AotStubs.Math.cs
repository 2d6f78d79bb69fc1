/*
 * Holds a set of static, parameterless, void methods that each touch one arithmetic, comparison or
 * conversion operator of a Unity value type, or of UnityEngine.Object. Every method declares its
 * operands at their default value, or null for UnityEngine.Object. All but the three unary
 * negation methods then evaluate the operator into a local. Each method then builds a
 * StaticFunctionInvoker closed over the operand types followed by the result type, and calls both
 * of its Invoke forms. The PreserveAttribute on each method keeps Unity's code stripping from
 * removing it, so the operator and the closed invoker type stay referenced in ahead-of-time
 * builds. No method returns a value or shares state, and all results are discarded.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;
using Random = UnityEngine.Random;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The operand is typed UnityEngine.Object rather than RenderTexture, so the cast binds to
        /// the bool conversion declared on that base type, and a null Object converts to false. The
        /// invoker's generic arguments are the operand type and then the result type, &lt;Object,
        /// bool&gt;.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_RenderTexture_op_Implicit()
        {
            { UnityEngine.Object returnValue=null; bool result=(bool)returnValue; var invoker=new Unity.VisualScripting.StaticFunctionInvoker <UnityEngine.Object, bool >(null); invoker.Invoke(null, returnValue);invoker.Invoke(null); } 
        }

        /// <summary>
        /// Both operands are null Objects, which Unity's Object equality treats as equal, so the
        /// local result is true here. The invoker is closed over &lt;Object, Object, bool&gt;: left
        /// operand, right operand, then the result.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_RenderTexture_op_Equality()
        {
            { UnityEngine.Object returnValue=null; UnityEngine.Object returnValue2=null; bool result=returnValue==returnValue2; var invoker=new Unity.VisualScripting.StaticFunctionInvoker <UnityEngine.Object, UnityEngine.Object, bool >(null); invoker.Invoke(null, returnValue, returnValue2);invoker.Invoke(null); } 
        }

        /// <summary>
        /// Same operand setup as the equality stub above, so with two null operands the != result
        /// is false. The generic order again runs left operand, right operand, result.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_RenderTexture_op_Inequality()
        {
            { UnityEngine.Object returnValue=null; UnityEngine.Object returnValue2=null; bool result=returnValue!=returnValue2; var invoker=new Unity.VisualScripting.StaticFunctionInvoker <UnityEngine.Object, UnityEngine.Object, bool >(null); invoker.Invoke(null, returnValue, returnValue2);invoker.Invoke(null); } 
        }

        /// <summary>
        /// Same body as the RenderTexture conversion stub; only the method name differs. The
        /// operand is still typed UnityEngine.Object, so both names bind the same base bool
        /// conversion.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CustomRenderTexture_op_Implicit()
        {
            { UnityEngine.Object returnValue=null; bool result=(bool)returnValue; var invoker=new Unity.VisualScripting.StaticFunctionInvoker <UnityEngine.Object, bool >(null); invoker.Invoke(null, returnValue);invoker.Invoke(null); } 
        }

        /// <summary>
        /// Same as the RenderTexture equality stub. Operands typed UnityEngine.Object make the
        /// comparison use the base operator, and the invoker type &lt;Object, Object, bool&gt; is
        /// shared with it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CustomRenderTexture_op_Equality()
        {
            { UnityEngine.Object returnValue=null; UnityEngine.Object returnValue2=null; bool result=returnValue==returnValue2; var invoker=new Unity.VisualScripting.StaticFunctionInvoker <UnityEngine.Object, UnityEngine.Object, bool >(null); invoker.Invoke(null, returnValue, returnValue2);invoker.Invoke(null); } 
        }

        /// <summary>
        /// Mirrors the RenderTexture inequality stub, with the same two null UnityEngine.Object
        /// operands and the same closed invoker type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CustomRenderTexture_op_Inequality()
        {
            { UnityEngine.Object returnValue=null; UnityEngine.Object returnValue2=null; bool result=returnValue!=returnValue2; var invoker=new Unity.VisualScripting.StaticFunctionInvoker <UnityEngine.Object, UnityEngine.Object, bool >(null); invoker.Invoke(null, returnValue, returnValue2);invoker.Invoke(null); } 
        }

        /// <summary>
        /// default(Color) has r, g, b and a all at zero, and Color addition works channel by
        /// channel, so (0,0,0,0)+(0,0,0,0) gives (0,0,0,0). The invoker is closed over Color,
        /// Color, Color.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Color_op_Addition()
        {
            { UnityEngine.Color returnValue; returnValue=default(Color); UnityEngine.Color returnValue2; returnValue2=default(Color); UnityEngine.Color result=returnValue+returnValue2; var invoker=new Unity.VisualScripting.StaticFunctionInvoker <UnityEngine.Color, UnityEngine.Color, UnityEngine.Color >(null); invoker.Invoke(null, returnValue, returnValue2);invoker.Invoke(null); } 
        }

        /// <summary>
        /// Channel-wise subtraction of two zero colors gives (0,0,0,0). The generic arguments
        /// follow the operand order, left then right, with the Color result last.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Color_op_Subtraction()
        {
            { UnityEngine.Color returnValue; returnValue=default(Color); UnityEngine.Color returnValue2; returnValue2=default(Color); UnityEngine.Color result=returnValue-returnValue2; var invoker=new Unity.VisualScripting.StaticFunctionInvoker <UnityEngine.Color, UnityEngine.Color, UnityEngine.Color >(null); invoker.Invoke(null, returnValue, returnValue2);invoker.Invoke(null); } 
        }

        /// <summary>
        /// Color times Color multiplies channel by channel, for example r 0.5 times r 0.5 gives
        /// 0.25. The unsuffixed name marks this two-Color overload apart from the float overloads
        /// that follow.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Color_op_Multiply()
        {
            { UnityEngine.Color returnValue; returnValue=default(Color); UnityEngine.Color returnValue2; returnValue2=default(Color); UnityEngine.Color result=returnValue*returnValue2; var invoker=new Unity.VisualScripting.StaticFunctionInvoker <UnityEngine.Color, UnityEngine.Color, UnityEngine.Color >(null); invoker.Invoke(null, returnValue, returnValue2);invoker.Invoke(null); } 
        }

        /// <summary>
        /// The _0 suffix separates this Color-times-float overload from the Color-times-Color one.
        /// The generic arguments follow operand order, Color then float, then the Color result.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Color_op_Multiply_0()
        {
            { UnityEngine.Color returnValue; returnValue=default(Color); float returnValue2; returnValue2=default(Single); UnityEngine.Color result=returnValue*returnValue2; var invoker=new Unity.VisualScripting.StaticFunctionInvoker <UnityEngine.Color, float, UnityEngine.Color >(null); invoker.Invoke(null, returnValue, returnValue2);invoker.Invoke(null); } 
        }

        /// <summary>
        /// The _1 suffix marks the float-on-the-left overload. Its invoker therefore lists float
        /// first, &lt;float, Color, Color&gt;, which is a different closed type from the _0 stub's
        /// &lt;Color, float, Color&gt;.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Color_op_Multiply_1()
        {
            { float returnValue; returnValue=default(Single); UnityEngine.Color returnValue2; returnValue2=default(Color); UnityEngine.Color result=returnValue*returnValue2; var invoker=new Unity.VisualScripting.StaticFunctionInvoker <float, UnityEngine.Color, UnityEngine.Color >(null); invoker.Invoke(null, returnValue, returnValue2);invoker.Invoke(null); } 
        }

        /// <summary>
        /// With default operands each channel computes 0f divided by 0f, which float arithmetic
        /// turns into NaN instead of throwing. The local therefore holds NaN channels without any
        /// exception being raised.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Color_op_Division()
        {
            { UnityEngine.Color returnValue; returnValue=default(Color); float returnValue2; returnValue2=default(Single); UnityEngine.Color result=returnValue/returnValue2; var invoker=new Unity.VisualScripting.StaticFunctionInvoker <UnityEngine.Color, float, UnityEngine.Color >(null); invoker.Invoke(null, returnValue, returnValue2);invoker.Invoke(null); } 
        }

        /// <summary>
        /// Compares two all-zero colors, so the local result is true. The bool result type is the
        /// last invoker argument, after the two Color operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Color_op_Equality()
        {
            { UnityEngine.Color returnValue; returnValue=default(Color); UnityEngine.Color returnValue2; returnValue2=default(Color); bool result=returnValue==returnValue2; var invoker=new Unity.VisualScripting.StaticFunctionInvoker <UnityEngine.Color, UnityEngine.Color, bool >(null); invoker.Invoke(null, returnValue, returnValue2);invoker.Invoke(null); } 
        }

        /// <summary>
        /// Same operands as the Color equality stub, so != yields false here. The invoker type
        /// &lt;Color, Color, bool&gt; matches that stub's invoker type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Color_op_Inequality()
        {
            { UnityEngine.Color returnValue; returnValue=default(Color); UnityEngine.Color returnValue2; returnValue2=default(Color); bool result=returnValue!=returnValue2; var invoker=new Unity.VisualScripting.StaticFunctionInvoker <UnityEngine.Color, UnityEngine.Color, bool >(null); invoker.Invoke(null, returnValue, returnValue2);invoker.Invoke(null); } 
        }

        /// <summary>
        /// The Color-to-Vector4 conversion maps r, g, b and a to x, y, z and w. For example, (1,
        /// 0.5, 0, 1) becomes (1, 0.5, 0, 1) as a Vector4.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Color_op_Implicit()
        {
            { UnityEngine.Color returnValue; returnValue=default(Color); UnityEngine.Vector4 result=(UnityEngine.Vector4)returnValue; var invoker=new Unity.VisualScripting.StaticFunctionInvoker <UnityEngine.Color, UnityEngine.Vector4 >(null); invoker.Invoke(null, returnValue);invoker.Invoke(null); } 
        }

        /// <summary>
        /// The _0 suffix marks the reverse direction, Vector4 to Color, where x, y, z and w become
        /// r, g, b and a. The invoker's generic arguments swap to match, &lt;Vector4, Color&gt;.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Color_op_Implicit_0()
        {
            { UnityEngine.Vector4 returnValue; returnValue=default(Vector4); UnityEngine.Color result=(UnityEngine.Color)returnValue; var invoker=new Unity.VisualScripting.StaticFunctionInvoker <UnityEngine.Vector4, UnityEngine.Color >(null); invoker.Invoke(null, returnValue);invoker.Invoke(null); } 
        }

        /// <summary>
        /// default(Matrix4x4) is the all-zero matrix, not the identity, so the product computed
        /// here is also all zeros. The invoker is closed over three Matrix4x4 types.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Matrix4x4_op_Multiply()
        {
            { UnityEngine.Matrix4x4 returnValue; returnValue=default(Matrix4x4); UnityEngine.Matrix4x4 returnValue2; returnValue2=default(Matrix4x4); UnityEngine.Matrix4x4 result=returnValue*returnValue2; var invoker=new Unity.VisualScripting.StaticFunctionInvoker <UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, UnityEngine.Matrix4x4 >(null); invoker.Invoke(null, returnValue, returnValue2);invoker.Invoke(null); } 
        }

        /// <summary>
        /// Matrix times Vector4 yields a Vector4, not a matrix, so the invoker is closed over
        /// &lt;Matrix4x4, Vector4, Vector4&gt;. The _0 suffix separates it from the
        /// matrix-times-matrix overload.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Matrix4x4_op_Multiply_0()
        {
            { UnityEngine.Matrix4x4 returnValue; returnValue=default(Matrix4x4); UnityEngine.Vector4 returnValue2; returnValue2=default(Vector4); UnityEngine.Vector4 result=returnValue*returnValue2; var invoker=new Unity.VisualScripting.StaticFunctionInvoker <UnityEngine.Matrix4x4, UnityEngine.Vector4, UnityEngine.Vector4 >(null); invoker.Invoke(null, returnValue, returnValue2);invoker.Invoke(null); } 
        }

        /// <summary>
        /// Compares two zero matrices, so the local result is true. The bool result type comes last
        /// among the invoker's generic arguments.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Matrix4x4_op_Equality()
        {
            { UnityEngine.Matrix4x4 returnValue; returnValue=default(Matrix4x4); UnityEngine.Matrix4x4 returnValue2; returnValue2=default(Matrix4x4); bool result=returnValue==returnValue2; var invoker=new Unity.VisualScripting.StaticFunctionInvoker <UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, bool >(null); invoker.Invoke(null, returnValue, returnValue2);invoker.Invoke(null); } 
        }

        /// <summary>
        /// Inequality over the same zero matrices gives false here. The invoker type is identical
        /// to that of the Matrix4x4 equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Matrix4x4_op_Inequality()
        {
            { UnityEngine.Matrix4x4 returnValue; returnValue=default(Matrix4x4); UnityEngine.Matrix4x4 returnValue2; returnValue2=default(Matrix4x4); bool result=returnValue!=returnValue2; var invoker=new Unity.VisualScripting.StaticFunctionInvoker <UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, bool >(null); invoker.Invoke(null, returnValue, returnValue2);invoker.Invoke(null); } 
        }

        /// <summary>
        /// Component-wise sum; for example (1,2,3)+(4,5,6) gives (5,7,9). With default operands the
        /// result here is (0,0,0).
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Vector3_op_Addition()
        {
            { UnityEngine.Vector3 returnValue; returnValue=default(Vector3); UnityEngine.Vector3 returnValue2; returnValue2=default(Vector3); UnityEngine.Vector3 result=returnValue+returnValue2; var invoker=new Unity.VisualScripting.StaticFunctionInvoker <UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Vector3 >(null); invoker.Invoke(null, returnValue, returnValue2);invoker.Invoke(null); } 
        }

        /// <summary>
        /// Component-wise difference; for example (4,5,6)-(1,2,3) gives (3,3,3). The invoker lists
        /// the left operand, the right operand, then the result.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Vector3_op_Subtraction()
        {
            { UnityEngine.Vector3 returnValue; returnValue=default(Vector3); UnityEngine.Vector3 returnValue2; returnValue2=default(Vector3); UnityEngine.Vector3 result=returnValue-returnValue2; var invoker=new Unity.VisualScripting.StaticFunctionInvoker <UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Vector3 >(null); invoker.Invoke(null, returnValue, returnValue2);invoker.Invoke(null); } 
        }

        /// <summary>
        /// Unlike the binary stubs, no negation expression is evaluated here. Only the one-operand
        /// invoker form &lt;Vector3, Vector3&gt; is built and called.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Vector3_op_UnaryNegation()
        {
            { UnityEngine.Vector3 returnValue; returnValue=default(Vector3); var invoker=new Unity.VisualScripting.StaticFunctionInvoker <UnityEngine.Vector3, UnityEngine.Vector3 >(null); invoker.Invoke(null, returnValue);invoker.Invoke(null); } 
        }

        /// <summary>
        /// Vector3 times float scales each component; for example (1,2,3)*2 gives (2,4,6). The
        /// generic order is Vector3, float, then the Vector3 result.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Vector3_op_Multiply()
        {
            { UnityEngine.Vector3 returnValue; returnValue=default(Vector3); float returnValue2; returnValue2=default(Single); UnityEngine.Vector3 result=returnValue*returnValue2; var invoker=new Unity.VisualScripting.StaticFunctionInvoker <UnityEngine.Vector3, float, UnityEngine.Vector3 >(null); invoker.Invoke(null, returnValue, returnValue2);invoker.Invoke(null); } 
        }

        /// <summary>
        /// The _0 suffix marks the float-first overload, so its invoker is &lt;float, Vector3,
        /// Vector3&gt;, a different closed type from the one in the stub above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Vector3_op_Multiply_0()
        {
            { float returnValue; returnValue=default(Single); UnityEngine.Vector3 returnValue2; returnValue2=default(Vector3); UnityEngine.Vector3 result=returnValue*returnValue2; var invoker=new Unity.VisualScripting.StaticFunctionInvoker <float, UnityEngine.Vector3, UnityEngine.Vector3 >(null); invoker.Invoke(null, returnValue, returnValue2);invoker.Invoke(null); } 
        }

        /// <summary>
        /// Divides each component by the float; with default operands that is 0f/0f, giving NaN
        /// components rather than an exception.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Vector3_op_Division()
        {
            { UnityEngine.Vector3 returnValue; returnValue=default(Vector3); float returnValue2; returnValue2=default(Single); UnityEngine.Vector3 result=returnValue/returnValue2; var invoker=new Unity.VisualScripting.StaticFunctionInvoker <UnityEngine.Vector3, float, UnityEngine.Vector3 >(null); invoker.Invoke(null, returnValue, returnValue2);invoker.Invoke(null); } 
        }

        /// <summary>
        /// Two zero vectors compare equal, so the local result is true. The invoker ends with bool
        /// as its result type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Vector3_op_Equality()
        {
            { UnityEngine.Vector3 returnValue; returnValue=default(Vector3); UnityEngine.Vector3 returnValue2; returnValue2=default(Vector3); bool result=returnValue==returnValue2; var invoker=new Unity.VisualScripting.StaticFunctionInvoker <UnityEngine.Vector3, UnityEngine.Vector3, bool >(null); invoker.Invoke(null, returnValue, returnValue2);invoker.Invoke(null); } 
        }

        /// <summary>
        /// Inequality over the same zero vectors yields false. It shares its invoker type with the
        /// Vector3 equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Vector3_op_Inequality()
        {
            { UnityEngine.Vector3 returnValue; returnValue=default(Vector3); UnityEngine.Vector3 returnValue2; returnValue2=default(Vector3); bool result=returnValue!=returnValue2; var invoker=new Unity.VisualScripting.StaticFunctionInvoker <UnityEngine.Vector3, UnityEngine.Vector3, bool >(null); invoker.Invoke(null, returnValue, returnValue2);invoker.Invoke(null); } 
        }

        /// <summary>
        /// default(Quaternion) has x, y, z and w all at zero, not the identity (0,0,0,1). The
        /// product of two such values is therefore all zeros here.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Quaternion_op_Multiply()
        {
            { UnityEngine.Quaternion returnValue; returnValue=default(Quaternion); UnityEngine.Quaternion returnValue2; returnValue2=default(Quaternion); UnityEngine.Quaternion result=returnValue*returnValue2; var invoker=new Unity.VisualScripting.StaticFunctionInvoker <UnityEngine.Quaternion, UnityEngine.Quaternion, UnityEngine.Quaternion >(null); invoker.Invoke(null, returnValue, returnValue2);invoker.Invoke(null); } 
        }

        /// <summary>
        /// Quaternion times Vector3 rotates the vector and returns a Vector3, so the invoker is
        /// &lt;Quaternion, Vector3, Vector3&gt;. The _0 suffix separates it from
        /// quaternion-times-quaternion.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Quaternion_op_Multiply_0()
        {
            { UnityEngine.Quaternion returnValue; returnValue=default(Quaternion); UnityEngine.Vector3 returnValue2; returnValue2=default(Vector3); UnityEngine.Vector3 result=returnValue*returnValue2; var invoker=new Unity.VisualScripting.StaticFunctionInvoker <UnityEngine.Quaternion, UnityEngine.Vector3, UnityEngine.Vector3 >(null); invoker.Invoke(null, returnValue, returnValue2);invoker.Invoke(null); } 
        }

        /// <summary>
        /// Equality between two zero quaternions; bool is the last generic argument of the invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Quaternion_op_Equality()
        {
            { UnityEngine.Quaternion returnValue; returnValue=default(Quaternion); UnityEngine.Quaternion returnValue2; returnValue2=default(Quaternion); bool result=returnValue==returnValue2; var invoker=new Unity.VisualScripting.StaticFunctionInvoker <UnityEngine.Quaternion, UnityEngine.Quaternion, bool >(null); invoker.Invoke(null, returnValue, returnValue2);invoker.Invoke(null); } 
        }

        /// <summary>
        /// Inequality over the same operands, with an invoker type shared with the Quaternion
        /// equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Quaternion_op_Inequality()
        {
            { UnityEngine.Quaternion returnValue; returnValue=default(Quaternion); UnityEngine.Quaternion returnValue2; returnValue2=default(Quaternion); bool result=returnValue!=returnValue2; var invoker=new Unity.VisualScripting.StaticFunctionInvoker <UnityEngine.Quaternion, UnityEngine.Quaternion, bool >(null); invoker.Invoke(null, returnValue, returnValue2);invoker.Invoke(null); } 
        }

        /// <summary>
        /// Component-wise sum; for example (1,2)+(3,4) gives (4,6). The invoker is closed over
        /// three Vector2 types.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Vector2_op_Addition()
        {
            { UnityEngine.Vector2 returnValue; returnValue=default(Vector2); UnityEngine.Vector2 returnValue2; returnValue2=default(Vector2); UnityEngine.Vector2 result=returnValue+returnValue2; var invoker=new Unity.VisualScripting.StaticFunctionInvoker <UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2 >(null); invoker.Invoke(null, returnValue, returnValue2);invoker.Invoke(null); } 
        }

        /// <summary>
        /// Component-wise difference; for example (3,4)-(1,2) gives (2,2).
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Vector2_op_Subtraction()
        {
            { UnityEngine.Vector2 returnValue; returnValue=default(Vector2); UnityEngine.Vector2 returnValue2; returnValue2=default(Vector2); UnityEngine.Vector2 result=returnValue-returnValue2; var invoker=new Unity.VisualScripting.StaticFunctionInvoker <UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2 >(null); invoker.Invoke(null, returnValue, returnValue2);invoker.Invoke(null); } 
        }

        /// <summary>
        /// Vector2 times Vector2 multiplies component by component; for example (2,3)*(4,5) gives
        /// (8,15). This unsuffixed overload is kept apart from the float overloads below.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Vector2_op_Multiply()
        {
            { UnityEngine.Vector2 returnValue; returnValue=default(Vector2); UnityEngine.Vector2 returnValue2; returnValue2=default(Vector2); UnityEngine.Vector2 result=returnValue*returnValue2; var invoker=new Unity.VisualScripting.StaticFunctionInvoker <UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2 >(null); invoker.Invoke(null, returnValue, returnValue2);invoker.Invoke(null); } 
        }

        /// <summary>
        /// Component-wise division by another Vector2; with default operands each component is
        /// 0f/0f, which gives NaN rather than throwing.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Vector2_op_Division()
        {
            { UnityEngine.Vector2 returnValue; returnValue=default(Vector2); UnityEngine.Vector2 returnValue2; returnValue2=default(Vector2); UnityEngine.Vector2 result=returnValue/returnValue2; var invoker=new Unity.VisualScripting.StaticFunctionInvoker <UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2 >(null); invoker.Invoke(null, returnValue, returnValue2);invoker.Invoke(null); } 
        }

        /// <summary>
        /// As with the Vector3 negation stub, no operator is evaluated here. Only the one-operand
        /// invoker &lt;Vector2, Vector2&gt; is built and called.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Vector2_op_UnaryNegation()
        {
            { UnityEngine.Vector2 returnValue; returnValue=default(Vector2); var invoker=new Unity.VisualScripting.StaticFunctionInvoker <UnityEngine.Vector2, UnityEngine.Vector2 >(null); invoker.Invoke(null, returnValue);invoker.Invoke(null); } 
        }

        /// <summary>
        /// The _0 suffix marks Vector2 times float; for example (1,2)*3 gives (3,6). The invoker
        /// lists Vector2, float, then Vector2.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Vector2_op_Multiply_0()
        {
            { UnityEngine.Vector2 returnValue; returnValue=default(Vector2); float returnValue2; returnValue2=default(Single); UnityEngine.Vector2 result=returnValue*returnValue2; var invoker=new Unity.VisualScripting.StaticFunctionInvoker <UnityEngine.Vector2, float, UnityEngine.Vector2 >(null); invoker.Invoke(null, returnValue, returnValue2);invoker.Invoke(null); } 
        }

        /// <summary>
        /// The _1 suffix marks the float-first overload, so its invoker is &lt;float, Vector2,
        /// Vector2&gt;.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Vector2_op_Multiply_1()
        {
            { float returnValue; returnValue=default(Single); UnityEngine.Vector2 returnValue2; returnValue2=default(Vector2); UnityEngine.Vector2 result=returnValue*returnValue2; var invoker=new Unity.VisualScripting.StaticFunctionInvoker <float, UnityEngine.Vector2, UnityEngine.Vector2 >(null); invoker.Invoke(null, returnValue, returnValue2);invoker.Invoke(null); } 
        }

        /// <summary>
        /// The _0 suffix separates division by a float from division by a Vector2. The default
        /// operands give 0f/0f, which is NaN per component.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Vector2_op_Division_0()
        {
            { UnityEngine.Vector2 returnValue; returnValue=default(Vector2); float returnValue2; returnValue2=default(Single); UnityEngine.Vector2 result=returnValue/returnValue2; var invoker=new Unity.VisualScripting.StaticFunctionInvoker <UnityEngine.Vector2, float, UnityEngine.Vector2 >(null); invoker.Invoke(null, returnValue, returnValue2);invoker.Invoke(null); } 
        }

        /// <summary>
        /// Two zero Vector2 values compare equal, so the local result is true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Vector2_op_Equality()
        {
            { UnityEngine.Vector2 returnValue; returnValue=default(Vector2); UnityEngine.Vector2 returnValue2; returnValue2=default(Vector2); bool result=returnValue==returnValue2; var invoker=new Unity.VisualScripting.StaticFunctionInvoker <UnityEngine.Vector2, UnityEngine.Vector2, bool >(null); invoker.Invoke(null, returnValue, returnValue2);invoker.Invoke(null); } 
        }

        /// <summary>
        /// Inequality over the same zero operands yields false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Vector2_op_Inequality()
        {
            { UnityEngine.Vector2 returnValue; returnValue=default(Vector2); UnityEngine.Vector2 returnValue2; returnValue2=default(Vector2); bool result=returnValue!=returnValue2; var invoker=new Unity.VisualScripting.StaticFunctionInvoker <UnityEngine.Vector2, UnityEngine.Vector2, bool >(null); invoker.Invoke(null, returnValue, returnValue2);invoker.Invoke(null); } 
        }

        /// <summary>
        /// Converting Vector3 to Vector2 drops z; for example (1,2,3) becomes (1,2). The invoker
        /// arguments are the source type and then the target type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Vector2_op_Implicit()
        {
            { UnityEngine.Vector3 returnValue; returnValue=default(Vector3); UnityEngine.Vector2 result=(UnityEngine.Vector2)returnValue; var invoker=new Unity.VisualScripting.StaticFunctionInvoker <UnityEngine.Vector3, UnityEngine.Vector2 >(null); invoker.Invoke(null, returnValue);invoker.Invoke(null); } 
        }

        /// <summary>
        /// The _0 suffix marks the widening direction, Vector2 to Vector3, where z is set to zero;
        /// for example (1,2) becomes (1,2,0).
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Vector2_op_Implicit_0()
        {
            { UnityEngine.Vector2 returnValue; returnValue=default(Vector2); UnityEngine.Vector3 result=(UnityEngine.Vector3)returnValue; var invoker=new Unity.VisualScripting.StaticFunctionInvoker <UnityEngine.Vector2, UnityEngine.Vector3 >(null); invoker.Invoke(null, returnValue);invoker.Invoke(null); } 
        }

        /// <summary>
        /// Component-wise sum of two four-component vectors; for example (1,1,1,1)+(1,2,3,4) gives
        /// (2,3,4,5).
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Vector4_op_Addition()
        {
            { UnityEngine.Vector4 returnValue; returnValue=default(Vector4); UnityEngine.Vector4 returnValue2; returnValue2=default(Vector4); UnityEngine.Vector4 result=returnValue+returnValue2; var invoker=new Unity.VisualScripting.StaticFunctionInvoker <UnityEngine.Vector4, UnityEngine.Vector4, UnityEngine.Vector4 >(null); invoker.Invoke(null, returnValue, returnValue2);invoker.Invoke(null); } 
        }

        /// <summary>
        /// Component-wise difference; with default operands the result is (0,0,0,0).
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Vector4_op_Subtraction()
        {
            { UnityEngine.Vector4 returnValue; returnValue=default(Vector4); UnityEngine.Vector4 returnValue2; returnValue2=default(Vector4); UnityEngine.Vector4 result=returnValue-returnValue2; var invoker=new Unity.VisualScripting.StaticFunctionInvoker <UnityEngine.Vector4, UnityEngine.Vector4, UnityEngine.Vector4 >(null); invoker.Invoke(null, returnValue, returnValue2);invoker.Invoke(null); } 
        }

        /// <summary>
        /// As in the other unary negation stubs, no operator is evaluated, and only the
        /// &lt;Vector4, Vector4&gt; invoker is built and called.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Vector4_op_UnaryNegation()
        {
            { UnityEngine.Vector4 returnValue; returnValue=default(Vector4); var invoker=new Unity.VisualScripting.StaticFunctionInvoker <UnityEngine.Vector4, UnityEngine.Vector4 >(null); invoker.Invoke(null, returnValue);invoker.Invoke(null); } 
        }

        /// <summary>
        /// Vector4 times float scales all four components; for example (1,2,3,4)*2 gives (2,4,6,8).
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Vector4_op_Multiply()
        {
            { UnityEngine.Vector4 returnValue; returnValue=default(Vector4); float returnValue2; returnValue2=default(Single); UnityEngine.Vector4 result=returnValue*returnValue2; var invoker=new Unity.VisualScripting.StaticFunctionInvoker <UnityEngine.Vector4, float, UnityEngine.Vector4 >(null); invoker.Invoke(null, returnValue, returnValue2);invoker.Invoke(null); } 
        }

        /// <summary>
        /// The _0 suffix marks the float-first overload, so its invoker is &lt;float, Vector4,
        /// Vector4&gt;, which is distinct from the Vector4-first stub above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Vector4_op_Multiply_0()
        {
            { float returnValue; returnValue=default(Single); UnityEngine.Vector4 returnValue2; returnValue2=default(Vector4); UnityEngine.Vector4 result=returnValue*returnValue2; var invoker=new Unity.VisualScripting.StaticFunctionInvoker <float, UnityEngine.Vector4, UnityEngine.Vector4 >(null); invoker.Invoke(null, returnValue, returnValue2);invoker.Invoke(null); } 
        }
    }
}
