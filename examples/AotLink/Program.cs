// Does the linker's part of Unity's build for AotStubs: reads the built Assembly-CSharp.dll and, for each stub that
// carries [Preserve], prints the members its body references, which the linker keeps and the ahead-of-time
// compiler generates code for:
//   dotnet run --project examples/AotLink
using Mono.Cecil;
using Unity.VisualScripting.Generated.Aot;

foreach (var stub in Linker.ReadAotStubs(typeof(AotStubs).Assembly.Location).Methods.Where(Linker.IsPreserved))
{
    Console.WriteLine($"{stub.Name}: {string.Join(", ", Linker.References(stub).Select(r => r.FullName))}");
}

public static class Linker
{
    public static TypeDefinition ReadAotStubs(string assemblyPath) =>
        ModuleDefinition.ReadModule(assemblyPath).GetType("Unity.VisualScripting.Generated.Aot.AotStubs");

    public static bool IsPreserved(MethodDefinition method) =>
        method.CustomAttributes.Any(a => a.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute");

    // The methods (operators, property accessors and constructors among them) and fields that the body names.
    public static IEnumerable<MemberReference> References(MethodDefinition method) =>
        method.Body.Instructions.Select(i => i.Operand)
            .OfType<MemberReference>()
            .Where(r => r is MethodReference || r is FieldReference)
            .DistinctBy(r => r.FullName);
}
