/*
 * A transaction is both a class factory and a transaction group. It adds commit, rollback, shared
 * parameters and named boolean task states.
 */
using psainterfaces.Base;
using System.Collections;

namespace psainterfaces.Base
{
	public interface ITransaction: IClassFactory, ITransactionGroup
	{
		void Commit();
		void Rollback();
		ITransactionObject Old(ITransactionObject obj);
		Hashtable Parameters {get;}
		bool StartNamedTask(string name);
		bool GetNamedTaskState(string name);
		void SetNamedTaskState(string name, bool newState);
		ITransactionObject AddObject(ITransactionObject obj);
		ITransactionObject[] AddObjects(ITransactionObject[] objs);
	}
}
