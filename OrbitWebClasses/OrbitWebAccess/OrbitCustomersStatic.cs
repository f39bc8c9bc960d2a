using System.Collections.Generic;

namespace OrbitWebClasses.OrbitWebAccess {
    public static class OrbitCustomersStatic {
        public static global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<int, string>> LansavanList;
    }
}
