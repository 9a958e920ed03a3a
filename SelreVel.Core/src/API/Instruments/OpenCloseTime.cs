using System.Xml;

namespace SelreVel.Core.API.Instruments
{
	/// <summary>
	/// A trading session: its open and close times and the time zone they are given in.
	/// </summary>
	public class OpenCloseTime
	{
		private int openTime;
		private int closeTime;
		private int timeZone;

		public OpenCloseTime(int openTime, int closeTime, int timeZone)
		{
			this.openTime = openTime;
			this.closeTime = closeTime;
			this.timeZone = timeZone;
		}

		/// <summary>
		/// Reads the whole element the reader stands on, start to end.
		/// </summary>
		public void ReadXml(XmlReader reader)
		{
			// The three children are read in this fixed order without checking their names, so
			// they must come in WriteXml's order. Non-integer content throws.
			reader.ReadStartElement();
			openTime = reader.ReadElementContentAsInt();
			closeTime = reader.ReadElementContentAsInt();
			timeZone = reader.ReadElementContentAsInt();
			reader.ReadEndElement();
		}

		/// <summary>
		/// Writes only the children. The caller writes the enclosing element, which ReadXml
		/// consumes.
		/// </summary>
		public void WriteXml(XmlWriter writer)
		{
			writer.WriteElementString("OpenTime", XmlConvert.ToString(openTime));
			writer.WriteElementString("CloseTime", XmlConvert.ToString(closeTime));
			writer.WriteElementString("TimeZone", XmlConvert.ToString(timeZone));
		}

		public override bool Equals(object obj)
		{
			OpenCloseTime other = obj as OpenCloseTime;
			return other != null && openTime == other.openTime && closeTime == other.closeTime && timeZone == other.timeZone;
		}

		public override int GetHashCode()
		{
			// Values below 4096 land in separate bits, e.g. (5, 10, 1) gives 5 + 40960 + 16777216
			// = 16818181. Equal objects always hash alike.
			return openTime ^ (closeTime << 12) ^ (timeZone << 24);
		}

		public override string ToString()
		{
			return "OpenTime:" + openTime + ", CloseTime:" + closeTime + ", TimeZone:" + timeZone;
		}
	}
}
