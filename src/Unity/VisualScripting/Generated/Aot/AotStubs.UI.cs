/*
 * Gives a set of scene component types concrete, compiled uses of their equality, inequality and
 * bool-conversion operators, along with matching StaticFunctionInvoker instantiations. Each
 * [Preserve] method covers one operator on one type: it applies the operator to default (null)
 * operands, builds an invoker whose type arguments match that operator's signature, and calls two
 * of its Invoke overloads. The methods take no input, return nothing, share no state and do not
 * call each other, so the order of calls does not matter. Equality and inequality methods use a
 * three-type invoker (two Object parameters, bool result). Conversion methods use a two-type
 * invoker (one Object parameter, bool result).
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using Object = UnityEngine.Object;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using System.Linq.Expressions;


namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs {
        /// <summary>
        /// Preserve marks the method so Unity's managed code stripping keeps it, and everything it
        /// references stays reachable with it. The method name is the type path with dots written
        /// as underscores, followed by _op_ and the operator's metadata name. For example,
        /// UnityEngine.UI.Button plus op_Equality gives UnityEngine_UI_Button_op_Equality.
        /// </summary>
        [Preserve]
        public static void GameButtons_op_Equality() {
            // For a reference type, default is null, so both operands here are null. Only their
            // static type matters, because the static type decides which == overload the compiler
            // binds.
            GameButtons a = default;
            GameButtons b = default;
           // The result is discarded; the expression is here only so the method body contains a
           // call to the equality operator. With Unity's Object equality, two nulls compare equal,
           // so this evaluates to true.
           _ = a == b;
           // The type arguments <Object, Object, Boolean> give the two parameter types and the
           // result type of the equality operator. They do not name GameButtons, so this one
           // closed generic type covers the comparison for every component type below.
           var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
           // This overload passes a null target, which fits a static operator, and then the two
           // operands. It is a separate method from the target-only overload on the next line, so
           // each call keeps a different Invoke signature referenced.
           stub.Invoke(null, a, b);
            // This target-only overload passes no operand values. Keep it next to the two-operand
            // call, because removing either one drops that overload from the method's references.
            stub.Invoke(null);
        }
        /// <summary>
        /// This pairs with the equality method above. Inequality is a separate operator method, so
        /// it needs its own reference; with two null operands, != evaluates to false.
        /// </summary>
        [Preserve]
        public static void GameButtons_op_Inequality() {
            GameButtons a = default;
            GameButtons b = default;
           _ = a != b;
           var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
           stub.Invoke(null, a, b);
            stub.Invoke(null);
        }
        [Preserve]
        public static void MainMenu_op_Implicit() {
            MainMenu a = default;
            // The (bool) cast binds UnityEngine.Object's implicit conversion, whose metadata name
            // is op_Implicit. A null reference converts to false.
            _ = (bool)a;
            // The two type arguments mean one Object parameter and a bool result, matching the
            // conversion's signature rather than the comparison's three-argument shape.
            var stub = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The null target is followed by a single operand, mirroring the one-parameter
            // conversion.
            stub.Invoke(null, a);
            stub.Invoke(null);
        }
        [Preserve]
        public static void MainMenu_op_Equality() {
            MainMenu a = default;
            MainMenu b = default;
           // This is the same equality reference as for GameButtons, but the operands are typed as
           // MainMenu. The closed invoker type on the next line is identical to the one above.
           _ = a == b;
           var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
           stub.Invoke(null, a, b);
            stub.Invoke(null);
        }
        [Preserve]
        public static void MainMenu_op_Inequality() {
            MainMenu a = default;
            MainMenu b = default;
           _ = a != b;
           var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
           stub.Invoke(null, a, b);
            stub.Invoke(null);
        }
        [Preserve]
        public static void MinesweeperSelector_op_Implicit() {
            MinesweeperSelector a = default;
            // This is the same conversion reference as for MainMenu. The local's static type
            // MinesweeperSelector changes only which variable is converted, not which operator is
            // bound.
            _ = (bool)a;
            var stub = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            stub.Invoke(null, a);
            stub.Invoke(null);
        }
        [Preserve]
        public static void MinesweeperSelector_op_Equality() {
            MinesweeperSelector a = default;
            MinesweeperSelector b = default;
           // With both operands null, this evaluates to true, just as in every equality method
           // here.
           _ = a == b;
           var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
           stub.Invoke(null, a, b);
            stub.Invoke(null);
        }
        [Preserve]
        public static void MinesweeperSelector_op_Inequality() {
            MinesweeperSelector a = default;
            MinesweeperSelector b = default;
           _ = a != b;
           var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
           stub.Invoke(null, a, b);
            stub.Invoke(null);
        }
        [Preserve]
        public static void Minesweeper_Minesweeper_op_Implicit() {
            // The type is qualified as Minesweeper.Minesweeper, so the method name keeps both
            // segments joined by an underscore: Minesweeper_Minesweeper_op_Implicit.
            Minesweeper.Minesweeper a = default;
            _ = (bool)a;
            var stub = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            stub.Invoke(null, a);
            stub.Invoke(null);
        }
        [Preserve]
        public static void Minesweeper_Minesweeper_op_Equality() {
            Minesweeper.Minesweeper a = default;
            Minesweeper.Minesweeper b = default;
           // Equality on Minesweeper.Minesweeper is bound through the same (Object, Object) ->
           // bool signature that the invoker below repeats.
           _ = a == b;
           var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
           stub.Invoke(null, a, b);
            stub.Invoke(null);
        }
        [Preserve]
        public static void Minesweeper_Minesweeper_op_Inequality() {
            Minesweeper.Minesweeper a = default;
            Minesweeper.Minesweeper b = default;
           _ = a != b;
           var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
           stub.Invoke(null, a, b);
            stub.Invoke(null);
        }
        [Preserve]
        public static void Minesweeper_Timer_op_Implicit() {
            // Minesweeper.Timer follows the same three-operator pattern as
            // Minesweeper.Minesweeper: a conversion, then equality, then inequality.
            Minesweeper.Timer a = default;
            _ = (bool)a;
            var stub = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            stub.Invoke(null, a);
            stub.Invoke(null);
        }
        [Preserve]
        public static void Minesweeper_Timer_op_Equality() {
            Minesweeper.Timer a = default;
            Minesweeper.Timer b = default;
           // With two null Timer operands, this evaluates to true; the inequality method below
           // evaluates to false for the same inputs.
           _ = a == b;
           var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
           stub.Invoke(null, a, b);
            stub.Invoke(null);
        }
        [Preserve]
        public static void Minesweeper_Timer_op_Inequality() {
            Minesweeper.Timer a = default;
            Minesweeper.Timer b = default;
           _ = a != b;
           var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
           stub.Invoke(null, a, b);
            stub.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Button_op_Implicit() {
            // From here the types come from UnityEngine.UI. Their bool conversion and comparisons
            // are the ones inherited from UnityEngine.Object, so the stub shapes do not change.
            UnityEngine.UI.Button a = default;
            _ = (bool)a;
            var stub = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            stub.Invoke(null, a);
            stub.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Button_op_Equality() {
            UnityEngine.UI.Button a = default;
            UnityEngine.UI.Button b = default;
           // Two null Button references compare equal under Unity's Object equality, so this
           // evaluates to true.
           _ = a == b;
           var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
           stub.Invoke(null, a, b);
            stub.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Button_op_Inequality() {
            UnityEngine.UI.Button a = default;
            UnityEngine.UI.Button b = default;
           _ = a != b;
           var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
           stub.Invoke(null, a, b);
            stub.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit() {
            // Dropdown is handled exactly like Button. Only the static type of the local and the
            // method name differ.
            UnityEngine.UI.Dropdown a = default;
            _ = (bool)a;
            var stub = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            stub.Invoke(null, a);
            stub.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality() {
            UnityEngine.UI.Dropdown a = default;
            UnityEngine.UI.Dropdown b = default;
           _ = a == b;
           var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
           stub.Invoke(null, a, b);
            stub.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality() {
            UnityEngine.UI.Dropdown a = default;
            UnityEngine.UI.Dropdown b = default;
           _ = a != b;
           var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
           stub.Invoke(null, a, b);
            stub.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit() {
            // Graphic is abstract in Unity UI. That does not matter here, because default produces
            // a null reference and no instance is created.
            UnityEngine.UI.Graphic a = default;
            _ = (bool)a;
            var stub = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            stub.Invoke(null, a);
            stub.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality() {
            UnityEngine.UI.Graphic a = default;
            UnityEngine.UI.Graphic b = default;
           _ = a == b;
           var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
           stub.Invoke(null, a, b);
            stub.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality() {
            UnityEngine.UI.Graphic a = default;
            UnityEngine.UI.Graphic b = default;
           _ = a != b;
           var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
           stub.Invoke(null, a, b);
            stub.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit() {
            // GraphicRaycaster gets the same conversion reference. With a null value, the
            // conversion yields false.
            UnityEngine.UI.GraphicRaycaster a = default;
            _ = (bool)a;
            var stub = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            stub.Invoke(null, a);
            stub.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality() {
            UnityEngine.UI.GraphicRaycaster a = default;
            UnityEngine.UI.GraphicRaycaster b = default;
           _ = a == b;
           var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
           stub.Invoke(null, a, b);
            stub.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality() {
            UnityEngine.UI.GraphicRaycaster a = default;
            UnityEngine.UI.GraphicRaycaster b = default;
           _ = a != b;
           var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
           stub.Invoke(null, a, b);
            stub.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Image_op_Implicit() {
            // Image follows the same conversion, equality and inequality sequence as the other UI
            // types above.
            UnityEngine.UI.Image a = default;
            _ = (bool)a;
            var stub = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            stub.Invoke(null, a);
            stub.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Image_op_Equality() {
            UnityEngine.UI.Image a = default;
            UnityEngine.UI.Image b = default;
           _ = a == b;
           var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
           stub.Invoke(null, a, b);
            stub.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Image_op_Inequality() {
            UnityEngine.UI.Image a = default;
            UnityEngine.UI.Image b = default;
           _ = a != b;
           var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
           stub.Invoke(null, a, b);
            stub.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit() {
            // InputField follows the same pattern. The cast here binds the conversion inherited
            // from UnityEngine.Object.
            UnityEngine.UI.InputField a = default;
            _ = (bool)a;
            var stub = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            stub.Invoke(null, a);
            stub.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Equality() {
            UnityEngine.UI.InputField a = default;
            UnityEngine.UI.InputField b = default;
           _ = a == b;
           var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
           stub.Invoke(null, a, b);
            stub.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality() {
            UnityEngine.UI.InputField a = default;
            UnityEngine.UI.InputField b = default;
           _ = a != b;
           var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
           stub.Invoke(null, a, b);
            stub.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit() {
            // AspectRatioFitter is a layout component, but it is treated like every other
            // component here: a null local and the inherited operators.
            UnityEngine.UI.AspectRatioFitter a = default;
            _ = (bool)a;
            var stub = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            stub.Invoke(null, a);
            stub.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality() {
            UnityEngine.UI.AspectRatioFitter a = default;
            UnityEngine.UI.AspectRatioFitter b = default;
           _ = a == b;
           var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
           stub.Invoke(null, a, b);
            stub.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality() {
            UnityEngine.UI.AspectRatioFitter a = default;
            UnityEngine.UI.AspectRatioFitter b = default;
           _ = a != b;
           var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
           stub.Invoke(null, a, b);
            stub.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit() {
            // CanvasScaler has the same three stubs. The conversion stub's invoker uses two type
            // arguments, while the comparison stubs use three.
            UnityEngine.UI.CanvasScaler a = default;
            _ = (bool)a;
            var stub = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            stub.Invoke(null, a);
            stub.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality() {
            UnityEngine.UI.CanvasScaler a = default;
            UnityEngine.UI.CanvasScaler b = default;
           _ = a == b;
           var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
           stub.Invoke(null, a, b);
            stub.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality() {
            UnityEngine.UI.CanvasScaler a = default;
            UnityEngine.UI.CanvasScaler b = default;
           _ = a != b;
           var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
           stub.Invoke(null, a, b);
            stub.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit() {
            // ContentSizeFitter continues the same layout-component series with an identical stub
            // shape.
            UnityEngine.UI.ContentSizeFitter a = default;
            _ = (bool)a;
            var stub = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            stub.Invoke(null, a);
            stub.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality() {
            UnityEngine.UI.ContentSizeFitter a = default;
            UnityEngine.UI.ContentSizeFitter b = default;
           _ = a == b;
           var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
           stub.Invoke(null, a, b);
            stub.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality() {
            UnityEngine.UI.ContentSizeFitter a = default;
            UnityEngine.UI.ContentSizeFitter b = default;
           _ = a != b;
           var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
           stub.Invoke(null, a, b);
            stub.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit() {
            // GridLayoutGroup gets its own stubs even though it derives from LayoutGroup, which
            // has separate stubs further down. Each type is covered under its own name.
            UnityEngine.UI.GridLayoutGroup a = default;
            _ = (bool)a;
            var stub = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            stub.Invoke(null, a);
            stub.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality() {
            UnityEngine.UI.GridLayoutGroup a = default;
            UnityEngine.UI.GridLayoutGroup b = default;
           _ = a == b;
           var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
           stub.Invoke(null, a, b);
            stub.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality() {
            UnityEngine.UI.GridLayoutGroup a = default;
            UnityEngine.UI.GridLayoutGroup b = default;
           _ = a != b;
           var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
           stub.Invoke(null, a, b);
            stub.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit() {
            // HorizontalLayoutGroup is covered separately from its base
            // HorizontalOrVerticalLayoutGroup, which follows next.
            UnityEngine.UI.HorizontalLayoutGroup a = default;
            _ = (bool)a;
            var stub = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            stub.Invoke(null, a);
            stub.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality() {
            UnityEngine.UI.HorizontalLayoutGroup a = default;
            UnityEngine.UI.HorizontalLayoutGroup b = default;
           _ = a == b;
           var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
           stub.Invoke(null, a, b);
            stub.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality() {
            UnityEngine.UI.HorizontalLayoutGroup a = default;
            UnityEngine.UI.HorizontalLayoutGroup b = default;
           _ = a != b;
           var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
           stub.Invoke(null, a, b);
            stub.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit() {
            // HorizontalOrVerticalLayoutGroup is abstract. A null local of that type is still
            // valid, because only its static type is used to bind the conversion.
            UnityEngine.UI.HorizontalOrVerticalLayoutGroup a = default;
            _ = (bool)a;
            var stub = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            stub.Invoke(null, a);
            stub.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality() {
            UnityEngine.UI.HorizontalOrVerticalLayoutGroup a = default;
            UnityEngine.UI.HorizontalOrVerticalLayoutGroup b = default;
           // Equality typed on the abstract layout base binds the same Object operator as for its
           // concrete subclasses.
           _ = a == b;
           var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
           stub.Invoke(null, a, b);
            stub.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality() {
            UnityEngine.UI.HorizontalOrVerticalLayoutGroup a = default;
            UnityEngine.UI.HorizontalOrVerticalLayoutGroup b = default;
           _ = a != b;
           var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
           stub.Invoke(null, a, b);
            stub.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit() {
            // LayoutElement follows the same three-stub sequence: conversion, then equality, then
            // inequality.
            UnityEngine.UI.LayoutElement a = default;
            _ = (bool)a;
            var stub = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            stub.Invoke(null, a);
            stub.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality() {
            UnityEngine.UI.LayoutElement a = default;
            UnityEngine.UI.LayoutElement b = default;
           _ = a == b;
           var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
           stub.Invoke(null, a, b);
            stub.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality() {
            UnityEngine.UI.LayoutElement a = default;
            UnityEngine.UI.LayoutElement b = default;
           _ = a != b;
           var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
           stub.Invoke(null, a, b);
            stub.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit() {
            // LayoutGroup is abstract as well. As with Graphic, default yields null, so no
            // instance is needed.
            UnityEngine.UI.LayoutGroup a = default;
            _ = (bool)a;
            var stub = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            stub.Invoke(null, a);
            stub.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality() {
            UnityEngine.UI.LayoutGroup a = default;
            UnityEngine.UI.LayoutGroup b = default;
           // With both LayoutGroup operands null, this evaluates to true.
           _ = a == b;
           var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
           stub.Invoke(null, a, b);
            stub.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality() {
            UnityEngine.UI.LayoutGroup a = default;
            UnityEngine.UI.LayoutGroup b = default;
           _ = a != b;
           var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
           stub.Invoke(null, a, b);
            stub.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit() {
            // VerticalLayoutGroup closes the class with only its conversion stub, which follows
            // the same one-operand shape as the other conversion stubs.
            UnityEngine.UI.VerticalLayoutGroup a = default;
            _ = (bool)a;
            var stub = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The null target is followed by the single null operand, the last two-argument Invoke
            // reference in the class.
            stub.Invoke(null, a);
            stub.Invoke(null);
        }
    }
}
