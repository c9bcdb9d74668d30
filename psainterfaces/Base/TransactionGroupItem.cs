/*
 * One member of a transaction group, stored with the phase and level it was added for.
 */
using psainterfaces.Base;

namespace psainterfaces.Base
{
	public struct TransactionGroupItem
	{
		public ITransactionItem item;
		public TransactionPhase phase;
		public int level;

		public TransactionGroupItem(ITransactionItem _item, TransactionPhase _phase, int _level)
		{
			item = _item;  phase = _phase;  level = _level;
		}

		/// <summary>
		/// Chains with level 0, which matches Levels.Normal.
		/// </summary>
		public TransactionGroupItem(ITransactionItem _item, TransactionPhase _phase)
                        : this(_item, _phase, 0) {
                }
	}
}
