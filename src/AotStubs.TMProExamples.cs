/*
 * Forces ahead-of-time compiled builds to contain code for UnityEngine.Object's equality,
 * inequality and implicit bool operators, along with the Visual Scripting invoker types that wrap
 * them. Each stub is named after a validator or example type, but every body uses only
 * UnityEngine.Object, so all stubs reach the same inherited operators. A stub applies its operator
 * to null operands. It then builds a StaticFunctionInvoker whose generic arguments match that
 * operator's signature and calls Invoke twice. [Preserve] on every method keeps Unity's managed
 * code stripping from removing these bodies.
 */
using UnityEngine;
using UnityEngine.Scripting;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The attribute, imported from UnityEngine.Scripting, marks the method so the linker keeps
        /// it and, with it, every type and generic instantiation its body references.
        /// </summary>
        [Preserve]
        public static void EnvMapAnimator_op_Equality()
{
// The casts give both operands the static type UnityEngine.Object, so the compiler binds Unity's
// overloaded == instead of a plain reference comparison.
var l = (UnityEngine.Object)null;
var r = (UnityEngine.Object)null;
// Unity's operator counts a null reference and a destroyed object as equal, so with both operands
// null isEqual is true.
var isEqual = l == r;
// The type arguments list the two operand types and then the bool result, matching the shape of
// the == operator. The constructor is given default(MethodInfo), which is null.
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
// The first argument sits in the target slot and is null because the wrapped operator is static; l
// and r follow as the two operands.
invoker.Invoke(null, l, r);
// Passing only the target compiles the overload that takes no operand arguments as well, so both
// call shapes exist in the build.
invoker.Invoke(null);
}

/// <summary>
/// Same sequence as the equality stub above, applied to the != operator, which uses the same
/// invoker instantiation.
/// </summary>
[Preserve]
public static void EnvMapAnimator_op_Inequality()
{
var l = (UnityEngine.Object)null;
var r = (UnityEngine.Object)null;
// With both operands null, Unity's != returns false, the inverse of the equality stub's true.
var isNotEqual = l != r;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, l, r);
invoker.Invoke(null);
}

/// <summary>
/// Covers the third operator shape, UnityEngine.Object's implicit conversion to bool. It has one
/// operand, so its invoker takes one fewer type argument.
/// </summary>
[Preserve]
public static void TMPro_TMP_DigitValidator_op_Implicit()
{
UnityEngine.Object current = null;
// The explicit cast calls Unity's implicit bool operator, which yields false for a null reference;
// here isExists is false.
var isExists = (bool)current;
// Two type arguments: the single operand type, then the bool result.
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, current);
invoker.Invoke(null);
}

/// <summary>
/// The body is the same as the EnvMapAnimator equality stub. Only the method name ties it to the
/// validator type, and the operator still resolves on UnityEngine.Object.
/// </summary>
[Preserve]
public static void TMPro_TMP_DigitValidator_op_Equality()
{
var l = (UnityEngine.Object)null;
var r = (UnityEngine.Object)null;
var isEqual = l == r;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, l, r);
invoker.Invoke(null);
}

[Preserve]
public static void TMPro_TMP_DigitValidator_op_Inequality()
{
var l = (UnityEngine.Object)null;
var r = (UnityEngine.Object)null;
var isNotEqual = l != r;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, l, r);
invoker.Invoke(null);
}

/// <summary>
/// From here on, each named type gets three stubs in a fixed order: implicit bool, equality,
/// inequality.
/// </summary>
[Preserve]
public static void TMPro_TMP_PhoneNumberValidator_op_Implicit()
{
UnityEngine.Object current = null;
var isExists = (bool)current;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, current);
invoker.Invoke(null);
}

[Preserve]
public static void TMPro_TMP_PhoneNumberValidator_op_Equality()
{
var l = (UnityEngine.Object)null;
var r = (UnityEngine.Object)null;
var isEqual = l == r;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, l, r);
invoker.Invoke(null);
}

[Preserve]
public static void TMPro_TMP_PhoneNumberValidator_op_Inequality()
{
var l = (UnityEngine.Object)null;
var r = (UnityEngine.Object)null;
var isNotEqual = l != r;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, l, r);
invoker.Invoke(null);
}

/// <summary>
/// Same three-stub group as the validators above, and again every operand is typed as
/// UnityEngine.Object.
/// </summary>
[Preserve]
public static void TMPro_TMP_TextEventHandler_op_Implicit()
{
UnityEngine.Object current = null;
var isExists = (bool)current;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, current);
invoker.Invoke(null);
}

[Preserve]
public static void TMPro_TMP_TextEventHandler_op_Equality()
{
var l = (UnityEngine.Object)null;
var r = (UnityEngine.Object)null;
var isEqual = l == r;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, l, r);
invoker.Invoke(null);
}

