/*
 * Keeps a set of Unity operator members and closed StaticFunctionInvoker generic types referenced
 * in code, so that a stripped, ahead-of-time Unity build still contains them. Each public static
 * method carries [Preserve] and has one of two shapes. In the first, an implicit bool conversion
 * stub casts a null UnityEngine.Object and builds a one-parameter invoker. In the second, an
 * equality or inequality stub compares two nulls and builds a two-parameter invoker. Every operand
 * is typed UnityEngine.Object, so all stubs for one operator reach the same base-class member and
 * differ only in their method names. The methods share no state, return nothing and need no call
 * order.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using System.Linq.Expressions;
    using Unity.VisualScripting;
    using UnityEngine;
    using UnityEngine.Scripting;
    
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] from UnityEngine.Scripting stops Unity's code stripping from removing this
        /// method, and with it the operator and generic type references in its body; without it, a
        /// method with no callers in the build could be stripped along with everything it mentions.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Material_op_Inequality()
        {
            // default(UnityEngine.Object) is null, so this evaluates UnityEngine.Object's != on
            // null and null, giving false. The operands are typed UnityEngine.Object rather than
            // object, so overload resolution binds to Unity's operator and not to plain reference
            // comparison.
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            // The type arguments list the two operand types first and the bool result last,
            // mirroring the operator's shape (UnityEngine.Object, UnityEngine.Object) to bool.
            // Writing this line puts the closed type StaticFunctionInvoker<UnityEngine.Object,
            // UnityEngine.Object, bool> and its constructor into compiled code.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // A null first argument followed by one value per parameter type argument binds to the
            // strongly typed Invoke overload of this closed type, so that overload is referenced
            // as well.
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            // A call with only the null argument resolves to a different Invoke signature than the
            // line above, so both call shapes on this closed type are referenced; its result is
            // discarded.
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// From here to the end, stubs come in triples for each named type: implicit conversion,
        /// then ==, then !=. Each triple's bodies match the others apart from the method name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Implicit()
        {
            // The (bool) cast uses UnityEngine.Object's implicit bool conversion. For the null
            // default it yields false, the same answer Unity gives for a destroyed object.
            _ = (bool)default(UnityEngine.Object);
            // This invoker takes only two type arguments, one parameter and the bool result,
            // because the conversion has a single operand. The Invoke calls below therefore pass
            // one typed value instead of two.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passing default(UnityEngine.Object) keeps the argument's static type at
            // UnityEngine.Object, so the call binds to the typed overload of this one-parameter
            // closed type.
            invoker.Invoke(null, default(UnityEngine.Object));
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Equality()
        {
            // Two null operands make Unity's == return true. That is the opposite of the false
            // that the != stubs produce for the same inputs.
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            // Equality and inequality stubs build the identical closed type, so either kind alone
            // already references it. Repeating it keeps each stub complete on its own.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The type in the method name never appears in the body. The operand is
        /// UnityEngine.Object, so this stub references the same conversion as the OcclusionPortal
        /// one, and renaming it changes nothing it references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Implicit()
        {
            _ = (bool)default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, default(UnityEngine.Object));
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// To cover another UnityEngine.Object-derived type, copy these three bodies unchanged and
        /// give the copies new method names. The bodies do not need to mention the new type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Nothing is returned or stored: the conversion result goes to a discard and the invoker
        /// stays a local, so no state outlives the call.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Flare_op_Implicit()
        {
            _ = (bool)default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, default(UnityEngine.Object));
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Both sides are always the null default here, so == evaluates to true on every run of
        /// this stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Flare_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Flare_op_Inequality()
        {
            // != is written out directly rather than left to the == stub beside it, because != is
            // a separate operator member and referencing == does not reference it.
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The Flare and LensFlare stubs sit side by side but share no code. Each method stands
        /// alone and may run in any order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LensFlare_op_Implicit()
        {
            // A bare cast or comparison is not a valid C# statement. Assigning it to the discard _
            // is what lets the expression stand on its own line.
            _ = (bool)default(UnityEngine.Object);
            // Every implicit-conversion stub builds this same one-parameter closed type,
            // StaticFunctionInvoker<UnityEngine.Object, bool>.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, default(UnityEngine.Object));
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_LensFlare_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_LensFlare_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Light_op_Implicit()
        {
            // As in the other conversion stubs, (bool)null yields false. A live Light passed
            // through the same base-class conversion would yield true.
            _ = (bool)default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, default(UnityEngine.Object));
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Light_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Light_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Skybox_op_Implicit()
        {
            // Casting default(UnityEngine.Object) rather than default(Skybox) keeps the cast on
            // the base type. A derived static type would still find this inherited conversion,
            // because C# also searches base classes for user-defined conversions.
            _ = (bool)default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, default(UnityEngine.Object));
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Skybox_op_Equality()
        {
            // The order inside the body is free, except that the invoker must exist before its
            // Invoke calls. The comparison does not feed any later step.
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Skybox_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// MeshFilter, and the renderer stubs after it, each get the full triple even though their
        /// bodies match those above. Only the method names set them apart.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Implicit()
        {
            _ = (bool)default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, default(UnityEngine.Object));
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The second and third arguments are both null, and they match the invoker's first and
            // second type parameters in order.
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
        {
            _ = (bool)default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, default(UnityEngine.Object));
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // If the invoker's parameter type arguments changed, these typed arguments would have
            // to change with them. Otherwise the call would bind to a different overload or fail
            // to compile.
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
        {
            // The cast result is never read. Only the presence of the conversion in compiled code
            // matters, not the false it yields here.
            _ = (bool)default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, default(UnityEngine.Object));
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Together with the == above, this call and the one below reference both Invoke
            // signatures of the two-parameter closed type.
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Implicit()
        {
            _ = (bool)default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, default(UnityEngine.Object));
            // With a null argument and no typed values, this call picks the untyped Invoke
            // signature, unlike the line above.
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Inequality()
        {
            // The trace is the same as every != stub: null != null gives false, and the value goes
            // to the discard.
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Implicit()
        {
            _ = (bool)default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, default(UnityEngine.Object));
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Equality()
        {
            // The LightProbeGroup stubs repeat the triple pattern without change. A new operator
            // added to one triple would need adding to each to keep them uniform.
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_LODGroup_op_Implicit()
        {
            // The LODGroup conversion stub, like the other conversion stubs, reaches
            // UnityEngine.Object's bool conversion through the base type.
            _ = (bool)default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, default(UnityEngine.Object));
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_LODGroup_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_LODGroup_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The Texture, Texture2D, Cubemap, Texture3D, Texture2DArray, CubemapArray and
        /// SparseTexture stubs from here to the end repeat the triple with the same
        /// UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture_op_Implicit()
        {
            _ = (bool)default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, default(UnityEngine.Object));
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Texture_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The two-parameter Invoke gets the same pair of null values that the == line
            // compared, keeping the argument types identical to the operator's operands.
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Texture_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Texture2D_op_Implicit()
        {
            _ = (bool)default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, default(UnityEngine.Object));
            // The single-argument Invoke carries no typed value, so it is the only call here whose
            // binding does not depend on the invoker's parameter type argument.
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Texture2D_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Texture2D_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Cubemap_op_Implicit()
        {
            // Cubemap's conversion stub yields false for the null default, exactly as the Texture
            // and Texture2D stubs do.
            _ = (bool)default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, default(UnityEngine.Object));
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Cubemap_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Cubemap_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Texture3D_op_Implicit()
        {
            // A Texture3D stub is no different in effect from the others. Deleting any one
            // conversion stub leaves the shared conversion referenced by the rest.
            _ = (bool)default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, default(UnityEngine.Object));
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Texture3D_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Texture3D_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Implicit()
        {
            _ = (bool)default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, default(UnityEngine.Object));
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            // The closed type built here is the same one that every other equality and inequality
            // stub constructs, so the types named never change the generic instantiation.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_CubemapArray_op_Implicit()
        {
            // Casting null gives false here too. A non-null, undestroyed CubemapArray typed as
            // UnityEngine.Object would give true.
            _ = (bool)default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, default(UnityEngine.Object));
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_CubemapArray_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_CubemapArray_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_SparseTexture_op_Implicit()
        {
            // The SparseTexture triple starts here and is the last in the class, following the
            // same conversion, equality, inequality order.
            _ = (bool)default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, default(UnityEngine.Object));
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_SparseTexture_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_SparseTexture_op_Inequality()
        {
            // The final != stub: null != null evaluates to false, and the discarded value is never
            // read.
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            // This second Invoke is the last statement of the last stub. The method ends without
            // returning a value, like every stub here.
            invoker.Invoke(null);
        }
    }
}
