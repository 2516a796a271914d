/*
 * Builds an in-memory DataSet whose four tables copy the MidaVo column names, and fills any of
 * them by selecting every row of the database table with the same name. Columns are strings except
 * BRentals.Date, which is DateTime. The numbered data sets and the table adapters add no members,
 * so each behaves exactly as its base class.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;

namespace TelvoRo
{
    /// <summary>
    /// The MidaVo tables with the columns of MidaVo.sql. The numbered data sets are the same
    /// tables under the names that the designer gave them.
    /// </summary>
    public class MidaVoDataSet : DataSet
    {
        public MidaVoDataSet()
        {
            AddTable("Users", "username");
            AddTable("tbl_Bookinfo", "Title");
            AddTable("Rentees", "ID", "firstname", "lastname", "username", "email", "phonenum", "address");
            // AddTable hands back the table so the Date column's type can be changed here, before
            // any rows exist.
            AddTable("BRentals", "ID", "Username", "Title", "Date").Columns["Date"].DataType = typeof(DateTime);
        }

        public DataTable Users { get { return Tables["Users"]; } }

        public DataTable tbl_Bookinfo { get { return Tables["tbl_Bookinfo"]; } }

        public DataTable Rentees { get { return Tables["Rentees"]; } }

        public DataTable BRentals { get { return Tables["BRentals"]; } }

        private DataTable AddTable(string name, params string[] columns)
        {
            DataTable table = Tables.Add(name);
            foreach (string column in columns)
            {
                table.Columns.Add(column);
            }
            return table;
        }
    }

    public class MidaVoDataSet1 : MidaVoDataSet { }

    public class MidaVoDataSet3 : MidaVoDataSet { }

    public class MidaVoDataSet5 : MidaVoDataSet { }

    public class MidaVoDataSet6 : MidaVoDataSet { }

    public class MidaVoDataSet7 : MidaVoDataSet { }

    /// <summary>
    /// Loads a whole MidaVo table, named as its DataTable is, through the App.config connection.
    /// The designer's table adapters are this one under their names.
    /// </summary>
    public class MidaVoTableAdapter
    {
        public bool ClearBeforeFill { get; set; }

        /// <summary>
        /// Returns the count SqlDataAdapter.Fill reports; the query names the table by
        /// DataTable.TableName, so a DataTable name must match a database table.
        /// </summary>
        public int Fill(DataTable dataTable)
        {
            // ClearBeforeFill is false until set, and since these tables have no primary key, a
            // second Fill without it appends a second copy of every row.
            if (ClearBeforeFill)
            {
                dataTable.Clear();
            }
            // SqlDataAdapter.Fill opens the closed connection and closes it again, and using
            // disposes it even if the query throws.
            using (SqlConnection conn = new SqlConnection(ConfigurationManager.ConnectionStrings["MidaVo"].ConnectionString))
            {
                return new SqlDataAdapter("SELECT * FROM " + dataTable.TableName, conn).Fill(dataTable);
            }
        }
    }
}

namespace TelvoRo.MidaVoDataSetTableAdapters
{
    public class UsersTableAdapter : MidaVoTableAdapter { }
}

namespace TelvoRo.MidaVoDataSet1TableAdapters
{
    public class tbl_BookinfoTableAdapter : MidaVoTableAdapter { }
}

namespace TelvoRo.MidaVoDataSet3TableAdapters
{
    public class RenteesTableAdapter : MidaVoTableAdapter { }
}

namespace TelvoRo.MidaVoDataSet5TableAdapters
{
    public class RenteesTableAdapter : MidaVoTableAdapter { }
}

namespace TelvoRo.MidaVoDataSet6TableAdapters
{
    public class BRentalsTableAdapter : MidaVoTableAdapter { }
}

namespace TelvoRo.MidaVoDataSet7TableAdapters
{
    public class RenteesTableAdapter : MidaVoTableAdapter { }
}
