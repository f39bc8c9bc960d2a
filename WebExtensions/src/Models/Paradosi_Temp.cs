/*
 * Holds one row that lists several orders in OrdersIDList, a single string, with a non-nullable
 * date, a status and a vehicle.
 */
using System;

namespace WebExtensions.Models
{
    public class Paradosi_Temp
    {
        public int ID { get; set; }
        public DateTime OrdDDate { get; set; }
        public int PelatID { get; set; }
        public string PelatDriverNotes { get; set; }
        public string OrdersIDList { get; set; }
        public int StatusID { get; set; }
        public string StatusInfo { get; set; }
        public int VehicleID { get; set; }
    }
}
