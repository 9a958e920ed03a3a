/*
 * Holds the state of one news search session as private fields behind plain get/set properties,
 * and defines HilitePosition, a start and length pair. A new SAPSession starts with its own empty
 * SearchState and every other field at its default. No property checks or derives values, so
 * callers may set them in any order. Dispose does nothing, so wrapping a session in a using block
 * adds no cleanup.
 */
using System;

namespace BrareLor
{
    /// <summary>
    /// Length is a short, so it holds at most 32767, while StartPosition is an int.
    /// </summary>
    public class HilitePosition
    {
        public int StartPosition;
        public short Length;
    }

    /// <summary>
    /// Keeps a SearchDirection both directly and inside SearchState. These are separate fields, and
    /// setting one does not change the other.
    /// </summary>
    public class SAPSession : IDisposable
    {
        private int m_nRefID;
        private int m_nSessionID;
        private int m_nHDLNumReq;
        private Boolean m_isDynamicHeadline;
        private String m_strExpression;
        private DateTime m_dStartTime;
        private DateTime m_dStopTime;
        private Boolean m_isOldestFirst;
        private int m_nTurnAround;
        private String m_strBlackbox;
        private byte m_bDropHeadlineOutOfWin;
        private Boolean m_isAlert;
        private SearchDirection m_SearchDirection;
        private SearchState m_searchState;

        /// <summary>
        /// Creates SearchState up front so it is not null on a new session. The setter can still
        /// replace it, including with null.
        /// </summary>
        public SAPSession()
        {
            m_searchState = new SearchState();
        }

        /// <summary>
        /// Empty because no resource is held, so calling it once or many times has no effect.
        /// </summary>
        public void Dispose()
        {
        }

        public int ReferenceID
        {
            get { return m_nRefID; }
            set { m_nRefID = value; }
        }

        public int SessionID
        {
            get { return m_nSessionID; }
            set { m_nSessionID = value; }
        }

        public Boolean IsAlert
        {
            get { return m_isAlert; }
            set { m_isAlert = value; }
        }

        public int HDLNumReq
        {
            get { return m_nHDLNumReq; }
            set { m_nHDLNumReq = value; }
        }

        public Boolean DynamicHeadline
        {
            get { return m_isDynamicHeadline; }
            set { m_isDynamicHeadline = value; }
        }

        public DateTime StartTime
        {
            get { return m_dStartTime; }
            set { m_dStartTime = value; }
        }

        public DateTime StopTime
        {
            get { return m_dStopTime; }
            set { m_dStopTime = value; }
        }

        public Boolean OldestFirst
        {
            get { return m_isOldestFirst; }
            set { m_isOldestFirst = value; }
        }

        public String Expression
        {
            get { return m_strExpression; }
            set { m_strExpression = value; }
        }

        public int TurnAround
        {
            get { return m_nTurnAround; }
            set { m_nTurnAround = value; }
        }

        public String BlackBox
        {
            get { return m_strBlackbox; }
            set { m_strBlackbox = value; }
        }

        /// <summary>
        /// Exposed as a byte rather than a bool, so values other than 0 and 1 are stored as given.
        /// </summary>
        public byte DropHDLOutOfWin
        {
            get { return m_bDropHeadlineOutOfWin; }
            set { m_bDropHeadlineOutOfWin = value; }
        }

        public SearchDirection SearchDirection
        {
            get { return m_SearchDirection; }
            set { m_SearchDirection = value; }
        }

        public SearchState SearchState
        {
            get { return m_searchState; }
            set { m_searchState = value; }
        }

    }
}