[Preserve]
public static void TMPro_TMP_TextEventHandler_op_Inequality()
{
var l = (UnityEngine.Object)null;
var r = (UnityEngine.Object)null;
var isNotEqual = l != r;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, l, r);
invoker.Invoke(null);
}

/// <summary>
/// The Benchmark example stubs follow the same pattern. A type added later needs all three shapes
/// copied, with each invoker arity kept matched to its operator.
/// </summary>
[Preserve]
public static void TMPro_Examples_Benchmark01_op_Implicit()
{
UnityEngine.Object current = null;
var isExists = (bool)current;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, current);
invoker.Invoke(null);
}

[Preserve]
public static void TMPro_Examples_Benchmark01_op_Equality()
{
var l = (UnityEngine.Object)null;
var r = (UnityEngine.Object)null;
var isEqual = l == r;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, l, r);
invoker.Invoke(null);
}

[Preserve]
public static void TMPro_Examples_Benchmark01_op_Inequality()
{
var l = (UnityEngine.Object)null;
var r = (UnityEngine.Object)null;
var isNotEqual = l != r;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, l, r);
invoker.Invoke(null);
}

/// <summary>
/// Every stub is a parameterless static void method in the same class, so the names alone tell them
/// apart. A duplicate name, such as reusing Benchmark01 without the _UGUI part, would not compile.
/// </summary>
[Preserve]
public static void TMPro_Examples_Benchmark01_UGUI_op_Implicit()
{
UnityEngine.Object current = null;
var isExists = (bool)current;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, current);
invoker.Invoke(null);
}

[Preserve]
public static void TMPro_Examples_Benchmark01_UGUI_op_Equality()
{
var l = (UnityEngine.Object)null;
var r = (UnityEngine.Object)null;
var isEqual = l == r;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, l, r);
invoker.Invoke(null);
}

[Preserve]
public static void TMPro_Examples_Benchmark01_UGUI_op_Inequality()
{
var l = (UnityEngine.Object)null;
var r = (UnityEngine.Object)null;
var isNotEqual = l != r;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, l, r);
invoker.Invoke(null);
}

/// <summary>
/// The generic arguments must match the operator exactly. Writing
/// StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt; in an equality stub would compile a
/// different instantiation from the one the two-operand operator needs.
/// </summary>
[Preserve]
public static void TMPro_Examples_Benchmark02_op_Implicit()
{
UnityEngine.Object current = null;
var isExists = (bool)current;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, current);
invoker.Invoke(null);
}

[Preserve]
public static void TMPro_Examples_Benchmark02_op_Equality()
{
var l = (UnityEngine.Object)null;
var r = (UnityEngine.Object)null;
var isEqual = l == r;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, l, r);
invoker.Invoke(null);
}

[Preserve]
public static void TMPro_Examples_Benchmark02_op_Inequality()
{
var l = (UnityEngine.Object)null;
var r = (UnityEngine.Object)null;
var isNotEqual = l != r;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, l, r);
invoker.Invoke(null);
}

/// <summary>
/// Implicit-bool stub for Benchmark03, built the same way as the others.
/// </summary>
[Preserve]
public static void TMPro_Examples_Benchmark03_op_Implicit()
{
UnityEngine.Object current = null;
var isExists = (bool)current;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, current);
invoker.Invoke(null);
}

[Preserve]
public static void TMPro_Examples_Benchmark03_op_Equality()
{
var l = (UnityEngine.Object)null;
var r = (UnityEngine.Object)null;
var isEqual = l == r;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, l, r);
invoker.Invoke(null);
}

[Preserve]
public static void TMPro_Examples_Benchmark03_op_Inequality()
{
var l = (UnityEngine.Object)null;
var r = (UnityEngine.Object)null;
var isNotEqual = l != r;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, l, r);
invoker.Invoke(null);
}

/// <summary>
/// Implicit-bool stub for Benchmark04. The null operand means no scene object is needed to
/// reference the operator.
/// </summary>
[Preserve]
public static void TMPro_Examples_Benchmark04_op_Implicit()
{
UnityEngine.Object current = null;
var isExists = (bool)current;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, current);
invoker.Invoke(null);
}

[Preserve]
public static void TMPro_Examples_Benchmark04_op_Equality()
{
var l = (UnityEngine.Object)null;
var r = (UnityEngine.Object)null;
var isEqual = l == r;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, l, r);
invoker.Invoke(null);
}

[Preserve]
public static void TMPro_Examples_Benchmark04_op_Inequality()
{
var l = (UnityEngine.Object)null;
var r = (UnityEngine.Object)null;
var isNotEqual = l != r;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, l, r);
invoker.Invoke(null);
}

