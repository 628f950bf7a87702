using System;
using System.Collections.Generic;
using System.Linq;
using Mono.Cecil;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;

namespace Example
{
    /// <summary>
    /// Does the stripping step's part over AotStubs: every stub marked [Preserve] is a root and is
    /// kept, and with it every type and member that its body references. Prints the kept stubs
    /// whose name contains the first argument (all of them when there is none).
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            string filter = args.Length > 0 ? args[0] : "";
            var kept = KeptStubs().Where(stub => stub.Name.Contains(filter)).ToList();
            if (kept.Count == 0)
            {
                Console.WriteLine($"no stub matches '{filter}'");
                return 1;
            }
            foreach (var stub in kept)
            {
                Console.WriteLine(stub.Name);
                foreach (string reference in stub.References)
                {
                    Console.WriteLine("    " + reference);
                }
            }
            Console.WriteLine($"{kept.Count} stubs kept");
            return 0;
        }

        /// <summary>
        /// Reads the built AotStubs assembly and returns each stub that stripping keeps, in the
        /// assembly's order, with the full name of each type and member that its body references,
        /// each once, in the order of first use.
        /// </summary>
        public static List<(string Name, List<string> References)> KeptStubs()
        {
            using var module = ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location);
            return module.GetType(typeof(AotStubs).FullName).Methods
                .Where(method => method.CustomAttributes.Any(attribute => attribute.AttributeType.FullName == typeof(PreserveAttribute).FullName))
                .Select(method => (method.Name, method.Body.Instructions
                    .Select(instruction => instruction.Operand)
                    .OfType<MemberReference>()
                    .Select(member => member.FullName)
                    .Distinct()
                    .ToList()))
                .ToList();
        }
    }
}
