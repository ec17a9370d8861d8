// Stands in for the CAD host's API (application and documents): a plain stand-in, not the host.
// It runs no LISP, so the activation check of the plug-in always refuses.
using System;
using System.Collections.Generic;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.EditorInput;

namespace Autodesk.AutoCAD.ApplicationServices
{
    public class Document
    {
        internal Document(Database database)
        {
            Database = database;
            Editor = new Editor(database);
        }

        public Database Database { get; private set; }
        public Editor Editor { get; private set; }

        public DocumentLock LockDocument()
        {
            return new DocumentLock();
        }
    }

    public sealed class DocumentLock : IDisposable
    {
        public void Dispose()
        {
        }
    }

    public class DocumentCollection
    {
        public Document MdiActiveDocument { get; set; }

        /// <summary>Opens a new, empty drawing and makes it the active one; the template is not read.</summary>
        public Document Add(string templateFileName)
        {
            MdiActiveDocument = new Document(new Database());
            return MdiActiveDocument;
        }
    }
}

namespace Autodesk.AutoCAD.ApplicationServices.Core
{
    public static class Application
    {
        private static readonly Dictionary<string, object> systemVariables =
            new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase) { { "CVPORT", (short)2 } };

        static Application()
        {
            DocumentManager = new DocumentCollection();
        }

        public static DocumentCollection DocumentManager { get; private set; }

        public static object GetSystemVariable(string name)
        {
            return systemVariables[name];
        }

        public static void SetSystemVariable(string name, object value)
        {
            systemVariables[name] = value;
        }

        /// <summary>No modal box: the text goes to the console so that runs and tests go on.</summary>
        public static void ShowAlertDialog(string message)
        {
            Console.WriteLine(message);
        }

        /// <summary>No LISP runs here, so every call answers nothing (null).</summary>
        public static ResultBuffer Invoke(ResultBuffer args)
        {
            return null;
        }
    }
}
