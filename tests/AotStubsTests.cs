using System.Text.RegularExpressions;
using Mono.Cecil;
using Unity.VisualScripting.Generated.Aot;
using Xunit;

// Reads AotStubs as the linker does (examples/AotLink): a stub does its job when it is kept and its body
// references the member it is named after and the invoker built for it.
public class AotStubsTests
{
    static readonly MethodDefinition[] Stubs = Linker.ReadAotStubs(typeof(AotStubs).Assembly.Location)
        .Methods.Where(m => m.IsPublic && m.IsStatic).ToArray();

    // C# compiles a float comparison to an instruction, with no method to keep; AllLayers names its field by a string.
    static readonly string[] NameNoMember =
    [
        "float_op_Equality", "float_op_Inequality", "float_op_LessThan", "float_op_LessThanOrEqual",
        "float_op_GreaterThan", "float_op_GreaterThanOrEqual", "UnityEngine_Physics_AllLayers",
    ];

    [Fact]
    public void EveryStubIsPreserved()
    {
        Assert.Empty(Stubs.Where(s => !Linker.IsPreserved(s)).Select(s => s.Name));
    }

    [Fact]
    public void EveryStubReferencesTheMemberItIsNamedAfter()
    {
        var missing = Stubs.Where(s => !NameNoMember.Contains(s.Name))
            .Where(s => !Linker.References(s).Any(r => NamesOfMember(s.Name).Contains(r.Name)));
        Assert.Empty(missing.Select(s => s.Name));
    }

    [Fact]
    public void AllLayersStubFindsItsFieldForTheAccessor()
    {
        AotStubs.UnityEngine_Physics_AllLayers();
    }

    [Fact]
    public void EveryStubButTheConstructorsBuildsAnInvokerOrAccessor()
    {
        var missing = Stubs.Where(s => !s.Name.EndsWith("_ctor"))
            .Where(s => !Linker.References(s).Any(r => r.Name == ".ctor"
                && r.DeclaringType.Namespace == "Unity.VisualScripting"
                && (r.DeclaringType.Name.Contains("Invoker") || r.DeclaringType.Name.Contains("Accessor"))));
        Assert.Empty(missing.Select(s => s.Name));
    }

    // The two Invoke calls of a stub reference two overloads: the target alone, and the target with its operands.
    [Fact]
    public void EveryInvokingStubReferencesTheTargetOnlyAndTheOperandsInvoke()
    {
        string[] noOperand = ["UnityEngine_AudioSource_Play", "UnityEngine_AudioSource_Stop", "int_ToString"];
        var invoking = Stubs.Select(s => (s.Name, Parameters: Linker.References(s).OfType<MethodReference>()
                .Where(r => r.Name == "Invoke").Select(r => r.Parameters.Count).ToArray()))
            .Where(s => s.Parameters.Length > 0);
        Assert.Empty(invoking.Where(s => !s.Parameters.Contains(1)).Select(s => s.Name));
        Assert.Empty(invoking.Where(s => s.Parameters.Length < 2 && !noOperand.Contains(s.Name)).Select(s => s.Name));
    }

    // The part after the type's name, less an overload index: op_X, a property's accessors, a method, .ctor or a field.
    static string[] NamesOfMember(string stub)
    {
        var name = Regex.Replace(stub, @"_\d+$", "");
        var op = name.IndexOf("_op_");
        var member = op >= 0 ? name[(op + 1)..] : name[(name.LastIndexOf('_') + 1)..];
        return member == "ctor" ? [".ctor"] : [member, "get_" + member, "set_" + member];
    }
}
