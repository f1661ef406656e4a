// Does the ahead-of-time build's part for AotStubs: reads the built assembly and prints each
// [Preserve] stub with the methods its body references, which such a build keeps and compiles.
// It reads the assembly; it calls no stub.
using System;
using System.Linq;
using Mono.Cecil;
using Unity.VisualScripting.Generated.Aot;

var module = ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location);
var stubs = module.GetType(typeof(AotStubs).FullName);
foreach (var method in stubs.Methods)
{
    if (!method.CustomAttributes.Any(a => a.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute"))
    {
        continue;
    }
    Console.WriteLine(method.Name);
    foreach (var instruction in method.Body.Instructions)
    {
        if (instruction.Operand is MethodReference referenced)
        {
            Console.WriteLine("    " + referenced.FullName);
        }
    }
}
