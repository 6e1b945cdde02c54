/*
 * Pairs a DateTime with an int value in a mutable struct. Because it is copied by value, setting
 * Time or Value on an element read from a list or array changes only the copy.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public struct CurveData
    {
        private DateTime m_Time;
        private int m_Value;

        public CurveData(DateTime time, int value)
        {
            m_Time = time;
            m_Value = value;
        }

        public DateTime Time
        {
            get
            {
                return m_Time;
            }
            set
            {
                m_Time = value;
            }
        }

        public int Value
        {
            get
            {
                return m_Value;
            }
            set
            {
                m_Value = value;
            }
        }
    }
}
