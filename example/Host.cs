// Plays the CAD host's part for one command: opens an empty drawing in the host's stand-in,
// loads DaltaZo.dll and runs the method marked with the command's name, as the host does.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Autodesk.AutoCAD.Runtime;
using Application = Autodesk.AutoCAD.ApplicationServices.Core.Application;

namespace DaltaZo.Example
{
    public static class Host
    {
        public static int Main(string[] args)
        {
            string command = args.Length > 0 ? args[0] : "CNLAYER";
            Application.DocumentManager.Add("");

            string dir = Path.GetDirectoryName(typeof(Host).Assembly.Location);
            Assembly plugin = Assembly.LoadFrom(Path.Combine(dir, "DaltaZo.dll"));
            MethodInfo method = plugin.GetExportedTypes()
                .SelectMany(t => t.GetMethods())
                .FirstOrDefault(m => m.GetCustomAttributes<CommandMethodAttribute>()
                    .Any(a => string.Equals(a.GlobalName, command, StringComparison.OrdinalIgnoreCase)));
            if (method == null)
            {
                Console.Error.WriteLine("Unknown command: " + command);
                return 1;
            }
            method.Invoke(Activator.CreateInstance(method.DeclaringType), null);

            System.Windows.Forms.FormCollection open = System.Windows.Forms.Application.OpenForms;
            if (open.Count > 0)
            {
                System.Windows.Forms.Application.Run(open[0]);
            }
            return 0;
        }
    }
}
