/*
 * Equality comparer that counts two strings as equal when OrbitPatternalizeNumberNoSpaces maps
 * them to the same string; hashing uses the same mapping so equal strings hash alike.
 */
using System.Collections.Generic;
using WebExtensions.Models;

namespace WebExtensions.App_Helpers
{
    public class MyStringifiedNumberComparer : IEqualityComparer<string>
    {
        public bool Equals(string x, string y)
        {
            return x.OrbitPatternalizeNumberNoSpaces() == y.OrbitPatternalizeNumberNoSpaces();
        }

        public int GetHashCode(string obj)
        {
            return obj.OrbitPatternalizeNumberNoSpaces().GetHashCode();
        }
    }
}
