/*
 * Tests of the core API around the UberMgr singleton: DataRules defaults, flags, text, equality
 * and XML round trips, including a bad read; a TimeSeriesCache watching an in-memory dot-node; and
 * BarQueue ordering and recovery. Parallel runs are off for the whole assembly, since these tests
 * change the shared singleton's GlobalConfig and DotNode.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using SelreVel.Core.API.Instruments;
using SelreVel.Core.API.Main;
using SelreVel.Core.API.TSC;
using SelreVel.Core.API.Util;
using Stubs.DotNode;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    public class CoreTests
    {
        /// <summary>
        /// Writes the rules to XML text and reads a new object back, so the assertions compare two
        /// separate instances through DataRules.Equals.
        /// </summary>
        static DataRules RoundTrip(DataRules rules)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(DataRules));
            StringWriter writer = new StringWriter();
            serializer.Serialize(writer, rules);
            return (DataRules)serializer.Deserialize(new StringReader(writer.ToString()));
        }

        [Fact]
        public void DataRulesTakeGlobalConfigOrFlagsAndSurviveXml()
        {
            DataRules fromConfig = new DataRules();
            // The parameterless constructor takes the global config, which by default gives all
            // times, both sessions and no gap options.
            Assert.True(fromConfig.AllTimes);
            Assert.False(fromConfig.GapFill || fromConfig.NoGap || fromConfig.AllData);
            Assert.True(fromConfig.DaySession && fromConfig.NightSession);

            // Only DAY_SESSION is set, so NightSession is off; ToString ends with the user
            // session's times and the last argument as CacheBar.
            DataRules day = new DataRules(true, true, false, false, DataRules.SessionFlags.DAY_SESSION, new OpenCloseTime(930, 1630, 7), 5);
            Assert.True(day.DaySession);
            Assert.False(day.NightSession);
            Assert.False(day.Equals(fromConfig));
            Assert.EndsWith("UserSession:OpenTime:930, CloseTime:1630, TimeZone:7, CacheBar:5", day.ToString());
            Assert.Contains("UserSession:Off", fromConfig.ToString());

            DataRules night = new DataRules(false, true, true, false, DataRules.SessionFlags.NIGHT_SESSION, new OpenCloseTime(1700, 2355, 7));
            Assert.Equal(night, RoundTrip(night));
            DataRules plain = new DataRules(true, false, true, false);
            Assert.Equal(plain, RoundTrip(plain));
            // An equal but separately built object is found in the set, so the hash code agrees
            // with Equals.
            Assert.Contains(new DataRules(true, true, false, false, DataRules.SessionFlags.DAY_SESSION, new OpenCloseTime(930, 1630, 7), 5), new HashSet<DataRules> { day });
        }

        [Fact]
        public void DataRulesBadReadFallsBackToGlobalConfig()
        {
            XmlSerializer serializer = new XmlSerializer(typeof(DataRules));
            UberMgr.Instance.GlobalConfig.GapFill = true;
            try
            {
                // NoGap cannot be read as a bool; the test expects the whole read to fall back to
                // the global config, so GapFill is true although the XML says false.
                DataRules rules = (DataRules)serializer.Deserialize(new StringReader("<DataRules><GapFill>false</GapFill><NoGap>maybe</NoGap></DataRules>"));
                Assert.True(rules.GapFill);
                Assert.Equal(new DataRules(), rules);
            }
            finally
            {
                UberMgr.Instance.GlobalConfig.GapFill = false;
            }
        }

        [Fact]
        public void WatchingDeliversWindowThenLaterBarsUntilEnd()
        {
            MemoryDotNode node = new MemoryDotNode();
            // The node becomes the singleton's bar source; FindInstrument gives null for a symbol
            // it holds no bars for.
            UberMgr.Instance.DotNode = node;
            DateTime day = new DateTime(2024, 1, 1);
            for (int i = 0; i < 3; i++)
                node.AddBar("PTT", day.AddDays(i), 10 + i, 12 + i, 9 + i, 11 + i, 100, 0);
            Assert.Null(UberMgr.Instance.InstHandler.FindInstrument("NOPE"));
            IInstrument ptt = UberMgr.Instance.InstHandler.FindInstrument("PTT");

            List<DataEventArgs> received = new List<DataEventArgs>();
            TimeSeriesCache tsc = new TimeSeriesCache(UberMgr.Instance, (sender, args) => received.Add((DataEventArgs)args), null, new BarQueue(), false);
            tsc.BarWidth = new BarWidthVal(1, 1);
            // Two back from DateTime.MaxValue and none forward: GetBars keeps all three bars at or
            // before the reference and skips 3 - 2 = 1, leaving days 1 and 2, closes 12 and 13,
            // sent at once as one event.
            tsc.SetBarWindow(DateTime.MaxValue, 2, 0);
            tsc.StartWatching(new[] { ptt }, new[] { TSCDescriptor.LAST, TSCDescriptor.HIGH, TSCDescriptor.BUY_VOLUME });

            InstUpdate update = Assert.Single(received).InstUpdates[ptt];
            Assert.Equal(new[] { 12d, 13d }, update.CloseSeries);
            Assert.Equal(new[] { 13d, 14d }, update.HighSeries);
            // BUY_VOLUME was asked for yet its series comes back null; LOW, not asked for, is null
            // too.
            Assert.Null(update.BuyVolumeSeries);
            Assert.Null(update.LowSeries);
            Assert.Equal(1, update.CurBar);
            Assert.False(update.NewBarAdded);
            Assert.Equal("DoubleVals[0]=12 DoubleVals[1]=13 ", update.SeriesUpdates[TSCDescriptor.LAST].DumpPrices());
            Assert.Equal(new[] { day.AddDays(1), day.AddDays(2) }, received[0].TimeArray);

            // AddBar calls its watchers on the same thread, so the event is already here; the
            // window moves on one bar to closes 13 and 14, and after EndWatching later bars reach
            // no one.
            node.AddBar("PTT", day.AddDays(3), 13, 15, 12, 14, 100, 0);
            Assert.Equal(2, received.Count);
            Assert.True(received[1].InstUpdates[0].NewBarAdded);
            Assert.Equal(new[] { 13d, 14d }, received[1].InstUpdates[0].CloseSeries);

            tsc.EndWatching(ptt);
            node.AddBar("PTT", day.AddDays(4), 14, 16, 13, 15, 100, 0);
            Assert.Equal(2, received.Count);
        }

        [Fact]
        public void BarQueueHandlesARequestSentDuringAnotherAfterIt()
        {
            BarQueue queue = new BarQueue();
            List<string> order = new List<string>();
            queue.Enqueue(() =>
            {
                // Enqueued while the first request runs, it waits until that one ends rather than
                // running inside it.
                queue.Enqueue(() => order.Add("second"));
                order.Add("first");
            });
            Assert.Equal(new[] { "first", "second" }, order);

            // A request's exception comes out of Enqueue, and the queue still runs the next
            // request.
            Assert.Throws<InvalidOperationException>(() => queue.Enqueue(() => throw new InvalidOperationException()));
            queue.Enqueue(() => order.Add("after a failure"));
            Assert.Equal("after a failure", order[2]);
        }
    }
}
