/*
 * Each method references one UnityEngine.Object operator (==, != or the implicit bool conversion)
 * and closes StaticFunctionInvoker over matching type arguments, then calls Invoke on that
 * instance twice: once with a full argument list and once with a single argument. Every value
 * passed is a default, so no live object is compared, and every result is discarded. What the code
 * achieves is that the operator, the closed generic invoker type and its Invoke call shapes all
 * appear in compiled code. The methods share no state, need no call order and return nothing. The
 * Preserve attribute on each keeps Unity's managed code stripping from removing them.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    // Stubs to pre-define Invoker<Target_Signature> for AOT platforms.
    public partial class AotStubs
    {
        /// <summary>
        /// Pairs UnityEngine.Object's == operator with a two-input, bool-returning invoker. The
        /// body works only on UnityEngine.Object, whatever type the method name mentions.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Equality()
        {
            // Both locals are typed UnityEngine.Object, so the comparison below binds to the
            // operator declared on UnityEngine.Object itself.
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            // With both operands null, UnityEngine.Object's == yields true. The result goes to the
            // discard, so the line exists only to reference the operator.
            var _ = c == i;

            // The type arguments are two UnityEngine.Object inputs and a bool result, matching the
            // signature of ==. The constructor receives null.
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passes default as the leading argument and the two operands after it, giving three
            // arguments in all. The return value is ignored.
            x.Invoke(default, c, i);
            // A second call with only the leading argument references the one-argument call shape
            // for the same closed invoker type.
            x.Invoke(default);
        }

        /// <summary>
        /// Same layout as the equality stub, but for !=. Because the operands are the same
        /// UnityEngine.Object locals, the invoker type arguments stay &lt;UnityEngine.Object,
        /// UnityEngine.Object, bool&gt;.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Inequality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            // For two null operands != yields false, the inverse of the true from ==. The value is
            // discarded like the others.
            var _ = c != i;

            // Same closed generic type as in the equality stubs, so both operators share one
            // invoker instantiation.
            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(default, c, i);
            x.Invoke(default);
        }

        /// <summary>
        /// The implicit-conversion stub takes one operand, so its invoker is closed over one
        /// UnityEngine.Object input and a bool result.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit()
        {
            UnityEngine.Object c = default;
            // The (bool) cast calls UnityEngine.Object's implicit bool operator. A null c converts
            // to false.
            var _ = (bool)c;

            // Two type arguments here, against three in the comparison stubs: <UnityEngine.Object,
            // bool> means one parameter and a bool result.
            var x = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Default fills the leading slot and c is the single operand, so this call has two
            // arguments instead of three.
            x.Invoke(default, c);
            // The one-argument call appears in the conversion stubs as well, so both call shapes
            // exist for the two-type-argument invoker too.
            x.Invoke(default);
        }

        /// <summary>
        /// Equality stub under the GraphicsSettings name. Its body matches the PlayerConnection
        /// version line for line, with null == null giving true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Equality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            var _ = c == i;

            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(default, c, i);
            x.Invoke(default);
        }

        /// <summary>
        /// Inequality stub under the GraphicsSettings name. Two null operands make != false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            var _ = c != i;

            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(default, c, i);
            x.Invoke(default);
        }

        /// <summary>
        /// Conversion stub under the RenderPipelineAsset name. Its null operand converts to false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Implicit()
        {
            UnityEngine.Object c = default;
            // The cast target is bool, so the implicit operator is chosen. No other conversion
            // from UnityEngine.Object to bool is used here.
            var _ = (bool)c;

            var x = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            x.Invoke(default, c);
            x.Invoke(default);
        }

        /// <summary>
        /// Equality stub under the RenderPipelineAsset name, using the same three-type-argument
        /// invoker as every other == and != stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Equality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            var _ = c == i;

            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(default, c, i);
            x.Invoke(default);
        }

        /// <summary>
        /// Inequality stub under the RenderPipelineAsset name. The discarded != result for two
        /// nulls is false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Inequality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            var _ = c != i;

            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(default, c, i);
            x.Invoke(default);
        }

        /// <summary>
        /// Conversion stub under the RenderPipelineGlobalSettings name. The body again uses only
        /// UnityEngine.Object, so the bool operator is UnityEngine.Object's.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Implicit()
        {
            UnityEngine.Object c = default;
            var _ = (bool)c;

            var x = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            x.Invoke(default, c);
            x.Invoke(default);
        }

        /// <summary>
        /// Equality stub under the RenderPipelineGlobalSettings name. Both locals start as default
        /// (null), so == evaluates to true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Equality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            var _ = c == i;

            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(default, c, i);
            x.Invoke(default);
        }

        /// <summary>
        /// Inequality stub under the RenderPipelineGlobalSettings name, mirroring the equality stub
        /// above with != in place of ==.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Inequality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            var _ = c != i;

            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(default, c, i);
            x.Invoke(default);
        }

        /// <summary>
        /// Conversion stub under the SortingGroup name. A single null operand makes the cast false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rendering_SortingGroup_op_Implicit()
        {
            UnityEngine.Object c = default;
            var _ = (bool)c;

            var x = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            x.Invoke(default, c);
            x.Invoke(default);
        }

        /// <summary>
        /// Equality stub under the SortingGroup name. It references == and the two-input invoker in
        /// the same order as the others.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rendering_SortingGroup_op_Equality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            var _ = c == i;

            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(default, c, i);
            x.Invoke(default);
        }

        /// <summary>
        /// Inequality stub under the SortingGroup name. Each operator stub stands alone and relies
        /// on no earlier stub having run.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rendering_SortingGroup_op_Inequality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            var _ = c != i;

            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(default, c, i);
            x.Invoke(default);
        }

        /// <summary>
        /// Conversion stub under the PlayableAsset name. Its shape is identical to every other
        /// implicit stub in the class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Playables_PlayableAsset_op_Implicit()
        {
            UnityEngine.Object c = default;
            var _ = (bool)c;

            var x = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            x.Invoke(default, c);
            x.Invoke(default);
        }

        /// <summary>
        /// Equality stub under the PlayableAsset name. c == i with both null gives true and is
        /// discarded.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Playables_PlayableAsset_op_Equality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            var _ = c == i;

            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(default, c, i);
            x.Invoke(default);
        }

        /// <summary>
        /// Inequality stub under the PlayableAsset name. c != i with both null gives false and is
        /// discarded.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Playables_PlayableAsset_op_Inequality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            var _ = c != i;

            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(default, c, i);
            x.Invoke(default);
        }

        /// <summary>
        /// Conversion stub under the RayTracingShader name. The cast and the invoker both use
        /// UnityEngine.Object, not a narrower type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Implicit()
        {
            UnityEngine.Object c = default;
            var _ = (bool)c;

            var x = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            x.Invoke(default, c);
            x.Invoke(default);
        }

        /// <summary>
        /// Equality stub under the RayTracingShader name. Invoke is called first with three
        /// arguments, then with one.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Equality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            var _ = c == i;

            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(default, c, i);
            x.Invoke(default);
        }

        /// <summary>
        /// Inequality stub under the RayTracingShader name. The operands are the two default
        /// locals, and no instance is ever created.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Inequality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            var _ = c != i;

            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(default, c, i);
            x.Invoke(default);
        }

        /// <summary>
        /// Conversion stub under the PlayableDirector name. null converts to false through
        /// UnityEngine.Object's bool operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
        {
            UnityEngine.Object c = default;
            var _ = (bool)c;

            var x = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            x.Invoke(default, c);
            x.Invoke(default);
        }

        /// <summary>
        /// Equality stub under the PlayableDirector name, sharing the invoker instantiation used by
        /// every == and != stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Playables_PlayableDirector_op_Equality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            var _ = c == i;

            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(default, c, i);
            x.Invoke(default);
        }

        /// <summary>
        /// Inequality stub under the PlayableDirector name. The result for two default operands is
        /// false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            var _ = c != i;

            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(default, c, i);
            x.Invoke(default);
        }

        /// <summary>
        /// Conversion stub under the GUISkin name. It takes one operand, with
        /// &lt;UnityEngine.Object, bool&gt; as the invoker's type arguments.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_GUISkin_op_Implicit()
        {
            UnityEngine.Object c = default;
            var _ = (bool)c;

            var x = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            x.Invoke(default, c);
            x.Invoke(default);
        }

        /// <summary>
        /// Equality stub under the GUISkin name, with the same three-argument then one-argument
        /// Invoke sequence.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_GUISkin_op_Equality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            var _ = c == i;

            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(default, c, i);
            x.Invoke(default);
        }

        /// <summary>
        /// Inequality stub under the GUISkin name. Like the others, it returns nothing and keeps no
        /// state.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_GUISkin_op_Inequality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            var _ = c != i;

            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(default, c, i);
            x.Invoke(default);
        }

        /// <summary>
        /// Conversion stub under the ParticleSystem name. Its default operand yields false when
        /// cast to bool.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ParticleSystem_op_Implicit()
        {
            UnityEngine.Object c = default;
            var _ = (bool)c;

            var x = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            x.Invoke(default, c);
            x.Invoke(default);
        }

        /// <summary>
        /// Equality stub under the ParticleSystem name. Two null operands compare equal under
        /// UnityEngine.Object's ==.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ParticleSystem_op_Equality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            var _ = c == i;

            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(default, c, i);
            x.Invoke(default);
        }

        /// <summary>
        /// Inequality stub under the ParticleSystem name. Two null operands are not unequal, so !=
        /// gives false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ParticleSystem_op_Inequality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            var _ = c != i;

            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(default, c, i);
            x.Invoke(default);
        }

        /// <summary>
        /// Conversion stub under the ParticleSystemRenderer name, identical in body to the
        /// ParticleSystem one above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
        {
            UnityEngine.Object c = default;
            var _ = (bool)c;

            var x = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            x.Invoke(default, c);
            x.Invoke(default);
        }

        /// <summary>
        /// Equality stub under the ParticleSystemRenderer name. The operator and invoker types do
        /// not change with the name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ParticleSystemRenderer_op_Equality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            var _ = c == i;

            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(default, c, i);
            x.Invoke(default);
        }

        /// <summary>
        /// Inequality stub under the ParticleSystemRenderer name, following the equality stub with
        /// the operator swapped.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            var _ = c != i;

            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(default, c, i);
            x.Invoke(default);
        }

        /// <summary>
        /// Conversion stub under the ParticleSystemForceField name. The single-operand invoker is
        /// closed the same way as in every conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ParticleSystemForceField_op_Implicit()
        {
            UnityEngine.Object c = default;
            var _ = (bool)c;

            var x = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            x.Invoke(default, c);
            x.Invoke(default);
        }

        /// <summary>
        /// Equality stub under the ParticleSystemForceField name. The value of c == i is true for
        /// the default locals and is thrown away.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ParticleSystemForceField_op_Equality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            var _ = c == i;

            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(default, c, i);
            x.Invoke(default);
        }

        /// <summary>
        /// Inequality stub under the ParticleSystemForceField name. The value of c != i is false
        /// for the default locals and is thrown away.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ParticleSystemForceField_op_Inequality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            var _ = c != i;

            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(default, c, i);
            x.Invoke(default);
        }

        /// <summary>
        /// Conversion stub under the ArticulationBody name. The bool cast of null is false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ArticulationBody_op_Implicit()
        {
            UnityEngine.Object c = default;
            var _ = (bool)c;

            var x = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            x.Invoke(default, c);
            x.Invoke(default);
        }

        /// <summary>
        /// Equality stub under the ArticulationBody name. It uses two default UnityEngine.Object
        /// operands and the two-input invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ArticulationBody_op_Equality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            var _ = c == i;

            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(default, c, i);
            x.Invoke(default);
        }

        /// <summary>
        /// Inequality stub under the ArticulationBody name. Its shape matches every other != stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ArticulationBody_op_Inequality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            var _ = c != i;

            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(default, c, i);
            x.Invoke(default);
        }

        /// <summary>
        /// Conversion stub under the PhysicMaterial name. Only the method name distinguishes it
        /// from the other conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PhysicMaterial_op_Implicit()
        {
            UnityEngine.Object c = default;
            var _ = (bool)c;

            var x = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            x.Invoke(default, c);
            x.Invoke(default);
        }

        /// <summary>
        /// Equality stub under the PhysicMaterial name. Both operands are default, so the
        /// comparison is true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PhysicMaterial_op_Equality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            var _ = c == i;

            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(default, c, i);
            x.Invoke(default);
        }

        /// <summary>
        /// Inequality stub under the PhysicMaterial name. Both operands are default, so the
        /// comparison is false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PhysicMaterial_op_Inequality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            var _ = c != i;

            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(default, c, i);
            x.Invoke(default);
        }

        /// <summary>
        /// Conversion stub under the Rigidbody name. One default operand, cast to bool, gives
        /// false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rigidbody_op_Implicit()
        {
            UnityEngine.Object c = default;
            var _ = (bool)c;

            var x = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            x.Invoke(default, c);
            x.Invoke(default);
        }

        /// <summary>
        /// Equality stub under the Rigidbody name, referencing == on UnityEngine.Object and the
        /// matching invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rigidbody_op_Equality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            var _ = c == i;

            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(default, c, i);
            x.Invoke(default);
        }

        /// <summary>
        /// Inequality stub under the Rigidbody name, referencing != on UnityEngine.Object and the
        /// same invoker type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rigidbody_op_Inequality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            var _ = c != i;

            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(default, c, i);
            x.Invoke(default);
        }

        /// <summary>
        /// Conversion stub under the Collider name. Its invoker takes one UnityEngine.Object and
        /// returns bool.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Collider_op_Implicit()
        {
            UnityEngine.Object c = default;
            var _ = (bool)c;

            var x = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            x.Invoke(default, c);
            x.Invoke(default);
        }

        /// <summary>
        /// Equality stub under the Collider name. The three-argument Invoke passes default, c and i
        /// in that order.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Collider_op_Equality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            var _ = c == i;

            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(default, c, i);
            x.Invoke(default);
        }

        /// <summary>
        /// Inequality stub under the Collider name. The one-argument Invoke passes only default.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Collider_op_Inequality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            var _ = c != i;

            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(default, c, i);
            x.Invoke(default);
        }

        /// <summary>
        /// Conversion stub under the CharacterController name. It has the same body as every
        /// implicit stub, with null converting to false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CharacterController_op_Implicit()
        {
            UnityEngine.Object c = default;
            var _ = (bool)c;

            var x = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            x.Invoke(default, c);
            x.Invoke(default);
        }

        /// <summary>
        /// Equality stub under the CharacterController name. The operands are null, so == is true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CharacterController_op_Equality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            var _ = c == i;

            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(default, c, i);
            x.Invoke(default);
        }

        /// <summary>
        /// Inequality stub under the CharacterController name. The operands are null, so != is
        /// false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CharacterController_op_Inequality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            var _ = c != i;

            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(default, c, i);
            x.Invoke(default);
        }

        /// <summary>
        /// Conversion stub under the MeshCollider name, again built only on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_MeshCollider_op_Implicit()
        {
            UnityEngine.Object c = default;
            var _ = (bool)c;

            var x = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            x.Invoke(default, c);
            x.Invoke(default);
        }

        /// <summary>
        /// Equality stub under the MeshCollider name. It shares the three-type-argument invoker
        /// with all comparison stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_MeshCollider_op_Equality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            var _ = c == i;

            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(default, c, i);
            x.Invoke(default);
        }

        /// <summary>
        /// Inequality stub under the MeshCollider name. Its result is discarded, like every
        /// operator result in the class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_MeshCollider_op_Inequality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            var _ = c != i;

            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(default, c, i);
            x.Invoke(default);
        }

        /// <summary>
        /// Conversion stub under the CapsuleCollider name. The default operand makes the cast
        /// false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CapsuleCollider_op_Implicit()
        {
            UnityEngine.Object c = default;
            var _ = (bool)c;

            var x = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            x.Invoke(default, c);
            x.Invoke(default);
        }

        /// <summary>
        /// Equality stub under the CapsuleCollider name, comparing two default UnityEngine.Object
        /// locals.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CapsuleCollider_op_Equality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            var _ = c == i;

            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(default, c, i);
            x.Invoke(default);
        }

        /// <summary>
        /// Inequality stub under the CapsuleCollider name, comparing the same two default locals
        /// with !=.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CapsuleCollider_op_Inequality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            var _ = c != i;

            var x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(default, c, i);
            x.Invoke(default);
        }

        /// <summary>
        /// Conversion stub under the BoxCollider name. As in every conversion stub, the null
        /// operand casts to false and the one-input invoker is called with two arguments, then with
        /// one.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_BoxCollider_op_Implicit()
        {
            UnityEngine.Object c = default;
            var _ = (bool)c;

            var x = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            x.Invoke(default, c);
            x.Invoke(default);
        }
    }
}
