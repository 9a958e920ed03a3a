/*
 * Holds one trend line's settings as plain mutable properties: a type code, paired Price, Time and
 * Ext values, styling, a label, visibility flags and an open dictionary of extra properties.
 * Disposing releases only the dictionary.
 */
using System;
using System.Collections.Generic;


namespace SelreVel.TrendLines.DataModels
{
    public class TrendLineData : System.IDisposable
    {
        public TrendLineData()
        {
            // The arrays start with two slots and the dictionary starts empty, so reads don't meet
            // null until a setter replaces them.
            Price        = new double[2];
            Time         = new double[2];
            Ext          = new Int32 [2];
            Properties   = new Dictionary<string, object>();
        }

        public Int32 Type 
        { 
            get; set; 
        }

        public double[] Price 
        { 
            get; set; 
        }

        public double[] Time 
        { 
            get; set; 
        }

        public Int32[] Ext 
        { 
            get; set; 
        }

        public string Color 
        { 
            get; set; 
        }

        public Int32 Width 
        { 
            get; set; 
        }

        public string Label 
        { 
            get; set; 
        }

        public double Value 
        { 
            get; set; 
        }

        public double Opacity 
        { 
            get; set; 
        }

        public bool Visible 
        { 
            get; set; 
        }

        public bool Baseline 
        { 
            get; set; 
        }

        public Dictionary<string, object> Properties 
        { 
            get; set; 
        }

        /// <summary>
        /// Clears and drops only the dictionary; the arrays stay as they are. Repeat calls are
        /// harmless because the null check skips a dictionary already released.
        /// </summary>
        public void Dispose()
        {
            if (Properties != null)
            {
                Properties.Clear();
                Properties = null;
            }
        }
    }
}
