/*
 * Runs file operations and other work as a phased transaction, and tracks the domain objects it
 * loads. Items join a TransactionGroup with a phase and a level, and the list stays sorted by
 * ascending level. Commit walks the list once per phase: prepare, then execution, then cleanup on
 * success or rollback on failure. Items may register further items while a phase runs, which is
 * how a copy or backup schedules its own undo. Transaction also fronts a ClassFactory registry
 * whose sub-factories create or find objects, and it keeps one live instance plus a first-seen
 * clone for each object Id.
 */
using System;
using System.Collections;
using psainterfaces.Base;

namespace welraria
{
	#region ClassFactoryAttribute

	/// <summary>
	/// AllowMultiple lets one class carry several name, request type and singleton triples.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
	public class ClassFactoryAttribute : Attribute
	{
		public string    name;
		public Type      requestType;
		public bool      singleton;

		public ClassFactoryAttribute(string _name, Type _requestType, bool _singleton)
		{
			name = _name;
			requestType = _requestType;
			singleton = _singleton;
		}

		/// <summary>
		/// The two-argument form leaves singleton false.
		/// </summary>
		public ClassFactoryAttribute(string _name, Type _requestType):
			this(_name, _requestType, false)
		{
		}
	}

	#endregion ClassFactoryAttribute
	
	#region TransObject

	/// <summary>
	/// Pairs the clone taken when an object first entered a transaction (oldObject) with the
	/// instance callers actually work on (newObject).
	/// </summary>
	public struct TransObject
	{
		public ITransactionObject   oldObject;
		public ITransactionObject   newObject;

		public TransObject(ITransactionObject _oldObject, ITransactionObject _newObject)
		{
			oldObject = _oldObject;
			newObject = _newObject;
		}
	}

	#endregion TransObject

	#region Transaction

	/// <summary>
	/// Holds TransactionGroupItem entries ordered by ascending level. Deriving from
	/// MarshalByRefObject means remoting clients get a proxy to this group rather than a copy.
	/// </summary>
	public class TransactionGroup: MarshalByRefObject, ITransactionGroup
	{
		protected   ArrayList   m_data = new ArrayList();
		
		#region constructor

		public TransactionGroup()
		{
		}

		#endregion constructor

		#region atomic operations

		public TransactionGroupItem this[int index] { get { return (TransactionGroupItem)m_data[index]; } }

		public void RemoveAt(int index)
		{
			m_data.RemoveAt(index);
		}

		public int Count { get { return m_data.Count; }}

		public void Remove(TransactionGroupItem item)
		{
			m_data.Remove(item);
		}

		/// <summary>
		/// Inserts before the first entry with a strictly higher level, so lower levels run first
		/// and equal levels keep the order they were added in. Example: with levels 1, 3, 3, adding
		/// level 3 appends at index 3, while adding level 2 inserts at index 1.
		/// </summary>
		public void Add(ITransactionItem item, TransactionPhase phase, int level)
		{
			for (int i=0; i<m_data.Count; i++)
			{
				if (level < ((TransactionGroupItem)m_data[i]).level)
				{
					m_data.Insert(i, new TransactionGroupItem(item, phase, level));
					return;
				}
			}
			m_data.Add(new TransactionGroupItem(item, phase, level));
		}

		/// <summary>
		/// Enumerates TransactionGroupItem entries, not the wrapped ITransactionItem objects.
		/// </summary>
		public IEnumerator GetEnumerator()
		{
			return m_data.GetEnumerator();
		}

		#endregion atomic operations

		#region ITransactionItem implementation

		public void BeforePhase(ITransaction transaction, TransactionPhase phase)
		{
			// Count is re-read on every pass, so an item added during a phase (for example the
			// rollback delete registered by a file copy) is also visited in this same pass if it
			// lands after the current item. One that lands before it shifts it forward, so the
			// index moves on to where the current item now stands, and it runs once.
			for (int i=0; i<m_data.Count; i++)
			{
				TransactionGroupItem	item=(TransactionGroupItem)m_data[i];

				if (item.phase == phase)
				{
					item.item.BeforePhase(transaction, phase);
					i = Math.Max(i, m_data.IndexOf(item));
				}
			}
		}

