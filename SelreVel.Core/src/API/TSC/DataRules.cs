using System;
using SelreVel.Core.API.Instruments;
using SelreVel.Core.API.Main;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;

namespace SelreVel.Core.API.TSC
{
	/// <summary>
	/// A DataRules object is used to specify certain conditions on the data requested from a dot-node via
	/// TimeSeriesCache.CacheRequest. Through a DataRules object you can ask for Gap Filled data, as 
	/// well as data outside the "master" range of times.
	/// <br/>
	/// The easiest way to use a DataRules object is through the server's GlobalConfig setting.
	/// To initialize the DataRules in a different manner call the first public constructor below, specifying
	/// the desired behavior. For more information, see the public constructor above, and the DataSources help section titled
	/// GapFilled and NoGap Data.
	/// </summary>
	[Serializable()]
	public class DataRules : System.Xml.Serialization.IXmlSerializable
	{
		/// <summary>
		/// DAY_SESSION is SESSION1 and NIGHT_SESSION is SESSION2 | SESSION3 | SESSION4 (0x02 + 0x04
		/// + 0x08 = 0x0E); DEFAULT_SESSIONS is all four. WriteXml stores these names and ReadXml
		/// parses them with Enum.Parse, so renaming a member stops saved rules from reading back.
		/// </summary>
		[Flags]
		public enum SessionFlags
        {
            SESSION1       = 0x01, //day session
            SESSION2       = 0x02,
            SESSION3       = 0x04,
            SESSION4       = 0x08,
            DAY_SESSION    = 0x01,
            NIGHT_SESSION  = 0x0E, //include all sessions but the first one
            DEFAULT_SESSIONS = 0x0F
        }
        #region members
        private bool gapFill;
		private bool noGap;
		private bool allData;
		private bool allTimes;
        private SessionFlags includedSessions;
        private OpenCloseTime userSession;
	    private int cacheBar;
		#endregion

		#region public_members

		/// <summary>
		/// Constructs a DataRules object, with the specified default characteristics.
		/// </summary>
		/// <param name="gapFill">True to do gap filling.</param>
		/// <param name="noGap">True to request data from outside the "master" time range requested.</param>
		/// <param name="allData">Set to true to include LastSale data with Dot Node responses that would otherwise be filtered out.</param>
		/// <param name="allTimes">Set to true to include all of the raw timeseries, even if it is outside the Trading Day Section Hours.</param>
        /// <param name="includedSessions">Specify which sessions to include (for instruments that have a night session)</param>
        /// <param name="userSession">Optionally specify a session other than the Global Config session (or the instruments session) to use when doing gap filling. Note this session is assumed to be the first (or only) session that the market is open</param>
        public DataRules(bool gapFill, bool noGap, bool allData, bool allTimes, SessionFlags includedSessions, OpenCloseTime userSession, int cacheBar = 0)
		{
			this.gapFill = gapFill;
			this.noGap = noGap;
			this.allData = allData;
			this.allTimes = allTimes;
            this.includedSessions = includedSessions;
            this.userSession = userSession;
	        this.cacheBar = cacheBar;
		}

        /// <summary>
        /// Needs UberMgr.Instance and its GlobalConfig in place. XmlSerializer also calls this
        /// constructor before ReadXml, so deserializing needs them too.
        /// </summary>
        public DataRules()
            : this(
                UberMgr.Instance.GlobalConfig.GapFill,
                UberMgr.Instance.GlobalConfig.NoGap,
                UberMgr.Instance.GlobalConfig.AllData,
                UberMgr.Instance.GlobalConfig.AllTimes,
                SessionFlags.DEFAULT_SESSIONS,
                null)
        {
        }

