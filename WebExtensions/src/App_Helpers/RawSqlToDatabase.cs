/*
 * Works out which areas a user covers and, from those, which ZITISI rows belong to the user,
 * running raw SQL through the context's Database.SqlQuery. LoadUserZitisis calls
 * LoadUserSpecificAreasIDList first and splices its IDs into its own query.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.SqlClient;
using System.Linq;
using System.Web;
using System.Windows.Forms;
using Microsoft.AspNet.SignalR;
using WebExtensions.Models;

namespace WebExtensions.App_Helpers
{
    public static class RawSqlToDatabase
    {
        public static List<int> LoadUserSpecificAreasIDList(GALVANIXEntities db, int userId)
        {
            // A BaID of -1 marks a name prefix, matching every MsArea whose BaName starts with
            // MsUAreas.BaName; other rows give their BaID directly, and UNION removes duplicates.
            string sql = @"SELECT MsArea.BaID AS AreaID FROM MsUAreas
LEFT OUTER JOIN MsArea ON SUBSTRING(MsArea.BaName, 1, LEN(MsUAreas.BaName) ) = MsUAreas.BaName
WHERE MsUAreas.UID = @id AND MsUAreas.BaID = -1
UNION
SELECT MsUAreas.BaID AS AreaID FROM MsUAreas
WHERE MsUAreas.UID = @id AND MsUAreas.BaID <> -1";
            return db.Database.SqlQuery<int>(sql, new SqlParameter("@id", userId)).ToList();
        }

        public static List<int> LoadUserZitisis(GALVANIXEntities db, int userId)
        {
            List<int> AreasListId = LoadUserSpecificAreasIDList(db, userId);
            string strIdFilter = string.Join(",", AreasListId);
            string sql = @"SELECT ZID from ZITISI 
WHERE 
        Zitisi.Zsalesman = @id ";
            // An empty ID list leaves only the Zsalesman match. Otherwise a row also qualifies
            // when its MsKAreas entries, resolved the same prefix-or-direct way, hit one of the
            // user's area IDs.
            if (!strIdFilter.Equals(""))
                sql += @"OR 
EXISTS ( 
SELECT MsArea.BaID AS AreaID FROM MsKAreas 
LEFT OUTER JOIN MsArea ON SUBSTRING(MsArea.BaName, 1, LEN(MsKAreas.BaName)) = MsKAreas.BaName 
WHERE MsKAreas.ZID = Zitisi.ZID AND MsKAreas.BaID = -1 AND MsArea.BaID IN (" + strIdFilter + ")" + @"
UNION 
SELECT MsKAreas.BaID AS AreaID FROM MsKAreas 
WHERE MsKAreas.ZID = Zitisi.ZID AND MsKAreas.BaID <> -1 AND MsKAreas.BaID IN(" + strIdFilter + ")" + @"
) ";

            return db.Database.SqlQuery<int>(sql, new SqlParameter("@id", userId)).ToList();
        }
    }
}
