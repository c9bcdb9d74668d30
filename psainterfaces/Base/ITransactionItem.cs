/*
 * Callbacks a participant receives around a transaction phase, with the transaction passed in.
 */
namespace psainterfaces.Base
{
	public interface ITransactionItem
	{
		void BeforePhase(ITransaction transaction, TransactionPhase phase);
		void AfterPhase(ITransaction transaction, TransactionPhase phase);
	}
}
