/*
 * Named level values, spaced by factors of ten on both sides of Normal at zero.
 */
namespace psainterfaces.Base
{
	public class Levels
	{
		public const int Initial = -10000;
		public const int First = -1000;
		public const int Normal = 0;
		public const int Last = 1000;
		public const int Final = 10000;
	}
}
