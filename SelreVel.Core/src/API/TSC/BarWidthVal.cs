namespace SelreVel.Core.API.TSC
{
	/// <summary>
	/// The kind of bar (minute, daily, ...) and its width.
	/// </summary>
	public class BarWidthVal
	{
		private int barType;
		private int width;

		public BarWidthVal(int barType, int width)
		{
			this.barType = barType;
			this.width = width;
		}

		public override bool Equals(object obj)
		{
			BarWidthVal other = obj as BarWidthVal;
			return other != null && barType == other.barType && width == other.width;
		}

		public override int GetHashCode()
		{
			// Agrees with Equals, which compares both fields; e.g. type 2, width 5 hashes to 2 *
			// 65536 + 5 = 131077.
			return barType * 65536 + width;
		}
	}
}
