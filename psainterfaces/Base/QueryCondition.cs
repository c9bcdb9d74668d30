/*
 * Field name, value and comparison operator used by the condition-array GetObjects overload.
 */
namespace psainterfaces.Base
{
	public struct QueryCondition
	{
		public string		Name;
		public object		Value;
		public CompareOperator	Operator;

		/// <summary>
		/// Chains to the three-argument constructor with Equal, so new QueryCondition("x", 5) means
		/// x equal to 5.
		/// </summary>
		public QueryCondition(string Name, object Value):
			this(Name, Value, CompareOperator.Equal) {}

		public QueryCondition(string Name, object Value, CompareOperator Operator)
		{
			this.Name	= Name;
			this.Value	= Value;
			this.Operator	= Operator;
		}
	}

	public enum CompareOperator
	{
		Equal,
		Greater,
		GreaterEqual,
		Less,
		LessEqual
	}
}