		/// <summary>
		/// Same walk as BeforePhase, calling AfterPhase on each entry registered for the phase. An
		/// exception stops the walk and reaches the caller.
		/// </summary>
		public void AfterPhase(ITransaction transaction, TransactionPhase phase)
		{
			for (int i=0; i<m_data.Count; i++)
			{
				TransactionGroupItem	item=(TransactionGroupItem)m_data[i];

				if (item.phase == phase)
				{
					item.item.AfterPhase(transaction, phase);
					i = Math.Max(i, m_data.IndexOf(item));
				}
			}
		}

		/// <summary>
		/// Variant used for rollback and cleanup. With enableException false, a failing item is
		/// skipped and the walk goes on, so one failing undo step does not stop the rest.
		/// </summary>
		public void BeforePhase(ITransaction transaction, TransactionPhase phase, bool enableException)
		{
			for (int i=0; i<m_data.Count; i++)
			{
				TransactionGroupItem	item=(TransactionGroupItem)m_data[i];

				if (item.phase == phase)
				{
					try
					{
						item.item.BeforePhase(transaction, phase);
					} catch (Exception) {if (enableException) throw;}
					i = Math.Max(i, m_data.IndexOf(item));
				}
			}
		}

		/// <summary>
		/// Mirrors the BeforePhase variant above for the after step.
		/// </summary>
		public void AfterPhase(ITransaction transaction, TransactionPhase phase, bool enableException)
		{
			for (int i=0; i<m_data.Count; i++)
			{
				TransactionGroupItem	item=(TransactionGroupItem)m_data[i];

				if (item.phase == phase)
				{
					try
					{
						item.item.AfterPhase(transaction, phase);
					} catch (Exception) {if (enableException) throw;}
					i = Math.Max(i, m_data.IndexOf(item));
				}
			}
		}

		#endregion ITransactionItem implementation
	}

	/// <summary>
	/// Adds to the group the commit sequence, named once-only flags, a free-form parameter table
	/// and an identity map of objects obtained through its class factory.
	/// </summary>
	public class Transaction: TransactionGroup, ITransaction, IClassFactory
	{
		#region private data

		protected ClassFactory	m_classFactory;
		/// <summary>
		/// Maps a name to a bool; absent names read as false.
		/// </summary>
		protected Hashtable     m_namedTaskState = new Hashtable();
		/// <summary>
		/// Maps an object Id to a TransObject; filled only by AddObject and AddObjects.
		/// </summary>
		protected Hashtable     m_objects = new Hashtable();
		/// <summary>
		/// Exposed as the same table through Parameters, so callers read and write it directly.
		/// </summary>
		protected Hashtable     m_parameters = new Hashtable();

		#endregion private data

		#region public

		#region constructor

		public Transaction():
			base()
		{
			// The registry keeps a reference back to this transaction.
			m_classFactory = new ClassFactory(this);
		}

		#endregion constructor

		#region methods

		/// <summary>
		/// Within each phase, every item's before step runs ahead of any after step. If prepare or
		/// execution throws, rollback runs with failures swallowed and the original exception is
		/// rethrown. Cleanup therefore runs only after a successful commit, so an item that must
		/// tidy up after a failure has to do so in its rollback step, as BackupFileTransactionItem
		/// does.
		/// </summary>
		public virtual void Commit()
		{
			try
			{
				BeforePhase(this, TransactionPhase.prepare);
				AfterPhase(this,  TransactionPhase.prepare);
				
				BeforePhase(this, TransactionPhase.execution);
				AfterPhase(this,  TransactionPhase.execution);
			} 
			catch (Exception)
			{
				// Error during prepare or commit
				BeforePhase(this, TransactionPhase.rollback, false);
				AfterPhase(this,  TransactionPhase.rollback, false);
				throw;
			}
			// Cleanup errors are swallowed, so a commit whose execution phase has finished is not
			// reported as failed because of cleanup.
			BeforePhase(this, TransactionPhase.cleanup, false);
			AfterPhase(this,  TransactionPhase.cleanup, false);
		}

		public virtual void Rollback()
		{
		}

		/// <summary>
		/// Unknown names read as false, so a flag needs no setup before its first check.
		/// </summary>
		public bool GetNamedTaskState(string name)
		{
			if (!m_namedTaskState.ContainsKey(name))
			{
				return false;
			}
			return (bool)m_namedTaskState[name];
		}

		public void SetNamedTaskState(string name, bool newState)
		{
			m_namedTaskState[name] = newState;
		}

		public ICollection objects { get { return m_objects.Values; } }