/// <summary>
/// CameraController group: implicit bool, then equality, then inequality.
/// </summary>
[Preserve]
public static void TMPro_Examples_CameraController_op_Implicit()
{
UnityEngine.Object current = null;
var isExists = (bool)current;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, current);
invoker.Invoke(null);
}

[Preserve]
public static void TMPro_Examples_CameraController_op_Equality()
{
var l = (UnityEngine.Object)null;
var r = (UnityEngine.Object)null;
// The result goes into a local because C# rejects a bare comparison such as l == r; as a
// statement. Removing the local would need another way to keep the expression.
var isEqual = l == r;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, l, r);
invoker.Invoke(null);
}

[Preserve]
public static void TMPro_Examples_CameraController_op_Inequality()
{
var l = (UnityEngine.Object)null;
var r = (UnityEngine.Object)null;
var isNotEqual = l != r;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, l, r);
invoker.Invoke(null);
}

/// <summary>
/// ObjectSpin group. Its bodies match CameraController's exactly, since both resolve to the same
/// inherited operators.
/// </summary>
[Preserve]
public static void TMPro_Examples_ObjectSpin_op_Implicit()
{
UnityEngine.Object current = null;
// A lone cast is not a valid C# statement either, which is why the bool result is assigned to
// isExists.
var isExists = (bool)current;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, current);
invoker.Invoke(null);
}

[Preserve]
public static void TMPro_Examples_ObjectSpin_op_Equality()
{
var l = (UnityEngine.Object)null;
var r = (UnityEngine.Object)null;
var isEqual = l == r;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, l, r);
invoker.Invoke(null);
}

[Preserve]
public static void TMPro_Examples_ObjectSpin_op_Inequality()
{
var l = (UnityEngine.Object)null;
var r = (UnityEngine.Object)null;
var isNotEqual = l != r;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, l, r);
invoker.Invoke(null);
}

/// <summary>
/// ShaderPropAnimator group. Dropping [Preserve] would let managed stripping remove a method that
/// no code path references, and with it the operator references in its body.
/// </summary>
[Preserve]
public static void TMPro_Examples_ShaderPropAnimator_op_Implicit()
{
UnityEngine.Object current = null;
var isExists = (bool)current;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, current);
invoker.Invoke(null);
}

[Preserve]
public static void TMPro_Examples_ShaderPropAnimator_op_Equality()
{
var l = (UnityEngine.Object)null;
var r = (UnityEngine.Object)null;
var isEqual = l == r;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, l, r);
invoker.Invoke(null);
}

[Preserve]
public static void TMPro_Examples_ShaderPropAnimator_op_Inequality()
{
var l = (UnityEngine.Object)null;
var r = (UnityEngine.Object)null;
var isNotEqual = l != r;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, l, r);
invoker.Invoke(null);
}

/// <summary>
/// SimpleScript group, the same three shapes in the same order.
/// </summary>
[Preserve]
public static void TMPro_Examples_SimpleScript_op_Implicit()
{
UnityEngine.Object current = null;
var isExists = (bool)current;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, current);
invoker.Invoke(null);
}

[Preserve]
public static void TMPro_Examples_SimpleScript_op_Equality()
{
var l = (UnityEngine.Object)null;
var r = (UnityEngine.Object)null;
var isEqual = l == r;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, l, r);
invoker.Invoke(null);
}

[Preserve]
public static void TMPro_Examples_SimpleScript_op_Inequality()
{
var l = (UnityEngine.Object)null;
var r = (UnityEngine.Object)null;
var isNotEqual = l != r;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, l, r);
invoker.Invoke(null);
}

/// <summary>
/// SkewTextExample group. The implicit stub's invoker has two type arguments, while the equality
/// and inequality stubs' invokers have three.
/// </summary>
[Preserve]
public static void TMPro_Examples_SkewTextExample_op_Implicit()
{
UnityEngine.Object current = null;
var isExists = (bool)current;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, current);
invoker.Invoke(null);
}

[Preserve]
public static void TMPro_Examples_SkewTextExample_op_Equality()
{
var l = (UnityEngine.Object)null;
var r = (UnityEngine.Object)null;
var isEqual = l == r;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, l, r);
invoker.Invoke(null);
}

[Preserve]
public static void TMPro_Examples_SkewTextExample_op_Inequality()
{
var l = (UnityEngine.Object)null;
var r = (UnityEngine.Object)null;
var isNotEqual = l != r;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, l, r);
invoker.Invoke(null);
}