        /// <summary>
        /// Constructs a DataRules object with the specified flags, all default sessions and no user session.
        /// </summary>
        /// <param name="gapFill">True to do gap filling.</param>
        /// <param name="noGap">True to request data from outside the "master" time range requested.</param>
        /// <param name="allData">Set to true to include LastSale data with Dot Node responses that would otherwise be filtered out.</param>
        /// <param name="allTimes">Set to true to include all of the raw timeseries, even if it is outside the Trading Day Section Hours.</param>
        public DataRules(bool gapFill, bool noGap, bool allData, bool allTimes)
            : this(gapFill, noGap, allData, allTimes, SessionFlags.DEFAULT_SESSIONS, null)
		{
		}
		#endregion

		#region accessors
		/// <summary>
		/// Get whether the gap filled option has been chosen.
		/// </summary>
		public bool GapFill
		{
			get
			{
				return gapFill;
			}
		}
	
		/// <summary>
		/// Get whether the nogap has been chosen.
		/// </summary>
		public bool NoGap
		{
			get
			{
				return noGap;
			}
		}

		/// <summary>
		/// Get whether allData has been chosen.
		/// <para>
		/// One might want allData false when looking at outright trades and spreads because there are many 
		/// last filters that are extraneous to the spread. It is recommended that allData = false for these 
		/// types of queries.
		/// </para>
		/// <para>
		/// One might want allData true, if one is interested in studying how the market opens, and they don't 
		/// want to miss data that is leftover from the previous day.
		/// </para>
		/// </summary>
		public bool AllData
		{
			get
			{
				return allData;
			}
		}

		/// <summary>
		/// Get whether allTimes has been chosen.
		/// <para>
		/// The default value for this accessor is true. If one is interested in looking at historical charts 
		/// for a particular instrument, this accessor should be true.
		/// </para>
		/// <para>
		/// One would want this value to be false if they only want data that occurs within the standard section hours.
		/// </para>
		/// </summary>
		public bool AllTimes
		{
			get
			{
				return allTimes;
			}
		}

        public SessionFlags IncludedSessions
        {
            get
            {
                return includedSessions;
            }
        }

        public OpenCloseTime UserSession
        {
            get
            {
                return userSession;
            }
        }

	    public bool DaySession
	    {
	        // Tests only the SESSION1 bit.
	        get { return ((IncludedSessions & SessionFlags.SESSION1) > 0); }
	    }

        public bool NightSession
        {
            // True when any of SESSION2 to SESSION4 is set, e.g. SESSION3 alone.
            get { return ((IncludedSessions & SessionFlags.NIGHT_SESSION) > 0); }
        }

	    /// <summary>
	    /// Session numbers start at 0. Any number other than 0, 1 or 2, negative ones included,
	    /// tests SESSION4.
	    /// </summary>
	    internal bool ContainsSession(int session)
	    {
	        switch (session)
	        {
	            case 0:
	                return ((IncludedSessions & SessionFlags.SESSION1) > 0);
	            case 1:
                    return ((IncludedSessions & SessionFlags.SESSION2) > 0);
	            case 2:
                    return ((IncludedSessions & SessionFlags.SESSION3) > 0);
	            default:
                    return ((IncludedSessions & SessionFlags.SESSION4) > 0);
	        }
	    }

	    /// <summary>
	    /// Unlike the other settings this one can change after construction, and it takes part in
	    /// Equals and GetHashCode.
	    /// </summary>
	    public int CacheBar
	    {
	        get { return cacheBar; }
	        set { cacheBar = value; }
	    }


        public override bool Equals(object obj)
        {
            DataRules dr = obj as DataRules;

            if (dr == null)
                return false;

            // The user sessions match when they are the same reference (both null included) or
            // when this one's Equals says so.
            return this.GapFill == dr.GapFill && this.NoGap == dr.NoGap && this.AllData == dr.AllData && this.AllTimes == dr.AllTimes && this.IncludedSessions == dr.IncludedSessions && (this.UserSession == dr.UserSession || (this.UserSession != null && this.UserSession.Equals(dr.UserSession))) && this.CacheBar == dr.CacheBar;
        }