		/// <summary>
		/// Returns the clone made when obj's Id first came through this transaction, so callers can
		/// compare current values with the values at load time. Returns null when the Id was never
		/// tracked. Only obj.Id is used, not obj itself.
		/// </summary>
		public ITransactionObject Old(ITransactionObject obj)
		{
			if (!m_objects.ContainsKey(obj.Id))
			{
				return null;
			}
			return ((TransObject)m_objects[obj.Id]).oldObject;
		}

		public Hashtable  Parameters { get { return m_parameters; } }

		#endregion methods

		#endregion public

		#region ITransaction implementation

		/// <summary>
		/// Returns true only on the first call for a name and sets the flag, so callers can guard
		/// work that must run once per transaction. Later calls return false until
		/// SetNamedTaskState clears the flag.
		/// </summary>
		public bool StartNamedTask(string name)
		{
			if (GetNamedTaskState(name))
			{
				return false;
			}
			SetNamedTaskState(name, true);
			return true;
		}

		#endregion ITransaction implementation

		#region IClassFactory implementation

		/// <summary>
		/// Each query result goes through AddObjects, so objects already tracked come back as the
		/// tracked instance.
		/// </summary>
		public ITransactionObject[] GetObjects(Type requiredType, QueryCondition[] condition)
		{
			return AddObjects(m_classFactory.GetObjects(requiredType, condition));
		}

		public ITransactionObject[] GetObjects(Type requiredType, string fieldName, Object val, CompareOperator compareOperator)
		{
			return AddObjects(m_classFactory.GetObjects(requiredType, fieldName, val, compareOperator));
		}

		public ITransactionObject[] GetObjects(Type requiredType, string fieldName, Object val)
		{
			return AddObjects(m_classFactory.GetObjects(requiredType, fieldName, val));
		}

		public void Remove(string name, Type requiredType, IClassFactory classFactory)
		{
			m_classFactory.Remove(name, requiredType, classFactory);
		}

		/// <summary>
		/// Created objects are tracked like loaded ones, with a clone taken at creation.
		/// </summary>
		public ITransactionObject CreateObject(string name, object[] parameters)
		{
			return AddObject(m_classFactory.CreateObject(name, parameters));
		}

		public ITransactionObject CreateObject(string name)
		{
			return AddObject(m_classFactory.CreateObject(name));
		}

		public void Add(string name, Type requiredType, IClassFactory classFactory)
		{
			m_classFactory.Add(name, requiredType, classFactory);
		}

		/// <summary>
		/// Tracked Ids are answered from m_objects without consulting any factory, so repeated
		/// lookups return the same instance and see changes made through it.
		/// </summary>
		public ITransactionObject GetObject(Type requiredType, System.Guid id)
		{
			if (m_objects.ContainsKey(id))
			{
				return ((TransObject)m_objects[id]).newObject;
			}
			return AddObject(m_classFactory.GetObject(requiredType, id));
		}

		/// <summary>
		/// There is no cache check here, but AddObject still maps a result with a tracked Id back
		/// to the tracked instance.
		/// </summary>
		public ITransactionObject GetObject(Type requiredType)
		{
			return AddObject(m_classFactory.GetObject(requiredType));
		}

		#endregion IClassFactory implementation

		#region helper methods

		/// <summary>
		/// For a new Id, stores a clone as the old copy and obj as the live one, then returns obj.
		/// For a known Id, returns the stored live instance and drops obj. obj must implement
		/// ICloneable or the cast throws InvalidCastException. Null passes through as null.
		/// </summary>
		public ITransactionObject AddObject(ITransactionObject obj)
		{
			if (obj != null)
			{
				if (!m_objects.ContainsKey(obj.Id))
				{
					m_objects.Add(obj.Id, new TransObject((ITransactionObject)((ICloneable)obj).Clone(), obj));
				}
				else
				{
					return ((TransObject)m_objects[obj.Id]).newObject;
				}
			}
			return obj;
		}

		/// <summary>
		/// Applies the same rule to each element, replacing duplicates in place in the caller's
		/// array, which is also returned. A null array returns null.
		/// </summary>
		public ITransactionObject[] AddObjects(ITransactionObject[] objs)
		{
			if (objs != null)
			{
				for (int i = 0; i < objs.Length; ++i)
				{
					ITransactionObject obj = objs[i];
					if (!m_objects.ContainsKey(obj.Id))
					{
						m_objects.Add(obj.Id, new TransObject((ITransactionObject)((ICloneable)obj).Clone(), obj));
					}
					else
					{
						objs[i] = ((TransObject)m_objects[obj.Id]).newObject;
					}
				}
			}
			return objs;
		}