/// <summary>
/// TeleType group, built the same way.
/// </summary>
[Preserve]
public static void TMPro_Examples_TeleType_op_Implicit()
{
UnityEngine.Object current = null;
var isExists = (bool)current;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, current);
invoker.Invoke(null);
}

[Preserve]
public static void TMPro_Examples_TeleType_op_Equality()
{
var l = (UnityEngine.Object)null;
var r = (UnityEngine.Object)null;
var isEqual = l == r;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, l, r);
invoker.Invoke(null);
}

[Preserve]
public static void TMPro_Examples_TeleType_op_Inequality()
{
var l = (UnityEngine.Object)null;
var r = (UnityEngine.Object)null;
var isNotEqual = l != r;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, l, r);
invoker.Invoke(null);
}

/// <summary>
/// TextConsoleSimulator group, same pattern.
/// </summary>
[Preserve]
public static void TMPro_Examples_TextConsoleSimulator_op_Implicit()
{
UnityEngine.Object current = null;
// For contrast, Unity's bool conversion also yields false for a reference to a destroyed object
// even though the reference is not null. A null operand is enough to reference the conversion
// here.
var isExists = (bool)current;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, current);
invoker.Invoke(null);
}

[Preserve]
public static void TMPro_Examples_TextConsoleSimulator_op_Equality()
{
var l = (UnityEngine.Object)null;
var r = (UnityEngine.Object)null;
var isEqual = l == r;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, l, r);
invoker.Invoke(null);
}

[Preserve]
public static void TMPro_Examples_TextConsoleSimulator_op_Inequality()
{
var l = (UnityEngine.Object)null;
var r = (UnityEngine.Object)null;
var isNotEqual = l != r;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, l, r);
invoker.Invoke(null);
}

/// <summary>
/// TextMeshProFloatingText group.
/// </summary>
[Preserve]
public static void TMPro_Examples_TextMeshProFloatingText_op_Implicit()
{
UnityEngine.Object current = null;
var isExists = (bool)current;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, current);
invoker.Invoke(null);
}

[Preserve]
public static void TMPro_Examples_TextMeshProFloatingText_op_Equality()
{
var l = (UnityEngine.Object)null;
var r = (UnityEngine.Object)null;
// With one live object and one null, Unity's == would return false. Both operands are null here,
// so the result is true, but the comparison is referenced either way.
var isEqual = l == r;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, l, r);
invoker.Invoke(null);
}

[Preserve]
public static void TMPro_Examples_TextMeshProFloatingText_op_Inequality()
{
var l = (UnityEngine.Object)null;
var r = (UnityEngine.Object)null;
var isNotEqual = l != r;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, l, r);
invoker.Invoke(null);
}

/// <summary>
/// TextMeshSpawner group.
/// </summary>
[Preserve]
public static void TMPro_Examples_TextMeshSpawner_op_Implicit()
{
UnityEngine.Object current = null;
var isExists = (bool)current;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, current);
invoker.Invoke(null);
}

[Preserve]
public static void TMPro_Examples_TextMeshSpawner_op_Equality()
{
var l = (UnityEngine.Object)null;
var r = (UnityEngine.Object)null;
var isEqual = l == r;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, l, r);
invoker.Invoke(null);
}

[Preserve]
public static void TMPro_Examples_TextMeshSpawner_op_Inequality()
{
var l = (UnityEngine.Object)null;
var r = (UnityEngine.Object)null;
var isNotEqual = l != r;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, l, r);
invoker.Invoke(null);
}

/// <summary>
/// TMPro_InstructionOverlay group. The method names repeat the TMPro prefix exactly as written.
/// </summary>
[Preserve]
public static void TMPro_Examples_TMPro_InstructionOverlay_op_Implicit()
{
UnityEngine.Object current = null;
var isExists = (bool)current;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, current);
invoker.Invoke(null);
}

[Preserve]
public static void TMPro_Examples_TMPro_InstructionOverlay_op_Equality()
{
var l = (UnityEngine.Object)null;
var r = (UnityEngine.Object)null;
var isEqual = l == r;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, l, r);
invoker.Invoke(null);
}

[Preserve]
public static void TMPro_Examples_TMPro_InstructionOverlay_op_Inequality()
{
var l = (UnityEngine.Object)null;
var r = (UnityEngine.Object)null;
var isNotEqual = l != r;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, l, r);
invoker.Invoke(null);
}

/// <summary>
/// Only the implicit-bool stub is present for this name, unlike the three-stub groups above.
/// </summary>
[Preserve]
public static void TMPro_Examples_TMP_ExampleScript_01_op_Implicit()
{
UnityEngine.Object current = null;
var isExists = (bool)current;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, current);
// The target-only overload is compiled for this single-operand invoker as well.
invoker.Invoke(null);
}
    }
}
