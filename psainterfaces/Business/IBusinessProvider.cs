/*
 * A business provider creates transactions and keeps per-level handlers for object changes and for
 * transaction creation. Components attach to a provider and detach from it.
 */
using psainterfaces.Base;

namespace psainterfaces.Business
{
	/// <summary>
	/// Handlers receive the current and the committing transaction, along with the new and old
	/// object values.
	/// </summary>
	public delegate void ChangeObjectDelegate(IBusinessProvider sender, ITransaction currentTransaction, ITransaction commitTransaction, ITransactionObject newVal, ITransactionObject oldVal);
	public delegate void CreateTransactionDelegate(IBusinessProvider sender, ITransaction trans);

	public interface IBusinessProvider
	{
		ITransaction CreateTransaction();
		void AddChangeObjectHandler(int level, ChangeObjectDelegate handler);
		void RemoveChangeObjectHandler(int level, ChangeObjectDelegate handler);
		void AddCreateTransactionHandler(int level, CreateTransactionDelegate handler);
		void RemoveCreateTransactionHandler(int level, CreateTransactionDelegate handler);
	}

	public interface IZalnotorComponent
	{
		void Attach(IBusinessProvider provider);
		void Detach(IBusinessProvider provider);
	}
}
