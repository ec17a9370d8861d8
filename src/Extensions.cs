using System.Collections.Generic;
using Autodesk.AutoCAD.DatabaseServices;

namespace DaltaZo
{
    public static class Extensions
    {
        /// <summary>
        /// Opens the object that the id names, through the top transaction, as T.
        /// </summary>
        public static T GetObject<T>(this ObjectId id, OpenMode mode, bool openErased, bool forceOpenOnLockedLayer) where T : DBObject
        {
            return (T)id.GetObject(mode, openErased, forceOpenOnLockedLayer);
        }

        /// <summary>
        /// Opens each record of the table in turn, as T.
        /// </summary>
        public static IEnumerable<T> GetObjects<T>(this SymbolTable source, OpenMode mode, bool openErased) where T : SymbolTableRecord
        {
            foreach (ObjectId id in source)
            {
                yield return id.GetObject<T>(mode, openErased, false);
            }
        }
    }
}
