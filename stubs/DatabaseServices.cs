// Stands in for the CAD host's API (drawing database): a plain in-memory stand-in, not the host.
// It holds only the members that DaltaZo, its example and its tests call.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Autodesk.AutoCAD.DatabaseServices
{
    public enum OpenMode { ForRead, ForWrite }

    public enum LispDataType { Text, T_atom }

    /// <summary>Names one object of a drawing; two ids are equal when they name the same object.</summary>
    public struct ObjectId
    {
        private readonly DBObject target;

        internal ObjectId(DBObject target)
        {
            this.target = target;
        }

        public static ObjectId Null
        {
            get { return new ObjectId(); }
        }

        public bool IsNull
        {
            get { return target == null; }
        }

        internal DBObject Target
        {
            get { return target; }
        }

        /// <summary>Opens the object through the top transaction of its drawing, as the host does.</summary>
        public DBObject GetObject(OpenMode mode, bool openErased, bool forceOpenOnLockedLayer)
        {
            if (target == null) throw new InvalidOperationException("eNullObjectId");
            Transaction top = target.Database.TransactionManager.TopTransaction;
            if (top == null) throw new InvalidOperationException("eNoActiveTransactions");
            return top.GetObject(this, mode, openErased, forceOpenOnLockedLayer);
        }

        public static bool operator ==(ObjectId a, ObjectId b)
        {
            return a.target == b.target;
        }

        public static bool operator !=(ObjectId a, ObjectId b)
        {
            return a.target != b.target;
        }

        public override bool Equals(object obj)
        {
            return obj is ObjectId && (ObjectId)obj == this;
        }

        public override int GetHashCode()
        {
            return target == null ? 0 : target.GetHashCode();
        }
    }

    public class ObjectIdCollection : Collection<ObjectId>
    {
    }

    public abstract class DBObject
    {
        public ObjectId ObjectId { get; private set; }
        public Database Database { get; private set; }

        /// <summary>A new object is open for write until a transaction opens it again.</summary>
        public bool IsWriteEnabled { get; internal set; } = true;

        internal void Register(Database database)
        {
            Database = database;
            ObjectId = new ObjectId(this);
        }

        public void UpgradeOpen()
        {
            IsWriteEnabled = true;
        }

        protected void AssertWriteEnabled()
        {
            if (!IsWriteEnabled) throw new InvalidOperationException("eNotOpenForWrite");
        }
    }

    public abstract class SymbolTableRecord : DBObject
    {
        public string Name { get; set; }
    }

    /// <summary>Enumerates the ObjectIds of its records, in the order they were added.</summary>
    public abstract class SymbolTable : DBObject, IEnumerable
    {
        private readonly List<SymbolTableRecord> records = new List<SymbolTableRecord>();

        public ObjectId Add(SymbolTableRecord value)
        {
            value.Register(Database);
            records.Add(value);
            return value.ObjectId;
        }

        public ObjectId this[string key]
        {
            get
            {
                foreach (SymbolTableRecord record in records)
                {
                    if (string.Equals(record.Name, key, StringComparison.OrdinalIgnoreCase)) return record.ObjectId;
                }
                throw new KeyNotFoundException(key);
            }
        }

        public IEnumerator GetEnumerator()
        {
            foreach (SymbolTableRecord record in records) yield return record.ObjectId;
        }
    }

    public class LayerTable : SymbolTable
    {
    }

    public class BlockTable : SymbolTable
    {
    }

    public class LayerTableRecord : SymbolTableRecord
    {
        private bool isFrozen;
        private bool isOff;

        public bool IsFrozen
        {
            get { return isFrozen; }
            set { AssertWriteEnabled(); isFrozen = value; }
        }

        public bool IsOff
        {
            get { return isOff; }
            set { AssertWriteEnabled(); isOff = value; }
        }
    }

    public class BlockTableRecord : SymbolTableRecord
    {
        public const string PaperSpace = "*Paper_Space";
        private bool isUnloaded;

        public bool IsFromExternalReference { get; internal set; }
        public string PathName { get; internal set; }

        /// <summary>Reloading an xref reads its file again, so it fails when the file is missing.</summary>
        public bool IsUnloaded
        {
            get { return isUnloaded; }
            set
            {
                AssertWriteEnabled();
                if (!value && !System.IO.File.Exists(PathName))
                    throw new System.IO.FileNotFoundException("eFileNotFound", PathName);
                isUnloaded = value;
            }
        }

        public ObjectId AppendEntity(Entity entity)
        {
            entity.Register(Database);
            Viewport viewport = entity as Viewport;
            if (viewport != null)
            {
                // Viewport 1 is the paper-space layout itself, so floating viewports count from 2.
                Database.Viewports.Add(viewport);
                viewport.Number = Database.Viewports.Count + 1;
            }
            return entity.ObjectId;
        }
    }

    public abstract class Entity : DBObject
    {
    }

    /// <summary>A floating viewport keeps its own set of frozen layers; the layers' global flags stay.</summary>
    public class Viewport : Entity
    {
        private readonly HashSet<ObjectId> frozenLayers = new HashSet<ObjectId>();

        public int Number { get; internal set; }

        public void FreezeLayersInViewport(IEnumerator layerIds)
        {
            AssertWriteEnabled();
            while (layerIds.MoveNext()) frozenLayers.Add((ObjectId)layerIds.Current);
        }

        public void ThawLayersInViewport(IEnumerator layerIds)
        {
            AssertWriteEnabled();
            while (layerIds.MoveNext()) frozenLayers.Remove((ObjectId)layerIds.Current);
        }

        public bool IsLayerFrozenInViewport(ObjectId layerId)
        {
            return frozenLayers.Contains(layerId);
        }
    }

    /// <summary>
    /// A drawing: layer "0", current, and a block table holding the paper-space block. Objects live
    /// in memory and every change applies at once.
    /// </summary>
    public class Database
    {
        internal readonly List<Viewport> Viewports = new List<Viewport>();

        internal Database()
        {
            TransactionManager = new TransactionManager();
            TileMode = true;
            LayerTable layers = new LayerTable();
            layers.Register(this);
            LayerTableId = layers.ObjectId;
            Clayer = layers.Add(new LayerTableRecord { Name = "0" });
            BlockTable blocks = new BlockTable();
            blocks.Register(this);
            BlockTableId = blocks.ObjectId;
            blocks.Add(new BlockTableRecord { Name = BlockTableRecord.PaperSpace });
        }

        public ObjectId LayerTableId { get; private set; }
        public ObjectId BlockTableId { get; private set; }
        public ObjectId Clayer { get; set; }
        public bool TileMode { get; set; }
        public TransactionManager TransactionManager { get; private set; }

        public ObjectId AttachXref(string fileName, string blockName)
        {
            BlockTable blocks = (BlockTable)BlockTableId.Target;
            return blocks.Add(new BlockTableRecord { Name = blockName, PathName = fileName, IsFromExternalReference = true });
        }

        /// <summary>Load states change at once here, so nothing is left to resolve.</summary>
        public void ResolveXrefs(bool useThreadEngine, bool doNewOnly)
        {
        }
    }

    public class TransactionManager
    {
        private readonly Stack<Transaction> transactions = new Stack<Transaction>();

        public Transaction TopTransaction
        {
            get { return transactions.Count == 0 ? null : transactions.Peek(); }
        }

        public Transaction StartTransaction()
        {
            Transaction transaction = new Transaction(this);
            transactions.Push(transaction);
            return transaction;
        }

        internal void End(Transaction transaction)
        {
            if (TopTransaction == transaction) transactions.Pop();
        }
    }

    /// <summary>Opens objects; changes are not rolled back, since this stand-in keeps no copies.</summary>
    public class Transaction : IDisposable
    {
        private readonly TransactionManager manager;

        internal Transaction(TransactionManager manager)
        {
            this.manager = manager;
        }

        public DBObject GetObject(ObjectId id, OpenMode mode)
        {
            return GetObject(id, mode, false, false);
        }

        public DBObject GetObject(ObjectId id, OpenMode mode, bool openErased, bool forceOpenOnLockedLayer)
        {
            if (id.IsNull) throw new InvalidOperationException("eNullObjectId");
            // openErased and forceOpenOnLockedLayer are ignored here, and ForRead clears
            // IsWriteEnabled even on an object already opened for write; the host throws when an
            // erased object is opened with openErased false.
            id.Target.IsWriteEnabled = mode == OpenMode.ForWrite;
            return id.Target;
        }

        /// <summary>
        /// Does nothing here, while the host ties the new object to this transaction so that it is
        /// closed or discarded with it.
        /// </summary>
        public void AddNewlyCreatedDBObject(DBObject obj, bool add)
        {
        }

        public void Commit()
        {
            manager.End(this);
        }

        public void Dispose()
        {
            manager.End(this);
        }
    }

    public struct TypedValue
    {
        public TypedValue(int typeCode, object value)
        {
            TypeCode = (short)typeCode;
            Value = value;
        }

        public short TypeCode { get; private set; }
        public object Value { get; private set; }
    }

    public class ResultBuffer
    {
        private readonly List<TypedValue> values = new List<TypedValue>();

        public void Add(TypedValue value)
        {
            values.Add(value);
        }

        public TypedValue[] AsArray()
        {
            return values.ToArray();
        }
    }
}
