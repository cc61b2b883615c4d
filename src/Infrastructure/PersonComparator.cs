/*
 * Treats two Person objects as equal when their Name strings match, with the hash taken from Name
 * as well so it agrees with that equality.
 */
using System;
using System.Collections.Generic;
using System.Web;

namespace KendoMVCWrappers.Infrastructure
{
    public class PersonComparator : IEqualityComparer<Models.Person>
    {
        public bool Equals(Models.Person x, Models.Person y)
        {
            // A null argument throws rather than returning false.
            if (x != null && y != null)
            {
                return x.Name.Equals(y.Name);
            }
            else
                throw new Exception("null objects cannot be compared");
        }

        public int GetHashCode(Models.Person obj)
        {
            // A null obj or Name throws here.
            return obj.Name.GetHashCode();
        }
    }
}
