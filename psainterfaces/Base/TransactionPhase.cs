namespace psainterfaces.Base
{
	/// <summary>
	/// prepare and execution are the steps of a commit; rollback runs when one of them fails and
	/// cleanup after they succeed.
	/// </summary>
	public enum TransactionPhase
	{
		prepare,
		execution,
		cleanup,
		rollback
	}
}
