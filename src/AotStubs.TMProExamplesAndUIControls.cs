/*
 * Collects static methods that each reference one of UnityEngine.Object's operators (==, != or the
 * implicit bool conversion) together with a matching StaticFunctionInvoker instantiation. Each
 * method is marked Preserve so managed code stripping does not remove it, or what it references,
 * for lack of direct callers. Every method works only on its own local null references and shares
 * no state, so the methods can run in any order or not at all. Whatever type a method name
 * mentions, its body uses only UnityEngine.Object, so the stubs differ by name and not by
 * behaviour.
 */
using System;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot {
  public partial class AotStubs {
    /// <summary>
    /// Preserve keeps this method and the operator and generic type it mentions through stripping,
    /// even though its result is thrown away.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_Examples_TMP_ExampleScript_01_op_Equality() {
      // Typing the locals as UnityEngine.Object makes == bind to Unity's overloaded operator
      // rather than plain reference comparison.
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      // Both operands are null, so Unity's == gives true. The discard evaluates the operator only
      // so that it is referenced. The block after it builds a StaticFunctionInvoker over (Object,
      // Object, Boolean) with null and calls both Invoke overloads: one with the explicit operands
      // and one with only the default first argument.
      _ = (a == b);
      { var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(default, a, b); invoker.Invoke(default); }
    }

    /// <summary>
    /// Same shape as the equality stub, but it references !=. The invoker type is the same because
    /// both operators take two Objects and return bool.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_Examples_TMP_ExampleScript_01_op_Inequality() {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      // Under Unity's rules two nulls compare equal, so this evaluates to false.
      _ = (a != b);
      { var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(default, a, b); invoker.Invoke(default); }
    }

    /// <summary>
    /// References the implicit bool conversion and the one-operand invoker
    /// StaticFunctionInvoker&lt;Object, Boolean&gt;, not the two-operand form.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_Examples_TMP_FrameRateCounter_op_Implicit() {
      UnityEngine.Object a = null;
      // The cast runs Unity's conversion, which is true only for a non-null object that has not
      // been destroyed. Here the operand is null, so it yields false.
      _ = (bool)(a);
      { var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(default, a); invoker.Invoke(default); }
    }

    /// <summary>
    /// The body matches the equality stub above word for word. Only the method name changes, so
    /// each named entry is preserved on its own.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_Examples_TMP_FrameRateCounter_op_Equality() {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      // Unity's == also counts a destroyed object as equal to null. That is why the overloaded
      // operator, not object.ReferenceEquals, is what this line must reach.
      _ = (a == b);
      { var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(default, a, b); invoker.Invoke(default); }
    }

    /// <summary>
    /// Inequality counterpart for this name. The result is discarded, just as in the equality stub.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_Examples_TMP_FrameRateCounter_op_Inequality() {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      // Evaluates to false for the two nulls, the negation of the true that == gave above.
      _ = (a != b);
      { var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(default, a, b); invoker.Invoke(default); }
    }

    /// <summary>
    /// Bool-conversion stub. Its body is the same as every other op_Implicit stub here.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_Examples_TMP_TextEventCheck_op_Implicit() {
      UnityEngine.Object a = null;
      // A null Object converts to false. Adding a second local would not change which conversion
      // operator is referenced.
      _ = (bool)(a);
      { var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(default, a); invoker.Invoke(default); }
    }

    /// <summary>
    /// Equality stub. Both locals start as null, so no live object is needed for the operator to be
    /// referenced.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_Examples_TMP_TextEventCheck_op_Equality() {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      // True for two nulls. The two-operand invoker block follows.
      _ = (a == b);
      { var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(default, a, b); invoker.Invoke(default); }
    }

    /// <summary>
    /// Inequality stub for this name. The invoker's generic arguments match the equality stub's,
    /// since the operator signature is the same.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_Examples_TMP_TextEventCheck_op_Inequality() {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      // False here. Swapping a and b would give the same result, because Unity's inequality is
      // symmetric for nulls.
      _ = (a != b);
      { var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(default, a, b); invoker.Invoke(default); }
    }

    /// <summary>
    /// Conversion stub. Like the others, it touches only the operator and the one-operand invoker.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Implicit() {
      UnityEngine.Object a = null;
      // Yields false, because a is a null reference.
      _ = (bool)(a);
      { var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(default, a); invoker.Invoke(default); }
    }

    /// <summary>
    /// Equality stub. Nothing here reads or writes anything outside the method.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Equality() {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      // Gives true. The value is discarded, since the aim is to reference the operator.
      _ = (a == b);
      { var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(default, a, b); invoker.Invoke(default); }
    }

    /// <summary>
    /// Inequality stub, the same pattern as the other != entries.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Inequality() {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      // Gives false for the two nulls.
      _ = (a != b);
      { var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(default, a, b); invoker.Invoke(default); }
    }

    /// <summary>
    /// Conversion stub named for variant A. The body is still generic over UnityEngine.Object.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_Examples_TMP_TextSelector_A_op_Implicit() {
      UnityEngine.Object a = null;
      // A null converts to false, the same as every other conversion stub.
      _ = (bool)(a);
      { var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(default, a); invoker.Invoke(default); }
    }

    /// <summary>
    /// Equality stub for variant A, with the same two null locals and the same invoker type.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_Examples_TMP_TextSelector_A_op_Equality() {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      // True, since null == null holds under Unity's operator.
      _ = (a == b);
      { var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(default, a, b); invoker.Invoke(default); }
    }

    /// <summary>
    /// Inequality stub for variant A.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_Examples_TMP_TextSelector_A_op_Inequality() {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      // False for the two nulls, mirroring the equality result.
      _ = (a != b);
      { var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(default, a, b); invoker.Invoke(default); }
    }

    /// <summary>
    /// Conversion stub named for variant B. It references exactly what the variant A stub does.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_Examples_TMP_TextSelector_B_op_Implicit() {
      UnityEngine.Object a = null;
      // Yields false. The one-operand invoker block follows with the same single operand.
      _ = (bool)(a);
      { var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(default, a); invoker.Invoke(default); }
    }

    /// <summary>
    /// Equality stub for variant B. Its two Object locals keep the two-operand invoker's arguments
    /// unchanged.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_Examples_TMP_TextSelector_B_op_Equality() {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      // True here, as in each equality stub.
      _ = (a == b);
      { var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(default, a, b); invoker.Invoke(default); }
    }

    /// <summary>
    /// Inequality stub for variant B.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_Examples_TMP_TextSelector_B_op_Inequality() {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      // False, the inverse of the matching equality line.
      _ = (a != b);
      { var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(default, a, b); invoker.Invoke(default); }
    }

    /// <summary>
    /// Conversion stub for the UI frame-rate name. Its body matches the earlier frame-rate counter
    /// stub.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Implicit() {
      UnityEngine.Object a = null;
      // A null operand gives false under Unity's bool conversion.
      _ = (bool)(a);
      { var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(default, a); invoker.Invoke(default); }
    }

    /// <summary>
    /// Equality stub. Evaluating it needs no scene or instance, because both operands are null.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Equality() {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      // True, because both locals are null.
      _ = (a == b);
      { var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(default, a, b); invoker.Invoke(default); }
    }

    /// <summary>
    /// Inequality stub with the same generic invoker arguments as the equality stub.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Inequality() {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      // Evaluates to false.
      _ = (a != b);
      { var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(default, a, b); invoker.Invoke(default); }
    }

    /// <summary>
    /// Conversion stub under the vertex colour name. Only the method name distinguishes it.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_Examples_VertexColorCycler_op_Implicit() {
      UnityEngine.Object a = null;
      // False for the null reference.
      _ = (bool)(a);
      { var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(default, a); invoker.Invoke(default); }
    }

    /// <summary>
    /// Equality stub. It follows the fixed three-step pattern: declare nulls, apply the operator,
    /// then build and call the invoker.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_Examples_VertexColorCycler_op_Equality() {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      // True for two nulls.
      _ = (a == b);
      { var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(default, a, b); invoker.Invoke(default); }
    }

    /// <summary>
    /// Inequality stub.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_Examples_VertexColorCycler_op_Inequality() {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      // False, the complement of the equality result.
      _ = (a != b);
      { var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(default, a, b); invoker.Invoke(default); }
    }

    /// <summary>
    /// Conversion stub for the jitter name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_Examples_VertexJitter_op_Implicit() {
      UnityEngine.Object a = null;
      // Yields false, because the object is null.
      _ = (bool)(a);
      { var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(default, a); invoker.Invoke(default); }
    }

    /// <summary>
    /// Equality stub. Its locals are never assigned a live object, so the result is fixed.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_Examples_VertexJitter_op_Equality() {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      // Always true here, since both sides are the null set just above.
      _ = (a == b);
      { var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(default, a, b); invoker.Invoke(default); }
    }

    /// <summary>
    /// Inequality stub for the jitter name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_Examples_VertexJitter_op_Inequality() {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      // Always false for these two nulls.
      _ = (a != b);
      { var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(default, a, b); invoker.Invoke(default); }
    }

    /// <summary>
    /// Conversion stub for shake variant A.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_Examples_VertexShakeA_op_Implicit() {
      UnityEngine.Object a = null;
      // False, because a is null.
      _ = (bool)(a);
      { var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(default, a); invoker.Invoke(default); }
    }

    /// <summary>
    /// Equality stub for shake variant A.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_Examples_VertexShakeA_op_Equality() {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      // True under Unity's null handling.
      _ = (a == b);
      { var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(default, a, b); invoker.Invoke(default); }
    }

    /// <summary>
    /// Inequality stub for shake variant A.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_Examples_VertexShakeA_op_Inequality() {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      // False for equal nulls.
      _ = (a != b);
      { var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(default, a, b); invoker.Invoke(default); }
    }

    /// <summary>
    /// Conversion stub for shake variant B. It is identical to variant A's.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_Examples_VertexShakeB_op_Implicit() {
      UnityEngine.Object a = null;
      // Null converts to false.
      _ = (bool)(a);
      { var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(default, a); invoker.Invoke(default); }
    }

    /// <summary>
    /// Equality stub for shake variant B.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_Examples_VertexShakeB_op_Equality() {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      // True.
      _ = (a == b);
      { var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(default, a, b); invoker.Invoke(default); }
    }

    /// <summary>
    /// Inequality stub for shake variant B.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_Examples_VertexShakeB_op_Inequality() {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      // False.
      _ = (a != b);
      { var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(default, a, b); invoker.Invoke(default); }
    }

    /// <summary>
    /// Conversion stub for the zoom name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_Examples_VertexZoom_op_Implicit() {
      UnityEngine.Object a = null;
      // False for a null operand.
      _ = (bool)(a);
      { var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(default, a); invoker.Invoke(default); }
    }

    /// <summary>
    /// Equality stub for the zoom name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_Examples_VertexZoom_op_Equality() {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      // True for two nulls.
      _ = (a == b);
      { var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(default, a, b); invoker.Invoke(default); }
    }

    /// <summary>
    /// Inequality stub for the zoom name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_Examples_VertexZoom_op_Inequality() {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      // False.
      _ = (a != b);
      { var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(default, a, b); invoker.Invoke(default); }
    }

    /// <summary>
    /// Conversion stub for the warp-text name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_Examples_WarpTextExample_op_Implicit() {
      UnityEngine.Object a = null;
      // Gives false, because the reference is null.
      _ = (bool)(a);
      { var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(default, a); invoker.Invoke(default); }
    }

    /// <summary>
    /// Equality stub for the warp-text name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_Examples_WarpTextExample_op_Equality() {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      // True for the two nulls.
      _ = (a == b);
      { var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(default, a, b); invoker.Invoke(default); }
    }

    /// <summary>
    /// Inequality stub for the warp-text name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_Examples_WarpTextExample_op_Inequality() {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      // False, the inverse of the line above's equality.
      _ = (a != b);
      { var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(default, a, b); invoker.Invoke(default); }
    }

    /// <summary>
    /// First of the UnityEngine.UI stubs. Its body is the same as the TMPro ones: Unity's operators
    /// are reached through UnityEngine.Object, not through Button itself.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Button_op_Implicit() {
      UnityEngine.Object a = null;
      // A null Button-typed reference would convert the same way. Declared as Object, it gives
      // false.
      _ = (bool)(a);
      { var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(default, a); invoker.Invoke(default); }
    }

    /// <summary>
    /// Equality stub for Button.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Button_op_Equality() {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      // True for two nulls.
      _ = (a == b);
      { var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(default, a, b); invoker.Invoke(default); }
    }

    /// <summary>
    /// Inequality stub for Button.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Button_op_Inequality() {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      // False.
      _ = (a != b);
      { var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(default, a, b); invoker.Invoke(default); }
    }

    /// <summary>
    /// Conversion stub for Dropdown.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Dropdown_op_Implicit() {
      UnityEngine.Object a = null;
      // False for null.
      _ = (bool)(a);
      { var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(default, a); invoker.Invoke(default); }
    }

    /// <summary>
    /// Equality stub for Dropdown.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Dropdown_op_Equality() {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      // True.
      _ = (a == b);
      { var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(default, a, b); invoker.Invoke(default); }
    }

    /// <summary>
    /// Inequality stub for Dropdown.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Dropdown_op_Inequality() {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      // False.
      _ = (a != b);
      { var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(default, a, b); invoker.Invoke(default); }
    }

    /// <summary>
    /// Conversion stub for Graphic.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Graphic_op_Implicit() {
      UnityEngine.Object a = null;
      // Null converts to false.
      _ = (bool)(a);
      { var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(default, a); invoker.Invoke(default); }
    }

    /// <summary>
    /// Equality stub for Graphic.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Graphic_op_Equality() {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      // True for the two nulls.
      _ = (a == b);
      { var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(default, a, b); invoker.Invoke(default); }
    }

    /// <summary>
    /// Inequality stub for Graphic.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Graphic_op_Inequality() {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      // False.
      _ = (a != b);
      { var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(default, a, b); invoker.Invoke(default); }
    }

    /// <summary>
    /// Conversion stub for GraphicRaycaster.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_GraphicRaycaster_op_Implicit() {
      UnityEngine.Object a = null;
      // False for the null reference.
      _ = (bool)(a);
      { var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(default, a); invoker.Invoke(default); }
    }

    /// <summary>
    /// Equality stub for GraphicRaycaster.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_GraphicRaycaster_op_Equality() {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      // True.
      _ = (a == b);
      { var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(default, a, b); invoker.Invoke(default); }
    }

    /// <summary>
    /// Inequality stub for GraphicRaycaster.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_GraphicRaycaster_op_Inequality() {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      // False.
      _ = (a != b);
      { var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(default, a, b); invoker.Invoke(default); }
    }

    /// <summary>
    /// Conversion stub for Image.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Image_op_Implicit() {
      UnityEngine.Object a = null;
      // Yields false.
      _ = (bool)(a);
      { var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(default, a); invoker.Invoke(default); }
    }

    /// <summary>
    /// Equality stub for Image.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Image_op_Equality() {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      // True for both nulls.
      _ = (a == b);
      { var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(default, a, b); invoker.Invoke(default); }
    }

    /// <summary>
    /// Inequality stub for Image.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Image_op_Inequality() {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      // False.
      _ = (a != b);
      { var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(default, a, b); invoker.Invoke(default); }
    }

    /// <summary>
    /// Conversion stub for InputField.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_InputField_op_Implicit() {
      UnityEngine.Object a = null;
      // False for null.
      _ = (bool)(a);
      { var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(default, a); invoker.Invoke(default); }
    }

    /// <summary>
    /// Equality stub for InputField.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_InputField_op_Equality() {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      // True.
      _ = (a == b);
      { var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(default, a, b); invoker.Invoke(default); }
    }

    /// <summary>
    /// Inequality stub for InputField.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_InputField_op_Inequality() {
      UnityEngine.Object a = null;
      UnityEngine.Object b = null;
      // False.
      _ = (a != b);
      { var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(default, a, b); invoker.Invoke(default); }
    }

    /// <summary>
    /// The last stub in the class. It covers only the bool conversion for AspectRatioFitter, with
    /// no equality or inequality stub after it.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_AspectRatioFitter_op_Implicit() {
      UnityEngine.Object a = null;
      // Evaluates to false because a is null. The one-operand invoker block then closes out the
      // class.
      _ = (bool)(a);
      { var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(default, a); invoker.Invoke(default); }
    }
  }
}
