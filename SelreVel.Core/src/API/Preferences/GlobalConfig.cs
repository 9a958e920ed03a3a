namespace SelreVel.Core.API.Preferences
{
	/// <summary>
	/// The server-wide defaults that a DataRules object built without flags takes.
	/// </summary>
	public class GlobalConfig
	{
		public bool GapFill { get; set; }

		public bool NoGap { get; set; }

		public bool AllData { get; set; }

		/// <summary>
		/// The only flag on by default. GapFill, NoGap and AllData start false.
		/// </summary>
		public bool AllTimes { get; set; } = true;
	}
}
