/*
 * A group is itself a transaction item, so groups can nest. Each member is stored with a phase and
 * a level.
 */
using System.Collections;
using psainterfaces.Base;

namespace psainterfaces.Base
{
	public interface ITransactionGroup: ITransactionItem, IEnumerable
	{
		void Add(ITransactionItem item, TransactionPhase phase, int level);

		int Count {get;}
		TransactionGroupItem this[int index] {get;}
		void Remove(TransactionGroupItem item);
		void RemoveAt(int index);
	}
}