        public override int GetHashCode()
        {
            // Uses the user session's own hash, so OpenCloseTime must hash equal values alike for
            // this to agree with Equals.
            return HashCode.Combine(GapFill, NoGap, AllData, AllTimes, IncludedSessions, UserSession, CacheBar);
        }

        public override string ToString()
        {
	        return "DataRules: GapFill:" + this.GapFill + ", NoGap:" + NoGap + ", AllData:" + AllData + ", AllTimes:" + 
                AllTimes + ", IncludedSessions:" + IncludedSessions + ", UserSession:" + 
                (UserSession == null ? "Off" : UserSession.ToString()) + ", CacheBar:" + CacheBar;
        }

        #region IXmlSerializable
        public XmlSchema GetSchema()
        {
            return null;
        }

        /// <summary>
        /// Expects the children in the order WriteXml writes them: GapFill, NoGap, AllData,
        /// AllTimes, IncludedSessions, UserSession, then an optional CacheBar.
        /// </summary>
        public void ReadXml(XmlReader reader)
        {
            try
            {
                // Steps from the wrapping start element onto its first child.
                reader.Read();
                gapFill = reader.ReadElementContentAsBoolean();
                noGap = reader.ReadElementContentAsBoolean();
                allData = reader.ReadElementContentAsBoolean();
                allTimes = reader.ReadElementContentAsBoolean();
                string s = reader.ReadElementContentAsString();
                includedSessions = (SessionFlags)Enum.Parse(typeof(SessionFlags), s);
                // WriteXml writes an empty UserSession element when there is no user session. Any
                // other UserSession element is handed to OpenCloseTime.ReadXml.
                if (!reader.IsEmptyElement)
                {
                    this.userSession = new OpenCloseTime(0, 0, 0);
                    userSession.ReadXml(reader);
                }
                else
                {
                    reader.Read();
                }
                // CacheBar is optional, so XML that lacks it still reads. cacheBar then keeps its
                // earlier value.
                if (reader.IsStartElement("CacheBar"))
                    cacheBar = reader.ReadElementContentAsInt();
                // Consumes the wrapper's end tag, so the reader ends after this object.
                reader.ReadEndElement();
            }
            catch
            {
                //bad read, so set to defaults
                gapFill = UberMgr.Instance.GlobalConfig.GapFill;
                noGap = UberMgr.Instance.GlobalConfig.NoGap;
                allData = UberMgr.Instance.GlobalConfig.AllData;
                allTimes = UberMgr.Instance.GlobalConfig.AllTimes;
                includedSessions = SessionFlags.DEFAULT_SESSIONS;
                userSession = null;
            }
        }

        /// <summary>
        /// XmlSerializer writes the wrapping element; this writes only the children, in the order
        /// ReadXml reads them.
        /// </summary>
        public void WriteXml(XmlWriter writer)
        {
            writer.WriteElementString("GapFill", System.Xml.XmlConvert.ToString(gapFill));
            writer.WriteElementString("NoGap", System.Xml.XmlConvert.ToString(noGap));
            writer.WriteElementString("AllData", System.Xml.XmlConvert.ToString(allData));
            writer.WriteElementString("AllTimes", System.Xml.XmlConvert.ToString(allTimes));
            // The enum name, or a comma list of names for a combination that has no single name.
            writer.WriteElementString("IncludedSessions", includedSessions.ToString());
            // Always written, left empty when there is no user session, so ReadXml can tell the
            // two cases apart with IsEmptyElement.
            writer.WriteStartElement("UserSession");
            if (userSession != null)
            {
                userSession.WriteXml(writer);
            }
            writer.WriteEndElement();
            writer.WriteElementString("CacheBar", System.Xml.XmlConvert.ToString(cacheBar));
        }
        #endregion //IXmlSerializable

        #endregion
    }
}