		#endregion helper methods
	}

	#endregion Transaction

	#region ClassFactory

	/// <summary>
	/// Registry of sub-factories keyed both by name (for CreateObject) and by type (for GetObject
	/// and GetObjects). Each call asks the registered factories in registration order and returns
	/// the first non-null answer. An unknown key, or no answer from any factory, gives null.
	/// </summary>
	public class ClassFactory: IClassFactory
	{
		protected   ITransaction    m_trans;
		
		protected   Hashtable       m_ClassFactoryByName = new Hashtable();
		protected   Hashtable       m_ClassFactoryByType = new Hashtable();
		
		public ClassFactory(ITransaction trans)
		{
			m_trans = trans;
		}

		#region IClassFactory implementation

		public virtual ITransactionObject[] GetObjects(Type requiredType, QueryCondition[] condition)
		{
			if (!m_ClassFactoryByType.ContainsKey(requiredType))
			{
				return null;
			}

			foreach (IClassFactory   cf in (ArrayList)m_ClassFactoryByType[requiredType])
			{
				ITransactionObject[]        res=cf.GetObjects(requiredType, condition);

				if (res != null)
				{
					return res;
				}
			}
			return null;
		}

		public virtual ITransactionObject[] GetObjects(Type requiredType, string fieldName, object val, CompareOperator compareOperator)
		{
			if (!m_ClassFactoryByType.ContainsKey(requiredType))
			{
				return null;
			}

			foreach (IClassFactory   cf in (ArrayList)m_ClassFactoryByType[requiredType])
			{
				ITransactionObject[]        res=cf.GetObjects(requiredType, fieldName, val, compareOperator);

				if (res != null)
				{
					return res;
				}
			}
			return null;
		}
		
		public virtual ITransactionObject[] GetObjects(Type requiredType, string fieldName, object val)
		{
			// Shorthand for an Equal comparison.
			return GetObjects(requiredType, fieldName, val, CompareOperator.Equal);
		}
		
		public virtual ITransactionObject CreateObject(string name, object[] parameters)
		{
			if (!m_ClassFactoryByName.ContainsKey(name))
			{
				return null;
			}

			foreach (IClassFactory cf in (ArrayList)m_ClassFactoryByName[name])
			{
				ITransactionObject res=cf.CreateObject(name, parameters);

				if (res != null)
				{
					return res;
				}
			}
			return null;
		}

		public virtual ITransactionObject CreateObject(string name)
		{
			if (!m_ClassFactoryByName.ContainsKey(name))
			{
				return null;
			}

			foreach (IClassFactory cf in (ArrayList)m_ClassFactoryByName[name])
			{
				ITransactionObject res=cf.CreateObject(name);

				if (res != null)
				{
					return res;
				}
			}
			return null;
		}

		public virtual ITransactionObject GetObject(Type requiredType, System.Guid id)
		{
			if (!m_ClassFactoryByType.ContainsKey(requiredType))
			{
				return null;
			}

			foreach (IClassFactory cf in (ArrayList)m_ClassFactoryByType[requiredType])
			{
				ITransactionObject res=cf.GetObject(requiredType, id);

				if (res != null)
				{
					return res;
				}
			}
			return null;
		}

		public virtual ITransactionObject GetObject(Type requiredType)
		{
			if (!m_ClassFactoryByType.ContainsKey(requiredType))
			{
				return null;
			}

			foreach (IClassFactory cf in (ArrayList)m_ClassFactoryByType[requiredType])
			{
				ITransactionObject res=cf.GetObject(requiredType);

				if (res != null)
				{
					return res;
				}
			}
			return null;
		}

		/// <summary>
		/// One factory is appended to both the name list and the type list. Adding it twice makes
		/// it appear twice and be asked twice.
		/// </summary>
		public virtual void Add(string name, Type requiredType, IClassFactory classFactory)
		{
			if (m_ClassFactoryByName.ContainsKey(name))
			{
				((ArrayList)m_ClassFactoryByName[name]).Add(classFactory);
			}
			else
			{
				ArrayList   factories=new ArrayList();

				factories.Add(classFactory);
				m_ClassFactoryByName.Add(name, factories);
			}
			if (m_ClassFactoryByType.ContainsKey(requiredType))
			{
				((ArrayList)m_ClassFactoryByType[requiredType]).Add(classFactory);
			}
			else
			{
				ArrayList   factories=new ArrayList();

				factories.Add(classFactory);
				m_ClassFactoryByType.Add(requiredType, factories);
			}
		}                           

