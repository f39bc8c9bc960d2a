/*
 * One shared static list of int-string pairs, null until assigned.
 */
using System.Collections.Generic;

namespace OrbitWebClasses.OrbitWebAccess {
    public static class OrbitCustomersStatic {
        public static List<KeyValuePair<int, string>> LansavanList;
    }
}
