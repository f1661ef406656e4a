/*
 * Holds static stub methods in the generated AotStubs partial class, one for each operator that
 * the listed UnityEngine.UI components inherit from UnityEngine.Object: equality, inequality and
 * the implicit conversion to bool. Every stub has the same shape. It declares null
 * UnityEngine.Object locals and applies the operator directly. It then builds a
 * StaticFunctionInvoker whose type arguments match that operator's signature and calls two of its
 * Invoke overloads. The stubs share no state and need no call order. Each one contributes the
 * references it makes, because an ahead-of-time compiler emits code only for operators and closed
 * generic types that some code names.
 */
using UnityEngine.Scripting;
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Playables;
using UnityEngine.Profiling;
using UnityEngine.Rendering;
using UnityEngine.UI;
using UnityEngine.U2D;
using UnityEngine.TextCore;
using UnityEngine.TextCore.LowLevel;
using TMPro;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps Unity's managed code stripping from discarding this method and the
        /// references in its body. Without the attribute, a stub that nothing calls could be
        /// removed before the ahead-of-time step sees it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            // Both operands are typed as UnityEngine.Object rather than AspectRatioFitter, because
            // the operator referenced is the one declared on that base class, and the invoker
            // below repeats its signature.
            UnityEngine.Object v0 = null;
            UnityEngine.Object v1 = null;
            // With both operands null, UnityEngine.Object equality returns true, since two missing
            // objects compare equal. The result stays in v2 and nothing reads it.
            var v2 = v0 == v1;
            // The type arguments are the two operand types followed by the Boolean result, the
            // same shape as op_Equality. The constructor receives null, so this line contributes
            // the closed type StaticFunctionInvoker<Object, Object, Boolean> and nothing more.
            var v3 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            // The first argument is null, which fits a static operator that has no instance; the
            // two typed operands follow.
            v3.Invoke(null,v0,v1);
            // This second Invoke passes only the first argument and so resolves to a different
            // overload, so both call paths of this closed type are referenced.
            v3.Invoke(null);
        }
        /// <summary>
        /// Mirrors the equality stub above for the != operator. Because each operator has its own
        /// method, each is referenced and preserved on its own.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object v0 = null;
            UnityEngine.Object v1 = null;
            // Two null operands are equal under UnityEngine.Object, so != yields false here.
            var v2 = v0 != v1;
            var v3 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            v3.Invoke(null,v0,v1);
            v3.Invoke(null);
        }
        /// <summary>
        /// Stub for the implicit bool conversion. It takes one UnityEngine.Object and returns a
        /// Boolean, so its invoker has one type argument fewer than the comparison stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.Object v0 = null;
            // The cast form still calls UnityEngine.Object's implicit operator bool. For a null
            // reference it yields false, the same answer it gives for a destroyed object.
            var v1 = (System.Boolean)(v0);
            // StaticFunctionInvoker<Object, Boolean> is a different closed generic type from the
            // three-argument one, which is why each operator kind needs its own instantiation.
            var v2 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            // The null first argument comes first, then the single operand v0.
            v2.Invoke(null,v0);
            v2.Invoke(null);
        }
        /// <summary>
        /// Same body as the AspectRatioFitter equality stub; only the method name differs, and that
        /// name ties this copy to CanvasScaler.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.Object v0 = null;
            UnityEngine.Object v1 = null;
            var v2 = v0 == v1;
            var v3 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            v3.Invoke(null,v0,v1);
            v3.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.Object v0 = null;
            UnityEngine.Object v1 = null;
            // Null compared with null under != gives false, as in every inequality stub here.
            var v2 = v0 != v1;
            var v3 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            v3.Invoke(null,v0,v1);
            v3.Invoke(null);
        }
        /// <summary>
        /// ContentSizeFitter's conversion stub makes the same reference as CanvasScaler's, so a
        /// change to the shared pattern has to be repeated in every copy.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            UnityEngine.Object v0 = null;
            var v1 = (System.Boolean)(v0);
            var v2 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            v2.Invoke(null,v0);
            v2.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            UnityEngine.Object v0 = null;
            UnityEngine.Object v1 = null;
            // null == null again evaluates to true, and no branch depends on the result.
            var v2 = v0 == v1;
            var v3 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            v3.Invoke(null,v0,v1);
            v3.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.Object v0 = null;
            UnityEngine.Object v1 = null;
            var v2 = v0 != v1;
            var v3 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            v3.Invoke(null,v0,v1);
            v3.Invoke(null);
        }
        /// <summary>
        /// GridLayoutGroup's three stubs follow the order conversion, equality, inequality. Every
        /// UI type from CanvasScaler onward uses this order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            UnityEngine.Object v0 = null;
            // A null reference converts to false; the cast cannot throw here because
            // UnityEngine.Object's conversion accepts null.
            var v1 = (System.Boolean)(v0);
            var v2 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            v2.Invoke(null,v0);
            v2.Invoke(null);
        }
        /// <summary>
        /// Every stub passes plain UnityEngine.Object operands, so the method name alone records
        /// the UI type. The bodies are the same for all types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            UnityEngine.Object v0 = null;
            UnityEngine.Object v1 = null;
            var v2 = v0 == v1;
            var v3 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            v3.Invoke(null,v0,v1);
            v3.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            UnityEngine.Object v0 = null;
            UnityEngine.Object v1 = null;
            var v2 = v0 != v1;
            var v3 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            v3.Invoke(null,v0,v1);
            v3.Invoke(null);
        }
        /// <summary>
        /// HorizontalLayoutGroup stubs, identical in body to the GridLayoutGroup set above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object v0 = null;
            var v1 = (System.Boolean)(v0);
            var v2 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            v2.Invoke(null,v0);
            v2.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            UnityEngine.Object v0 = null;
            UnityEngine.Object v1 = null;
            // The comparison goes through UnityEngine.Object's overloaded ==, not reference
            // equality, because both locals are declared with that type.
            var v2 = v0 == v1;
            var v3 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            v3.Invoke(null,v0,v1);
            v3.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object v0 = null;
            UnityEngine.Object v1 = null;
            var v2 = v0 != v1;
            var v3 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            v3.Invoke(null,v0,v1);
            v3.Invoke(null);
        }
        /// <summary>
        /// HorizontalOrVerticalLayoutGroup gets its own set of stubs even though its bodies match
        /// the other layout group entries. Removing any one set changes which named methods survive
        /// stripping.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object v0 = null;
            var v1 = (System.Boolean)(v0);
            var v2 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            v2.Invoke(null,v0);
            v2.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object v0 = null;
            UnityEngine.Object v1 = null;
            var v2 = v0 == v1;
            var v3 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            v3.Invoke(null,v0,v1);
            v3.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object v0 = null;
            UnityEngine.Object v1 = null;
            var v2 = v0 != v1;
            var v3 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            v3.Invoke(null,v0,v1);
            v3.Invoke(null);
        }
        /// <summary>
        /// LayoutElement conversion stub; the invoker below again closes over Object and Boolean
        /// only.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            UnityEngine.Object v0 = null;
            var v1 = (System.Boolean)(v0);
            var v2 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            // The operand is null, so Invoke receives the same value the direct cast above
            // received.
            v2.Invoke(null,v0);
            v2.Invoke(null);
        }
        /// <summary>
        /// The locals start as null because only the reference to the operator matters to the
        /// build, not a real component instance.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            UnityEngine.Object v0 = null;
            UnityEngine.Object v1 = null;
            var v2 = v0 == v1;
            var v3 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            v3.Invoke(null,v0,v1);
            v3.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            UnityEngine.Object v0 = null;
            UnityEngine.Object v1 = null;
            var v2 = v0 != v1;
            var v3 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            v3.Invoke(null,v0,v1);
            v3.Invoke(null);
        }
        /// <summary>
        /// LayoutGroup stubs begin here and follow the same three-operator order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            UnityEngine.Object v0 = null;
            var v1 = (System.Boolean)(v0);
            var v2 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            v2.Invoke(null,v0);
            v2.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality()
        {
            UnityEngine.Object v0 = null;
            UnityEngine.Object v1 = null;
            var v2 = v0 == v1;
            var v3 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            v3.Invoke(null,v0,v1);
            v3.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality()
        {
            UnityEngine.Object v0 = null;
            UnityEngine.Object v1 = null;
            var v2 = v0 != v1;
            var v3 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            // As in every comparison stub, the three-argument Invoke call comes before the
            // one-argument call.
            v3.Invoke(null,v0,v1);
            v3.Invoke(null);
        }
        /// <summary>
        /// VerticalLayoutGroup conversion stub, the last of the layout types in this run.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object v0 = null;
            var v1 = (System.Boolean)(v0);
            var v2 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            v2.Invoke(null,v0);
            v2.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object v0 = null;
            UnityEngine.Object v1 = null;
            var v2 = v0 == v1;
            var v3 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            v3.Invoke(null,v0,v1);
            v3.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object v0 = null;
            UnityEngine.Object v1 = null;
            var v2 = v0 != v1;
            var v3 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            v3.Invoke(null,v0,v1);
            v3.Invoke(null);
        }
        /// <summary>
        /// Mask stubs move from layout components to masking and graphic components, with unchanged
        /// bodies.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
            UnityEngine.Object v0 = null;
            var v1 = (System.Boolean)(v0);
            var v2 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            v2.Invoke(null,v0);
            v2.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Equality()
        {
            UnityEngine.Object v0 = null;
            UnityEngine.Object v1 = null;
            // Equality on two null Object references is true under Unity's overload, matching
            // plain C# reference semantics for this case.
            var v2 = v0 == v1;
            var v3 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            v3.Invoke(null,v0,v1);
            v3.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality()
        {
            UnityEngine.Object v0 = null;
            UnityEngine.Object v1 = null;
            var v2 = v0 != v1;
            var v3 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            v3.Invoke(null,v0,v1);
            v3.Invoke(null);
        }
        /// <summary>
        /// MaskableGraphic conversion stub; like the others, it names the operator through
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
        {
            UnityEngine.Object v0 = null;
            var v1 = (System.Boolean)(v0);
            var v2 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            v2.Invoke(null,v0);
            v2.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality()
        {
            UnityEngine.Object v0 = null;
            UnityEngine.Object v1 = null;
            var v2 = v0 == v1;
            var v3 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            v3.Invoke(null,v0,v1);
            v3.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
        {
            UnityEngine.Object v0 = null;
            UnityEngine.Object v1 = null;
            var v2 = v0 != v1;
            var v3 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            v3.Invoke(null,v0,v1);
            v3.Invoke(null);
        }
        /// <summary>
        /// RawImage stubs; each body still builds a fresh invoker, so no instance is shared between
        /// stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            UnityEngine.Object v0 = null;
            var v1 = (System.Boolean)(v0);
            var v2 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            v2.Invoke(null,v0);
            v2.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
            UnityEngine.Object v0 = null;
            UnityEngine.Object v1 = null;
            var v2 = v0 == v1;
            var v3 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            v3.Invoke(null,v0,v1);
            v3.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {
            UnityEngine.Object v0 = null;
            UnityEngine.Object v1 = null;
            var v2 = v0 != v1;
            var v3 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            v3.Invoke(null,v0,v1);
            v3.Invoke(null);
        }
        /// <summary>
        /// RectMask2D conversion stub, following the same shape as the Mask set.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
            UnityEngine.Object v0 = null;
            var v1 = (System.Boolean)(v0);
            var v2 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            v2.Invoke(null,v0);
            v2.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
            UnityEngine.Object v0 = null;
            UnityEngine.Object v1 = null;
            var v2 = v0 == v1;
            var v3 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            v3.Invoke(null,v0,v1);
            v3.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
            UnityEngine.Object v0 = null;
            UnityEngine.Object v1 = null;
            // Inequality on two nulls gives false, the opposite of the equality stub just above.
            var v2 = v0 != v1;
            var v3 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            v3.Invoke(null,v0,v1);
            v3.Invoke(null);
        }
        /// <summary>
        /// Scrollbar stubs start the selectable controls and keep the same operator order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
            UnityEngine.Object v0 = null;
            var v1 = (System.Boolean)(v0);
            var v2 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            v2.Invoke(null,v0);
            v2.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
            UnityEngine.Object v0 = null;
            UnityEngine.Object v1 = null;
            var v2 = v0 == v1;
            var v3 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            v3.Invoke(null,v0,v1);
            v3.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
            UnityEngine.Object v0 = null;
            UnityEngine.Object v1 = null;
            var v2 = v0 != v1;
            var v3 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            v3.Invoke(null,v0,v1);
            v3.Invoke(null);
        }
        /// <summary>
        /// ScrollRect conversion stub; the explicit cast and the invoker both reference the same
        /// operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
            UnityEngine.Object v0 = null;
            var v1 = (System.Boolean)(v0);
            var v2 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            v2.Invoke(null,v0);
            v2.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
            UnityEngine.Object v0 = null;
            UnityEngine.Object v1 = null;
            var v2 = v0 == v1;
            var v3 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            v3.Invoke(null,v0,v1);
            v3.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            UnityEngine.Object v0 = null;
            UnityEngine.Object v1 = null;
            var v2 = v0 != v1;
            var v3 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            v3.Invoke(null,v0,v1);
            v3.Invoke(null);
        }
        /// <summary>
        /// Selectable stubs; each one is a static method with no parameters, so it can be named
        /// without any instance.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            UnityEngine.Object v0 = null;
            var v1 = (System.Boolean)(v0);
            var v2 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            v2.Invoke(null,v0);
            v2.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
            UnityEngine.Object v0 = null;
            UnityEngine.Object v1 = null;
            var v2 = v0 == v1;
            var v3 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            v3.Invoke(null,v0,v1);
            v3.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            UnityEngine.Object v0 = null;
            UnityEngine.Object v1 = null;
            var v2 = v0 != v1;
            var v3 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            v3.Invoke(null,v0,v1);
            v3.Invoke(null);
        }
        /// <summary>
        /// Slider conversion stub, built in the same shape as the Selectable one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
            UnityEngine.Object v0 = null;
            var v1 = (System.Boolean)(v0);
            var v2 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            v2.Invoke(null,v0);
            v2.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Equality()
        {
            UnityEngine.Object v0 = null;
            UnityEngine.Object v1 = null;
            var v2 = v0 == v1;
            var v3 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            v3.Invoke(null,v0,v1);
            v3.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            UnityEngine.Object v0 = null;
            UnityEngine.Object v1 = null;
            var v2 = v0 != v1;
            var v3 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            v3.Invoke(null,v0,v1);
            v3.Invoke(null);
        }
        /// <summary>
        /// Text stubs; the text component's operators are reached through UnityEngine.Object like
        /// every other type here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            UnityEngine.Object v0 = null;
            var v1 = (System.Boolean)(v0);
            var v2 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            v2.Invoke(null,v0);
            v2.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Text_op_Equality()
        {
            UnityEngine.Object v0 = null;
            UnityEngine.Object v1 = null;
            // Both operands are null, so the equality yields true.
            var v2 = v0 == v1;
            var v3 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            v3.Invoke(null,v0,v1);
            v3.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            UnityEngine.Object v0 = null;
            UnityEngine.Object v1 = null;
            var v2 = v0 != v1;
            var v3 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            v3.Invoke(null,v0,v1);
            v3.Invoke(null);
        }
        /// <summary>
        /// Toggle conversion stub, one of three Toggle entries that follow the usual order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            UnityEngine.Object v0 = null;
            var v1 = (System.Boolean)(v0);
            var v2 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            v2.Invoke(null,v0);
            v2.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            UnityEngine.Object v0 = null;
            UnityEngine.Object v1 = null;
            var v2 = v0 == v1;
            var v3 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            v3.Invoke(null,v0,v1);
            v3.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            UnityEngine.Object v0 = null;
            UnityEngine.Object v1 = null;
            var v2 = v0 != v1;
            var v3 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            v3.Invoke(null,v0,v1);
            v3.Invoke(null);
        }
        /// <summary>
        /// ToggleGroup's conversion stub closes the class body with the same one-operand pattern: a
        /// null cast to bool, then the two-type invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            UnityEngine.Object v0 = null;
            var v1 = (System.Boolean)(v0);
            var v2 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            // The argument order is the null first argument, then the operand, the same as in
            // every conversion stub above.
            v2.Invoke(null,v0);
            v2.Invoke(null);
        }
    }
}