		/// <summary>
		/// ArrayList.Remove drops only the first matching entry. A list emptied this way stays in
		/// the table, and lookups on it then return null.
		/// </summary>
		public virtual void Remove(string name, Type requiredType, IClassFactory classFactory)
		{
			if (m_ClassFactoryByName.ContainsKey(name))
			{
				((ArrayList)m_ClassFactoryByName[name]).Remove(classFactory);
			}
			if (m_ClassFactoryByType.ContainsKey(requiredType))
			{
				((ArrayList)m_ClassFactoryByType[requiredType]).Remove(classFactory);
			}
		}

		#endregion IClassFactory implementation
	}

	#endregion ClassFactory

	#region PrimitiveClassFactory

	/// <summary>
	/// Answers CreateObject for a single name by instantiating m_targer through reflection. Other
	/// names fall back to the base registry, which is empty unless Add is called on this factory.
	/// </summary>
	public class PrimitiveClassFactory: ClassFactory
	{
		protected   string  m_name;
		protected   Type    m_requestType;
		protected   Type    m_targer;

		#region constructor

		public PrimitiveClassFactory(ITransaction trans, string _name, Type _requestType, Type _targer):
			base(trans)
		{
			m_name = _name;
			m_requestType = _requestType;
			m_targer = _targer;
		}

		#endregion constructor
	
		#region IClassFactory implementation

		public override ITransactionObject CreateObject(string name, object[] parameters)
		{
			if (name == m_name)
			{
				// parameters are passed to the constructor unchanged; Activator throws
				// MissingMethodException when no constructor matches them.
				return (ITransactionObject)System.Activator.CreateInstance(m_targer, parameters);
			}
			return base.CreateObject(name, parameters);
		}

		public override ITransactionObject CreateObject(string name)
		{
			if (name == m_name)
			{
				// The parameterless form calls a one-argument constructor with the owning
				// transaction.
				return (ITransactionObject)System.Activator.CreateInstance(m_targer, new Object[1]{m_trans});
			}
			return base.CreateObject(name);
		}

		#endregion IClassFactory implementation
	}

	#endregion PrimitiveClassFactory

	#region SingletonPrimitiveClassFactory

	/// <summary>
	/// Lazily creates one m_targer instance on the first GetObject for m_requestType, then returns
	/// that same instance on later calls through this factory object. Other GetObject overloads and
	/// CreateObject use the base registry.
	/// </summary>
	public class SingletonPrimitiveClassFactory: ClassFactory
	{
		protected   string              m_name;
		protected   Type                m_requestType;
		protected   Type                m_targer;
		protected   ITransactionObject  m_singleton;

		#region constructor

		public SingletonPrimitiveClassFactory(ITransaction trans, string _name, Type _requestType, Type _targer):
			base(trans)
		{
			m_name = _name;
			m_requestType = _requestType;
			m_targer = _targer;
		}

		#endregion constructor
	
		#region IClassFactory implementation

		public override ITransactionObject GetObject(Type requiredType)
		{
			if (requiredType == m_requestType)
			{
				if (m_singleton == null)
				{
					return m_singleton = (ITransactionObject)System.Activator.CreateInstance(m_targer, new Object[1]{m_trans});
				}
				return m_singleton;
			}
			return base.GetObject(requiredType);
		}

		#endregion IClassFactory implementation
	}

	#endregion SingletonPrimitiveClassFactory

	#region DeleteFileTransactionItem
	
	/// <summary>
	/// The constructor registers the item with its owner, so creating it is all a caller needs to
	/// do. It deletes the file in whatever phase it was registered for, and File.Delete does not
	/// throw when the file is already gone.
	/// </summary>
	public class DeleteFileTransactionItem: ITransactionItem
	{
		#region private data
		
		protected   ITransaction    m_owner;
		protected   string          m_fileName;

		#endregion private data

		#region constructor
		
		public DeleteFileTransactionItem(ITransaction owner, string fileName, TransactionPhase phase, int level)
		{
			m_owner = owner;
			m_fileName = fileName;
			owner.Add(this, phase, level);
		}

		#endregion constructor

