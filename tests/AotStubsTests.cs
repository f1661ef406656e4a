/*
 * Reads the built assembly with Mono.Cecil and checks the IL of the AotStubs type; no stub is run.
 * The theory picks stubs by operator-name suffix and checks that each one calls the matching
 * UnityEngine.Object operator, constructs the expected invoker, and calls Invoke both with
 * operands and with the target alone. The fact checks that the class and all its static methods
 * carry Preserve.
 */
using System.Linq;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Unity.VisualScripting.Generated.Aot;
using Xunit;

public class AotStubsTests
{
    private const string Preserve = "UnityEngine.Scripting.PreserveAttribute";

    /// <summary>
    /// A static readonly field, so the module is read once and both tests share it.
    /// </summary>
    private static readonly TypeDefinition Stubs =
        ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location).GetType(typeof(AotStubs).FullName);

    private static bool IsPreserved(ICustomAttributeProvider member) =>
        member.CustomAttributes.Any(a => a.AttributeType.FullName == Preserve);

    [Theory]
    [InlineData("op_Equality", 95, "StaticFunctionInvoker`3<UnityEngine.Object,UnityEngine.Object,System.Boolean>", 2)]
    [InlineData("op_Inequality", 96, "StaticFunctionInvoker`3<UnityEngine.Object,UnityEngine.Object,System.Boolean>", 2)]
    [InlineData("op_Implicit", 96, "StaticFunctionInvoker`2<UnityEngine.Object,System.Boolean>", 1)]
    public void EachStubReferencesItsOperatorAndInvoker(string op, int count, string invoker, int operands)
    {
        var stubs = Stubs.Methods.Where(m => m.Name.EndsWith("_" + op)).ToList();
        Assert.Equal(count, stubs.Count);
        foreach (var stub in stubs)
        {
            var called = stub.Body.Instructions
                .Where(i => i.OpCode == OpCodes.Call || i.OpCode == OpCodes.Callvirt || i.OpCode == OpCodes.Newobj)
                .Select(i => (MethodReference)i.Operand).ToList();
            Assert.True(called.Any(m => m.DeclaringType.FullName == "UnityEngine.Object" && m.Name == op), stub.Name);
            Assert.True(called.Any(m => m.Name == ".ctor" && m.DeclaringType.FullName == "Unity.VisualScripting." + invoker), stub.Name);
            // The count includes the target, so op_Equality with 2 operands needs Invoke(target,
            // arg0, arg1), which has 3 parameters.
            Assert.True(called.Any(m => m.Name == "Invoke" && m.Parameters.Count == 1 + operands), stub.Name);
            Assert.True(called.Any(m => m.Name == "Invoke" && m.Parameters.Count == 1), stub.Name);
        }
    }

    [Fact]
    public void TheClassAndEveryStubArePreserved()
    {
        // !IsConstructor drops a static constructor, which IsStatic alone would keep.
        var stubs = Stubs.Methods.Where(m => m.IsStatic && !m.IsConstructor).ToList();
        Assert.True(IsPreserved(Stubs));
        Assert.Equal(287, stubs.Count);
        Assert.All(stubs, m => Assert.True(IsPreserved(m), m.Name));
    }
}
