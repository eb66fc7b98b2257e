/*
 * CultureInfo subclass that wraps a second culture, ci, for display and comparison: ToString shows
 * ci's display name, and Equals compares the ci values.
 */
using System;

namespace Oracle.Simphony.WebServiceClients
{
    public class langObject : System.Globalization.CultureInfo
    {
        public System.Globalization.CultureInfo ci;

        /// <summary>
        /// Leaves ci unset. Only the other constructor assigns it, and both ToString and Equals
        /// read it.
        /// </summary>
        public langObject() : base(System.Globalization.CultureInfo.CurrentCulture.LCID)
        {
        }

        public langObject(System.Globalization.CultureInfo ci) : base(ci.LCID)
        {
            this.ci = ci;
        }

        public override string ToString()
        {
            return ci.DisplayName;
        }

        public override bool Equals(object obj)
        {
            // The types must match exactly, so an instance of a subclass of langObject is never
            // equal to one of this class.
            if (obj != null && obj.GetType().Equals(this.GetType()))
            {
                langObject l = (langObject)obj;
                return ci.Equals(l.ci);
            }
            else
            {
                return false;
            }
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