		#region ITransactionItem implementation
		
		public void BeforePhase(ITransaction transaction, TransactionPhase phase)
		{
			System.IO.File.Delete(m_fileName);
		}

		public void AfterPhase(ITransaction transaction, TransactionPhase phase)
		{
		}

		#endregion ITransactionItem implementation
	}
	
	#endregion DeleteFileTransactionItem

	#region CopyFileTransactionItem
	
	/// <summary>
	/// Copies in its registered phase. With bOverwrite false, File.Copy throws IOException if the
	/// destination exists, which aborts the commit.
	/// </summary>
	public class CopyFileTransactionItem: ITransactionItem
	{
		#region private data
		
		protected   ITransaction    m_owner;
		protected   string          m_srcFileName;
		protected   string          m_destFileName;
		protected   bool            m_bOverwrite;

		#endregion private data

		#region constructor
		
		public CopyFileTransactionItem(ITransaction owner, string srcFileName, string destFileName, bool bOverwrite, TransactionPhase phase, int level)
		{
			m_owner = owner;
			m_srcFileName = srcFileName;
			m_destFileName = destFileName;
			m_bOverwrite = bOverwrite;
			owner.Add(this, phase, level);
		}

		#endregion constructor

		#region ITransactionItem implementation
		
		public void BeforePhase(ITransaction transaction, TransactionPhase phase)
		{
			// The rollback delete is registered only after the copy succeeds, so a failed copy
			// never schedules removal of a destination it did not write.
			System.IO.File.Copy(m_srcFileName, m_destFileName, m_bOverwrite);
			// Registers removal of the new file for rollback at the normal level, so a failed
			// transaction deletes the copy again. The item is added to the owner while the phase
			// loop is running.
			new DeleteFileTransactionItem(m_owner, m_destFileName, TransactionPhase.rollback, Levels.Normal);
		}

		public void AfterPhase(ITransaction transaction, TransactionPhase phase)
		{
		}

		#endregion ITransactionItem implementation
	}
	
	#endregion CopyFileTransactionItem

	#region BackupFileTransactionItem

	/// <summary>
	/// Backs a file up in the prepare phase, before later phases overwrite it, and puts it back on
	/// rollback; the backup is deleted after either. A file that did not exist is deleted on
	/// rollback.
	/// </summary>
	public class BackupFileTransactionItem: ITransactionItem
	{
		#region private data

		protected   ITransaction    m_owner;
		protected   string          m_fileName;
		protected   string          m_backupFileName;

		#endregion private data

		#region constructor

		/// <summary>
		/// Always registered for prepare, so the backup is taken before execution items change the
		/// file.
		/// </summary>
		public BackupFileTransactionItem(ITransaction owner, string fileName)
		{
			m_owner = owner;
			m_fileName = fileName;
			owner.Add(this, TransactionPhase.prepare, Levels.Normal);
		}

		#endregion constructor

		#region ITransactionItem implementation

		public void BeforePhase(ITransaction transaction, TransactionPhase phase)
		{
			// Reached only through the rollback registration added below, which exists only when a
			// backup was made, so m_backupFileName is set here. The backup is deleted here as
			// well, because cleanup does not run after a failed commit.
			if (phase == TransactionPhase.rollback)
			{
				System.IO.File.Copy(m_backupFileName, m_fileName, true);
				System.IO.File.Delete(m_backupFileName);
				return;
			}
			// With nothing to restore, undo means removing whatever file the transaction creates
			// at this path.
			if (!System.IO.File.Exists(m_fileName))
			{
				new DeleteFileTransactionItem(m_owner, m_fileName, TransactionPhase.rollback, Levels.Normal);
				return;
			}
			// GetTempFileName creates an empty file, so the copy must overwrite it.
			m_backupFileName = System.IO.Path.GetTempFileName();
			System.IO.File.Copy(m_fileName, m_backupFileName, true);
			// The same object is registered again for rollback; the phase filter keeps that entry
			// from running during prepare.
			m_owner.Add(this, TransactionPhase.rollback, Levels.Normal);
			// After a successful commit, the backup is removed in cleanup.
			new DeleteFileTransactionItem(m_owner, m_backupFileName, TransactionPhase.cleanup, Levels.Normal);
		}

		public void AfterPhase(ITransaction transaction, TransactionPhase phase)
		{
		}

		#endregion ITransactionItem implementation
	}

	#endregion BackupFileTransactionItem
}
