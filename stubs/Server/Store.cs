// Stand-in back end (stub): the store. One DataSet kept as an XML file (Store.xml) in the data
// folder; a new data folder starts as a copy of Seed.xml. Every service reads and changes it under
// one lock, and each change is written back to the file at once.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;

namespace Server
{
    static class Store
    {
        public static readonly object Lock = new object();
        public static string Root, Folder;
        static string file;
        static DataSet data;

        public static void Open(string root, string folder)
        {
            Root = root;
            Folder = folder;
            file = Path.Combine(folder, "Store.xml");
            Directory.CreateDirectory(folder);
            data = new DataSet();
            if (File.Exists(file))
            {
                data.ReadXml(file, XmlReadMode.ReadSchema);
                return;
            }
            data.ReadXml(Path.Combine(root, "Seed.xml"), XmlReadMode.ReadSchema);
            // The seed's dates are as of its SeedDate: a new copy moves them all by the time since.
            TimeSpan shift = DateTime.Now - DateTime.Parse(Setting("SeedDate"));
            foreach (DataTable t in data.Tables)
                foreach (DataColumn c in t.Columns)
                    if (c.DataType == typeof(DateTime))
                        foreach (DataRow r in t.Rows)
                            if (!r.IsNull(c)) r[c] = (DateTime)r[c] + shift;
            Change(() => { });
        }

        public static IEnumerable<DataRow> Rows(string table)
        {
            return data.Tables[table].Rows.Cast<DataRow>();
        }

        /// <summary>Whether the row's column holds the value, compared as text.</summary>
        public static bool Is(DataRow r, string column, object value)
        {
            return r[column].ToString() == Convert.ToString(value);
        }

        public static DataRow Find(string table, string column, object value)
        {
            return Rows(table).FirstOrDefault(r => Is(r, column, value));
        }

        public static DataRow Add(string table)
        {
            DataRow r = data.Tables[table].NewRow();
            data.Tables[table].Rows.Add(r);
            return r;
        }

        /// <summary>Sets the comma-separated columns to the values, in that order.</summary>
        public static void Set(DataRow row, string columns, params object[] values)
        {
            string[] names = columns.Split(',');
            for (int i = 0; i < names.Length; i++) row[names[i]] = values[i] ?? DBNull.Value;
        }

        public static string Setting(string name)
        {
            lock (Lock)
            {
                DataRow r = Find("Setting", "Name", name);
                return r == null ? null : r["Value"].ToString();
            }
        }

        /// <summary>A copy of the matching rows of a table, named as the callers read it.</summary>
        public static DataTable Table(string table, Func<DataRow, bool> where, string name = null)
        {
            lock (Lock)
            {
                DataTable copy = data.Tables[table].Clone();
                copy.TableName = name ?? table;
                foreach (DataRow r in Rows(table).Where(where)) copy.ImportRow(r);
                return copy;
            }
        }

        public static DataSet Result(params DataTable[] tables)
        {
            DataSet ds = new DataSet();
            ds.Tables.AddRange(tables);
            return ds;
        }

        /// <summary>
        /// Makes a change and writes the store. A thrown message undoes the change and comes back
        /// as the error text the callers show; an empty text means success.
        /// </summary>
        public static string Change(Action change)
        {
            lock (Lock)
            {
                try
                {
                    change();
                    data.AcceptChanges();
                    data.WriteXml(file, XmlWriteMode.WriteSchema);
                    return "";
                }
                catch (Exception ex)
                {
                    data.RejectChanges();
                    return ex.Message;
                }
            }
        }
    }
}
