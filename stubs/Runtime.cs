// Stands in for the CAD host's API (runtime and internal namespaces): a plain stand-in, not the host.
using System;

namespace Autodesk.AutoCAD.Runtime
{
    /// <summary>Marks the method that the host runs for the command named GlobalName.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class CommandMethodAttribute : Attribute
    {
        public CommandMethodAttribute(string globalName)
        {
            GlobalName = globalName;
        }

        public string GlobalName { get; private set; }
    }
}

namespace Autodesk.AutoCAD.Internal
{
    /// <summary>Nothing here is called; the type only lets the namespace be imported.</summary>
    public static class Placeholder
    {
    }
}
