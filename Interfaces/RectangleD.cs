/*
 * Stores a rectangle as double-precision left, top, width and height, with value equality. Equals
 * compares the four fields one by one, and the == and != operators go through Equals, so all of
 * them agree.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public struct RectangleD
    {
        private double m_Left;
        private double m_Top;
        private double m_Width;
        private double m_Height;
        /// <summary>
        /// All four fields are zero, so it equals default(RectangleD).
        /// </summary>
        public static readonly RectangleD Empty = new RectangleD(0, 0, 0, 0);

        public RectangleD(double left, double top, double width, double height)
        {
            
            m_Left = left;
            m_Top = top;
            m_Width = width;
            m_Height = height;
        }

        public double Left
        {
            get
            {
                return m_Left;
            }
            set
            {
                m_Left = value;
            }
        }

        public double Top
        {
            get
            {
                return m_Top;
            }
            set
            {
                m_Top = value;
            }
        }

        public double Width
        {
            get
            {
                return m_Width;
            }
            set
            {
                m_Width = value;
            }
        }

        public double Height
        {
            get
            {
                return m_Height;
            }
            set
            {
                m_Height = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            // Rejects boxed values of any other type, so the unboxing cast below cannot fail.
            if (GetType() != obj.GetType())
            {
                return false;
            }

            RectangleD rectangleToCompareTo = (RectangleD)obj;

            // double.Equals treats NaN as equal to NaN, unlike ==, so a rectangle containing NaN
            // still equals itself.
            if (!m_Left.Equals(rectangleToCompareTo.Left))
            {
                return false;
            }
            if (!m_Top.Equals(rectangleToCompareTo.Top))
            {
                return false;
            }
            if (!m_Width.Equals(rectangleToCompareTo.Width))
            {
                return false;
            }
            if (!m_Height.Equals(rectangleToCompareTo.Height))
            {
                return false;
            }
            

            return true;
            
        }

        public override int GetHashCode()
        {
            // XOR of the field hashes gives equal rectangles equal hashes; it ignores field order,
            // so (1,2,0,0) and (2,1,0,0) share a hash.
            return m_Left.GetHashCode()
                ^ m_Top.GetHashCode()
                ^ m_Width.GetHashCode()
                ^ m_Height.GetHashCode();
        }

        /// <summary>
        /// Boxes rectangleTwo into Equals(object); the comparison is exact, so 0.1+0.2 and 0.3 as
        /// widths are unequal.
        /// </summary>
        public static bool operator ==(RectangleD rectangleOne, RectangleD rectangleTwo)
        {
            return rectangleOne.Equals(rectangleTwo);
        }

        public static bool operator !=(RectangleD rectangleOne, RectangleD rectangleTwo)
        {
            return !(rectangleOne == rectangleTwo);
        }
    }
}
