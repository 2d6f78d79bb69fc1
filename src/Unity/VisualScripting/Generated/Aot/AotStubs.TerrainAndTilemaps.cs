/*
 * Keeps Unity's Object operators and the matching StaticFunctionInvoker generic instantiations in
 * an ahead-of-time build, for a list of terrain, tilemap, text, canvas and UI Toolkit types. Each
 * Preserve method writes out either a conversion to bool or an == or != comparison on
 * UnityEngine.Object operands. It then closes the invoker generic over the same operand and result
 * types and calls two of its Invoke overloads with default values. The methods share no state and
 * need no call order. What counts is that each operator and each closed generic type is referenced
 * in compiled code, so that stripping and AOT compilation keep them.
 */
using UnityEngine.Scripting;

// ReSharper disable RedundantNameQualifier

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The Preserve attribute stops Unity's managed code stripping from removing this method,
        /// so the operator and invoker members it references also stay in the build.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Equality()
        {
            // Both operands are typed as UnityEngine.Object because SpriteMask inherits its
            // equality operators from that base class and does not declare its own.
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            // Writing the operator in source makes the compiler emit a call to
            // UnityEngine.Object.op_Equality. With both operands left as default, that is null ==
            // null, which evaluates to true.
            var comparison = c == i;
            // The type arguments mirror the operator's signature: two Object operands first, then
            // bool as the result. The constructor argument is default because no real target is
            // needed to instantiate the closed type.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The operators are static, so there is no instance to pass, and the target is left as
            // default. This references the Invoke overload that takes the target and both typed
            // operands, so its body is compiled for this instantiation.
            invoker.Invoke(default, c, i);
            // This references the Invoke overload called with the target alone, so that entry
            // point of the same instantiation is compiled as well, not only the typed one above.
            invoker.Invoke(default);
        }
        /// <summary>
        /// Same shape as the equality stub above, for SpriteMask's != operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Inequality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            // With both operands null, UnityEngine.Object's != gives false, the negation of the
            // true that == gives for the same pair.
            var comparison = c != i;
            // The closed type is identical to the equality stub's, because != also takes two
            // Object operands and returns bool.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, c, i);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Converts a Terrain-typed reference to bool through UnityEngine.Object's implicit
        /// operator and keeps the one-operand invoker that matches it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Implicit()
        {
            UnityEngine.Object c = default;
            // The explicit cast invokes the implicit bool conversion declared on
            // UnityEngine.Object, which reports whether the object exists. For the null default
            // here, it yields false.
            var conversion = (bool)c;
            // There are only two type arguments here: the single Object operand and the bool
            // result of the conversion.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Passes default as the target and c as the only operand, the unary counterpart of the
            // two-operand calls in the comparison stubs.
            invoker.Invoke(default, c);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Terrain's == resolves to the base UnityEngine.Object operator, so this stub uses the
        /// same Object operands as every comparison stub in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Equality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            // Traced with the defaults, null == null is true. A live Terrain compared against null
            // would give false instead.
            var comparison = c == i;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, c, i);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is Terrain's != stub and repeats the equality pattern with the operator swapped.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Inequality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            var comparison = c != i;
            // The same StaticFunctionInvoker<Object, Object, bool> instantiation is built again
            // here. Repeating it in each stub keeps every method self-contained.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, c, i);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Tree gets the same three stubs as Terrain: the bool conversion, then == and !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Implicit()
        {
            UnityEngine.Object c = default;
            // The conversion comes from UnityEngine.Object, which Tree inherits. A null Tree
            // converts to false.
            var conversion = (bool)c;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, c);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Equality stub for Tree, typed on the base Object class like the others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Equality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            var comparison = c == i;
            // This is the two-operand invoker for a comparison, unlike the one-operand invoker in
            // the conversion stub above.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, c, i);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Inequality stub for Tree.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Inequality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            var comparison = c != i;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, c, i);
            invoker.Invoke(default);
        }
        /// <summary>
        /// TerrainData is an asset type rather than a component, but it still takes its bool
        /// conversion from UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Implicit()
        {
            UnityEngine.Object c = default;
            // With c null, the conversion gives false, the same result as in every other
            // conversion stub here.
            var conversion = (bool)c;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, c);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Equality stub for TerrainData.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Equality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            var comparison = c == i;
            // The result type bool is the last type argument, after both operand types.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, c, i);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Inequality stub for TerrainData.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Inequality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            var comparison = c != i;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, c, i);
            invoker.Invoke(default);
        }
        /// <summary>
        /// TerrainLayer stubs follow, starting with the bool conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Implicit()
        {
            UnityEngine.Object c = default;
            var conversion = (bool)c;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // The typed call passes one operand after the default target.
            invoker.Invoke(default, c);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Equality stub for TerrainLayer.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Equality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            var comparison = c == i;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, c, i);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Inequality stub for TerrainLayer.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Inequality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            var comparison = c != i;
            // Unchanged invoker shape: two Object operands and a bool result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, c, i);
            invoker.Invoke(default);
        }
        /// <summary>
        /// TerrainCollider also inherits these operators from UnityEngine.Object, so its three
        /// stubs match the ones above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Implicit()
        {
            UnityEngine.Object c = default;
            var conversion = (bool)c;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // This is the unary typed Invoke for the conversion instantiation.
            invoker.Invoke(default, c);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Equality stub for TerrainCollider.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Equality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            var comparison = c == i;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, c, i);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Inequality stub for TerrainCollider.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Inequality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            var comparison = c != i;
            // Both operands are null here, so != traces to false.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, c, i);
            invoker.Invoke(default);
        }
        /// <summary>
        /// The TextMesh stubs begin with the conversion to bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Implicit()
        {
            UnityEngine.Object c = default;
            // A destroyed or null TextMesh would convert to false under UnityEngine.Object's
            // conversion. Here c is null.
            var conversion = (bool)c;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, c);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Equality stub for TextMesh.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Equality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            var comparison = c == i;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, c, i);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Inequality stub for TextMesh.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Inequality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            var comparison = c != i;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, c, i);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Font is an asset type handled the same way, through the base Object operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Implicit()
        {
            UnityEngine.Object c = default;
            var conversion = (bool)c;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // This is the typed unary call, mirroring the conversion written two lines above.
            invoker.Invoke(default, c);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Equality stub for Font.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Equality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            var comparison = c == i;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, c, i);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Inequality stub for Font.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Inequality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            var comparison = c != i;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, c, i);
            invoker.Invoke(default);
        }
        /// <summary>
        /// GridBrushBase stubs, again typed on UnityEngine.Object rather than on the brush type
        /// itself.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Implicit()
        {
            UnityEngine.Object c = default;
            // The cast goes through the same conversion operator as every other conversion stub in
            // this class.
            var conversion = (bool)c;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, c);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Equality stub for GridBrushBase.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Equality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            var comparison = c == i;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, c, i);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Inequality stub for GridBrushBase.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Inequality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            var comparison = c != i;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, c, i);
            invoker.Invoke(default);
        }
        /// <summary>
        /// The tilemap group starts here with Tile, whose operators also come from
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Implicit()
        {
            UnityEngine.Object c = default;
            // A null Tile converts to false.
            var conversion = (bool)c;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, c);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Equality stub for Tile.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Equality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            var comparison = c == i;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, c, i);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Inequality stub for Tile.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Inequality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            var comparison = c != i;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, c, i);
            invoker.Invoke(default);
        }
        /// <summary>
        /// TileBase gets its own stubs even though they reference the same Object operators and
        /// invoker types as Tile.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
        {
            UnityEngine.Object c = default;
            var conversion = (bool)c;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // This is the typed unary Invoke call, with default as the target.
            invoker.Invoke(default, c);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Equality stub for TileBase.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Equality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            var comparison = c == i;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, c, i);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Inequality stub for TileBase.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            var comparison = c != i;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, c, i);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Tilemap stubs, beginning with the bool conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
        {
            UnityEngine.Object c = default;
            // Traced with the defaults: c is null, so the conversion yields false.
            var conversion = (bool)c;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, c);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Equality stub for Tilemap.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            var comparison = c == i;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, c, i);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Inequality stub for Tilemap.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            var comparison = c != i;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, c, i);
            invoker.Invoke(default);
        }
        /// <summary>
        /// TilemapRenderer stubs follow the same three-part layout.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
        {
            UnityEngine.Object c = default;
            var conversion = (bool)c;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, c);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Equality stub for TilemapRenderer.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            var comparison = c == i;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, c, i);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Inequality stub for TilemapRenderer.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            var comparison = c != i;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, c, i);
            invoker.Invoke(default);
        }
        /// <summary>
        /// TilemapCollider2D stubs, typed on the base Object class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
        {
            UnityEngine.Object c = default;
            var conversion = (bool)c;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, c);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Equality stub for TilemapCollider2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            var comparison = c == i;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, c, i);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Inequality stub for TilemapCollider2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            var comparison = c != i;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, c, i);
            invoker.Invoke(default);
        }
        /// <summary>
        /// The canvas group starts with CanvasGroup, using the same base-class operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Implicit()
        {
            UnityEngine.Object c = default;
            var conversion = (bool)c;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // This is the unary typed call for the conversion invoker.
            invoker.Invoke(default, c);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Equality stub for CanvasGroup.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Equality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            var comparison = c == i;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, c, i);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Inequality stub for CanvasGroup.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Inequality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            var comparison = c != i;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, c, i);
            invoker.Invoke(default);
        }
        /// <summary>
        /// CanvasRenderer stubs, covering the conversion, == and !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Implicit()
        {
            UnityEngine.Object c = default;
            var conversion = (bool)c;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, c);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Equality stub for CanvasRenderer.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Equality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            var comparison = c == i;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, c, i);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Inequality stub for CanvasRenderer.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Inequality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            var comparison = c != i;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, c, i);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Canvas stubs, each resolving to UnityEngine.Object's operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Implicit()
        {
            UnityEngine.Object c = default;
            var conversion = (bool)c;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, c);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Equality stub for Canvas.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Equality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            var comparison = c == i;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, c, i);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Inequality stub for Canvas.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Inequality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            var comparison = c != i;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, c, i);
            invoker.Invoke(default);
        }
        /// <summary>
        /// The UI Toolkit group starts with PanelSettings, an asset type that still inherits these
        /// operators from UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
        {
            UnityEngine.Object c = default;
            var conversion = (bool)c;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // This typed unary call matches the conversion on the line above.
            invoker.Invoke(default, c);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Equality stub for PanelSettings.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Equality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            var comparison = c == i;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, c, i);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Inequality stub for PanelSettings.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            var comparison = c != i;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, c, i);
            invoker.Invoke(default);
        }
        /// <summary>
        /// UIDocument stubs, typed on UnityEngine.Object like the rest.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Implicit()
        {
            UnityEngine.Object c = default;
            var conversion = (bool)c;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, c);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Equality stub for UIDocument.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Equality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            var comparison = c == i;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, c, i);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Inequality stub for UIDocument.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            var comparison = c != i;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, c, i);
            invoker.Invoke(default);
        }
        /// <summary>
        /// StyleSheet conversion stub. The null default converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
        {
            UnityEngine.Object c = default;
            var conversion = (bool)c;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, c);
            invoker.Invoke(default);
        }
        /// <summary>
        /// StyleSheet equality stub, the final method in this class. With both operands null, ==
        /// traces to true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality()
        {
            UnityEngine.Object c = default;
            UnityEngine.Object i = default;
            var comparison = c == i;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, c, i);
            // This is the last reference to the overload that takes only the target, for the
            // two-operand instantiation.
            invoker.Invoke(default);
        }
    }
}
