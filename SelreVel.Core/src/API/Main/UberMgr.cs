using SelreVel.Core.API.Instruments;
using SelreVel.Core.API.Preferences;
using SelreVel.Core.API.TSC;

namespace SelreVel.Core.API.Main
{
	/// <summary>
	/// The core object: the global config, the instrument handler and the dot-node
	/// connection that the host hands it.
	/// </summary>
	public class UberMgr
	{
		/// <summary>
		/// Created once when the type initializes. The private constructor leaves Instance as the
		/// only access.
		/// </summary>
		private static UberMgr instance = new UberMgr();

		private GlobalConfig globalConfig = new GlobalConfig();
		private InstrumentHandler instHandler;

		private UberMgr()
		{
			// The handler keeps this object and reads DotNode on each lookup, so it sees a
			// connection set later.
			instHandler = new InstrumentHandler(this);
		}

		public static UberMgr Instance
		{
			get { return instance; }
		}

		public GlobalConfig GlobalConfig
		{
			get { return globalConfig; }
		}

		public InstrumentHandler InstHandler
		{
			get { return instHandler; }
		}

		/// <summary>
		/// Null until the host sets it. FindInstrument returns null until then.
		/// </summary>
		public IDotNode DotNode { get; set; }
	}
}
