// Stands in for the CAD host's API (command line and display): a plain stand-in, not the host.
using System;
using Autodesk.AutoCAD.DatabaseServices;
using Application = Autodesk.AutoCAD.ApplicationServices.Core.Application;

namespace Autodesk.AutoCAD.EditorInput
{
    public class Editor
    {
        private readonly Database database;

        internal Editor(Database database)
        {
            this.database = database;
        }

        /// <summary>The floating viewport whose number CVPORT holds, or Null when none has it.</summary>
        public ObjectId ActiveViewportId
        {
            get
            {
                short current = (short)Application.GetSystemVariable("CVPORT");
                foreach (Viewport viewport in database.Viewports)
                {
                    if (viewport.Number == current) return viewport.ObjectId;
                }
                return ObjectId.Null;
            }
        }

        public void WriteMessage(string message)
        {
            Console.Write(message);
        }

        /// <summary>Nothing is drawn here, so there is nothing to regenerate.</summary>
        public void Regen()
        {
        }
    }
}
