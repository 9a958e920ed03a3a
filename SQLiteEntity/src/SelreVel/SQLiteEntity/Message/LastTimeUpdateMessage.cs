/*
 * Builds the TSEExtendBar snapshot that a last-update request returns: the request's symbol and
 * bar width, plus the last bar's time and volumes. The two SetTSEExtendBar overloads fill it from
 * either a bars response or a cached study series, each replacing any earlier snapshot.
 */
using SelreVel.Core.BaseCache.TimeSeries.DataManagers;
using SQLiteEntity;
using System.Linq;

namespace SelreVel.SQLiteEntity.Message
{
    public class LastTimeUpdateMessage : TSSRequestMessage
    {
        public TSEExtendBar TseBar;

        public LastTimeUpdateMessage(string requestId)
        {
            this.RequestId = requestId;
        }

        public TSEExtendBar GetTSEExtendBar()
        {
            return TseBar;
        }

        public void SetTSEExtendBar(GetBarsRequestMessage getBarsReq, GetBarsResponseMessage getBarsResp)
        {
            // A new object each call, so fields that are not set here keep TSEExtendBar's defaults
            // rather than values from an earlier call.
            TSEExtendBar tseBar = new TSEExtendBar();
            tseBar.Symbol = getBarsReq.Symbol;
            tseBar.BarWidthType = getBarsReq.BarType;
            tseBar.BarWidthVal = getBarsReq.BarWidth;

            tseBar.LastTimeUpdate = getBarsResp.LastTimeUpdate;
            if (getBarsResp.Bars != null && getBarsResp.Bars.Any())
            {
                // The last bar in the response is taken as the latest one.
                TSSBarResponse lastBar = getBarsResp.Bars.LastOrDefault();
                tseBar.BarDateTime = lastBar.D;
                // Volume and ATOVolume are assigned only when present, keeping their defaults
                // otherwise, while buy and sell volume are written as 0 when missing.
                if (lastBar.V.HasValue)
                    tseBar.Volume = lastBar.V.Value;
                if (lastBar.A.HasValue)
                    tseBar.ATOVolume = lastBar.A.Value;
                tseBar.BuyVolume = lastBar.B.HasValue ? lastBar.B.Value : 0;
                tseBar.SellVolume = lastBar.S.HasValue ? lastBar.S.Value : 0;
            }
            this.TseBar = tseBar;
        }
        public void SetTSEExtendBar(GetBarsRequestMessage getBarsReq, DbStudyCache dbStudyCache)
        {
            TSEExtendBar tseBar = new TSEExtendBar();
            tseBar.Symbol = getBarsReq.Symbol;
            tseBar.BarWidthType = getBarsReq.BarType;
            tseBar.BarWidthVal = getBarsReq.BarWidth;
            tseBar.LastTimeUpdate = dbStudyCache.LastTimeUpdate;
            // The bar time is taken only when buy and sell series are non-empty and equal in
            // length, so that the two agree on which bar is last.
            if (dbStudyCache.TimeSeries != null && dbStudyCache.BuyVolumeSeries != null && dbStudyCache.SellVolumeSeries != null && (dbStudyCache.BuyVolumeSeries.Count > 0 && dbStudyCache.BuyVolumeSeries.Count == dbStudyCache.SellVolumeSeries.Count))
            {
                // Indexes the time series by the buy series length. With 10 buy values the time
                // comes from TimeSeries[9], so the time series needs at least that many entries.
                tseBar.BarDateTime = dbStudyCache.TimeSeries[dbStudyCache.BuyVolumeSeries.Count - 1];
            }
            // Each volume series is read on its own; an empty series gives its element type's
            // default value through LastOrDefault.
            if (dbStudyCache.VolumeSeries != null)
                tseBar.Volume = dbStudyCache.VolumeSeries.LastOrDefault();
            if (dbStudyCache.ATOVolume != null)
                tseBar.ATOVolume = dbStudyCache.ATOVolume.LastOrDefault();
            if (dbStudyCache.BuyVolumeSeries != null)
                tseBar.BuyVolume = dbStudyCache.BuyVolumeSeries.LastOrDefault();
            if (dbStudyCache.SellVolumeSeries != null)
                tseBar.SellVolume = dbStudyCache.SellVolumeSeries.LastOrDefault();
            this.TseBar = tseBar;
        }

    }
    
}
