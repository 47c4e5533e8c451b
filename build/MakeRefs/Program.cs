// Build tool: writes a copy of the System.Data reference assembly in which every type of the
// System.Data.OleDb namespace is internal (the OleDb stand-in declares the public ones).
using System;
using Mono.Cecil;

namespace MakeRefs
{
    class Program
    {
        static int Main(string[] args)
        {
            var resolver = new DefaultAssemblyResolver();
            resolver.AddSearchDirectory(System.IO.Path.GetDirectoryName(System.IO.Path.GetFullPath(args[0])));
            using (var assembly = AssemblyDefinition.ReadAssembly(args[0], new ReaderParameters { AssemblyResolver = resolver }))
            {
                foreach (TypeDefinition type in assembly.MainModule.Types)
                {
                    if (type.Namespace == "System.Data.OleDb" && type.IsPublic)
                    {
                        type.IsPublic = false;
                        type.IsNotPublic = true;
                    }
                }
                assembly.Write(args[1]);
            }
            return 0;
        }
    }
}
